/*
 * Declares Cell as an Element subtype with no members of its own.
 */
namespace Xamarin.Forms
{
	public class Cell : Element
	{
	}
}
