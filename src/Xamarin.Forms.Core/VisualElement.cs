/*
 * Derives from Element and declares no members of its own.
 */
namespace Xamarin.Forms
{
	public class VisualElement : Element
	{
	}
}
