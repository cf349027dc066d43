/*
 * A Pivot subclass that adds two toolbar brushes, a title visibility and a toolbar placement. The
 * first three are dependency properties whose CLR wrappers only call GetValue and SetValue on
 * their registered identifiers, so their values live in the dependency system.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Xamarin.Forms.PlatformConfiguration.WindowsSpecific;

namespace Xamarin.Forms.Platform.WinRT
{
	public class FormsPivot : Pivot
	{
		/// <summary>
		/// Both brush properties start as null.
		/// </summary>
		public static readonly DependencyProperty ToolbarBackgroundProperty = DependencyProperty.Register(nameof(ToolbarBackground), typeof(Brush), typeof(FormsPivot), new PropertyMetadata(null));

		public static readonly DependencyProperty ToolbarForegroundProperty = DependencyProperty.Register(nameof(ToolbarForeground), typeof(Brush), typeof(FormsPivot), new PropertyMetadata(null));

		/// <summary>
		/// Defaults to default(Visibility), which is Visible.
		/// </summary>
		public static readonly DependencyProperty TitleVisibilityProperty = DependencyProperty.Register(nameof(TitleVisibility), typeof(Visibility), typeof(FormsPivot), new PropertyMetadata(default(Visibility)));

		public Brush ToolbarBackground
		{
			get { return (Brush)GetValue(ToolbarBackgroundProperty); }
			set { SetValue(ToolbarBackgroundProperty, value); }
		}

		public Brush ToolbarForeground
		{
			get { return (Brush)GetValue(ToolbarForegroundProperty); }
			set { SetValue(ToolbarForegroundProperty, value); }
		}

		public Visibility TitleVisibility
		{
			get { return (Visibility)GetValue(TitleVisibilityProperty); }
			set { SetValue(TitleVisibilityProperty, value); }
		}

		/// <summary>
		/// A plain auto-property, not registered as a dependency property, so it starts at Default
		/// and can't be a binding target.
		/// </summary>
		public ToolbarPlacement ToolbarPlacement { get; set; }
	}
}
