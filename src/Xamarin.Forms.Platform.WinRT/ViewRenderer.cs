/*
 * Narrows VisualElementRenderer so that its element must be a View; adds no members.
 */
using Windows.UI.Xaml;

namespace Xamarin.Forms.Platform.WinRT
{
	public class ViewRenderer<TElement, TNativeElement> : VisualElementRenderer<TElement, TNativeElement> where TElement : View where TNativeElement : FrameworkElement
	{
	}
}
