// Stand-in of the Windows.UI.Xaml host (Windows Phone 8.1): only what this project calls.

using System.Globalization;

namespace Windows.UI.Xaml
{
	public struct Thickness
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength)
		{
		}

		public Thickness(double left, double top, double right, double bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public double Left { get; set; }

		public double Top { get; set; }

		public double Right { get; set; }

		public double Bottom { get; set; }

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", Left, Top, Right, Bottom);
		}
	}
}
