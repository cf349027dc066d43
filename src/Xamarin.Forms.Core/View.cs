/*
 * Declares View as a VisualElement subtype that adds no members.
 */
namespace Xamarin.Forms
{
	public class View : VisualElement
	{
	}
}
