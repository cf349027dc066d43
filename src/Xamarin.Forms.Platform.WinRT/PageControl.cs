/*
 * A ContentControl that exposes eight dependency properties for a page's back button, title,
 * toolbar and content margin, plus two computed size properties. The registered ones only forward
 * to GetValue and SetValue. ContentHeight and ContentWidth read the current Content on each access
 * and are not registered, so they raise no change notifications.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Xamarin.Forms.Platform.WinRT
{
	public class PageControl : ContentControl
	{
		/// <summary>
		/// The back button title and both brush properties start as null.
		/// </summary>
		public static readonly DependencyProperty BackButtonTitleProperty = DependencyProperty.Register(nameof(BackButtonTitle), typeof(string), typeof(PageControl), new PropertyMetadata(null));

		/// <summary>
		/// The default Thickness is zero on all four sides.
		/// </summary>
		public static readonly DependencyProperty ContentMarginProperty = DependencyProperty.Register(nameof(ContentMargin), typeof(Thickness), typeof(PageControl), new PropertyMetadata(default(Thickness)));

		/// <summary>
		/// Both this flag and ShowBackButton start as false.
		/// </summary>
		public static readonly DependencyProperty InvisibleBackButtonCollapsedProperty = DependencyProperty.Register(nameof(InvisibleBackButtonCollapsed), typeof(bool), typeof(PageControl), new PropertyMetadata(default(bool)));

		public static readonly DependencyProperty ToolbarBackgroundProperty = DependencyProperty.Register(nameof(ToolbarBackground), typeof(Brush), typeof(PageControl), new PropertyMetadata(null));

		public static readonly DependencyProperty ShowBackButtonProperty = DependencyProperty.Register(nameof(ShowBackButton), typeof(bool), typeof(PageControl), new PropertyMetadata(default(bool)));

		/// <summary>
		/// Defaults to Visible, the zero member of Visibility.
		/// </summary>
		public static readonly DependencyProperty TitleVisibilityProperty = DependencyProperty.Register(nameof(TitleVisibility), typeof(Visibility), typeof(PageControl), new PropertyMetadata(default(Visibility)));

		public static readonly DependencyProperty TitleBrushProperty = DependencyProperty.Register(nameof(TitleBrush), typeof(Brush), typeof(PageControl), new PropertyMetadata(null));

		/// <summary>
		/// The title inset starts at 0.0.
		/// </summary>
		public static readonly DependencyProperty TitleInsetProperty = DependencyProperty.Register(nameof(TitleInset), typeof(double), typeof(PageControl), new PropertyMetadata(default(double)));

		public string BackButtonTitle
		{
			get { return (string)GetValue(BackButtonTitleProperty); }
			set { SetValue(BackButtonTitleProperty, value); }
		}

		public Thickness ContentMargin
		{
			get { return (Thickness)GetValue(ContentMarginProperty); }
			set { SetValue(ContentMarginProperty, value); }
		}

		public bool InvisibleBackButtonCollapsed
		{
			get { return (bool)GetValue(InvisibleBackButtonCollapsedProperty); }
			set { SetValue(InvisibleBackButtonCollapsedProperty, value); }
		}

		public Brush ToolbarBackground
		{
			get { return (Brush)GetValue(ToolbarBackgroundProperty); }
			set { SetValue(ToolbarBackgroundProperty, value); }
		}

		public bool ShowBackButton
		{
			get { return (bool)GetValue(ShowBackButtonProperty); }
			set { SetValue(ShowBackButtonProperty, value); }
		}

		public Visibility TitleVisibility
		{
			get { return (Visibility)GetValue(TitleVisibilityProperty); }
			set { SetValue(TitleVisibilityProperty, value); }
		}

		public Brush TitleBrush
		{
			get { return (Brush)GetValue(TitleBrushProperty); }
			set { SetValue(TitleBrushProperty, value); }
		}

		public double TitleInset
		{
			get { return (double)GetValue(TitleInsetProperty); }
			set { SetValue(TitleInsetProperty, value); }
		}

		public double ContentHeight
		{
			get
			{
				// Returns 0 when Content is null or not a FrameworkElement, for example plain
				// string content; otherwise returns the element's ActualHeight.
				var element = Content as FrameworkElement;
				return element != null ? element.ActualHeight : 0;
			}
		}

		public double ContentWidth
		{
			get
			{
				// Follows the same rule as ContentHeight, using ActualWidth.
				var element = Content as FrameworkElement;
				return element != null ? element.ActualWidth : 0;
			}
		}
	}
}
