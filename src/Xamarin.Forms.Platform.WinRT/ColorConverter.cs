/*
 * An empty class with no members, so it converts nothing as written.
 */
namespace Xamarin.Forms.Platform.WinRT
{
	public class ColorConverter
	{
	}
}
