// Stand-in of the Windows.UI.Xaml host (Windows Phone 8.1): only what this project calls.

namespace Windows.UI.Xaml
{
	public class FrameworkElement : DependencyObject
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double ActualWidth
		{
			get { return Width; }
		}

		public double ActualHeight
		{
			get { return Height; }
		}
	}
}
