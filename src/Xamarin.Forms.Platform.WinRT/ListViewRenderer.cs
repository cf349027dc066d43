/*
 * Registers HighlightWhenSelected, an attached bool that any DependencyObject can carry, with
 * static accessors that read and write it there; an object on which it was never set reads false,
 * the metadata default.
 */
using Windows.UI.Xaml;

namespace Xamarin.Forms.Platform.WinRT
{
	public class ListViewRenderer : ViewRenderer<ListView, FrameworkElement>
	{
		public static readonly DependencyProperty HighlightWhenSelectedProperty = DependencyProperty.RegisterAttached("HighlightWhenSelected", typeof(bool), typeof(ListViewRenderer), new PropertyMetadata(default(bool)));

		public static bool GetHighlightWhenSelected(DependencyObject dependencyObject)
		{
			return (bool)dependencyObject.GetValue(HighlightWhenSelectedProperty);
		}

		public static void SetHighlightWhenSelected(DependencyObject dependencyObject, bool value)
		{
			dependencyObject.SetValue(HighlightWhenSelectedProperty, value);
		}
	}
}
