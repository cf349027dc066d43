/*
 * A Button subclass that adds a background brush and an integer border radius as dependency
 * properties, read and written through their registered identifiers.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Xamarin.Forms.Platform.WinRT
{
	public class FormsButton : Button
	{
		/// <summary>
		/// BackgroundColor holds a Brush and is registered separately from the inherited
		/// Background.
		/// </summary>
		public static readonly DependencyProperty BackgroundColorProperty = DependencyProperty.Register(nameof(BackgroundColor), typeof(Brush), typeof(FormsButton), new PropertyMetadata(null));

		/// <summary>
		/// Border radius starts at 0.
		/// </summary>
		public static readonly DependencyProperty BorderRadiusProperty = DependencyProperty.Register(nameof(BorderRadius), typeof(int), typeof(FormsButton), new PropertyMetadata(default(int)));

		public Brush BackgroundColor
		{
			get { return (Brush)GetValue(BackgroundColorProperty); }
			set { SetValue(BackgroundColorProperty, value); }
		}

		public int BorderRadius
		{
			get { return (int)GetValue(BorderRadiusProperty); }
			set { SetValue(BorderRadiusProperty, value); }
		}
	}
}
