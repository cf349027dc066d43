/*
 * A Panel that pairs a Forms element with a native element through two get-only properties, and
 * returns itself as ContainerElement.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
	public class VisualElementRenderer<TElement, TNativeElement> : Panel where TElement : VisualElement where TNativeElement : FrameworkElement
	{
		public TNativeElement Control { get; }

		public TElement Element { get; }

		public FrameworkElement ContainerElement
		{
			get { return this; }
		}
	}
}
