/*
 * Subclasses GroupStyleSelector without adding or overriding any member.
 */
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
	public class ListViewGroupStyleSelector : GroupStyleSelector
	{
	}
}
