/*
 * Derives from BindableObject and declares no members of its own.
 */
namespace Xamarin.Forms
{
	public class Element : BindableObject
	{
	}
}
