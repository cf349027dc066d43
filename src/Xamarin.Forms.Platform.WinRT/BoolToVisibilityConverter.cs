namespace Xamarin.Forms.Platform.WinRT
{
	/// <summary>
	/// A class with a single settable flag, FalseIsVisible, which is false by default.
	/// </summary>
	public class BoolToVisibilityConverter
	{
		public bool FalseIsVisible { get; set; }
	}
}
