/*
 * Fixes ItemsView's item type to Cell and adds no members.
 */
namespace Xamarin.Forms
{
	public class ListView : ItemsView<Cell>
	{
	}
}
