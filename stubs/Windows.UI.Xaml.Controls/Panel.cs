// Stand-in of the Windows.UI.Xaml host (Windows Phone 8.1): only what this project calls.

namespace Windows.UI.Xaml.Controls
{
	public class Panel : FrameworkElement
	{
	}
}
