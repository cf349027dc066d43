namespace Xamarin.Forms.Platform.WinRT
{
	/// <summary>
	/// An empty public class with only its implicit parameterless constructor.
	/// </summary>
	public class PageToRenderedElementConverter
	{
	}
}
