/*
 * A generic View whose item type must be a BindableObject; no members.
 */
namespace Xamarin.Forms
{
	public class ItemsView<TVisual> : View where TVisual : BindableObject
	{
	}
}
