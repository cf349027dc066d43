namespace Xamarin.Forms.Platform.WinRT
{
	/// <summary>
	/// An empty public class whose implicit parameterless constructor lets it be created without
	/// arguments.
	/// </summary>
	public class CollapseWhenEmptyConverter
	{
	}
}
