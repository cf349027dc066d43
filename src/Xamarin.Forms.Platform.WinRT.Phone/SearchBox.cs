/*
 * A Control subclass declaring three dependency properties for query text, placeholder text and
 * horizontal alignment. Each CLR property reads and writes through GetValue and SetValue on its
 * registered identifier.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Xamarin.Forms.Platform.WinRT
{
	public class SearchBox : Control
	{
		/// <summary>
		/// Both text properties start as null.
		/// </summary>
		public static readonly DependencyProperty QueryTextProperty = DependencyProperty.Register(nameof(QueryText), typeof(string), typeof(SearchBox), new PropertyMetadata(null));

		public static readonly DependencyProperty PlaceholderTextProperty = DependencyProperty.Register(nameof(PlaceholderText), typeof(string), typeof(SearchBox), new PropertyMetadata(null));

		/// <summary>
		/// Typed as the Forms TextAlignment rather than a Windows alignment; defaults to Start, its
		/// zero member.
		/// </summary>
		public static readonly DependencyProperty HorizontalTextAlignmentProperty = DependencyProperty.Register(nameof(HorizontalTextAlignment), typeof(TextAlignment), typeof(SearchBox), new PropertyMetadata(default(TextAlignment)));

		public string QueryText
		{
			get { return (string)GetValue(QueryTextProperty); }
			set { SetValue(QueryTextProperty, value); }
		}

		public string PlaceholderText
		{
			get { return (string)GetValue(PlaceholderTextProperty); }
			set { SetValue(PlaceholderTextProperty, value); }
		}

		public TextAlignment HorizontalTextAlignment
		{
			get { return (TextAlignment)GetValue(HorizontalTextAlignmentProperty); }
			set { SetValue(HorizontalTextAlignmentProperty, value); }
		}
	}
}
