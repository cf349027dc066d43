// Stand-in of the Windows.UI.Xaml host (Windows Phone 8.1): only what this project calls.

namespace Windows.UI.Xaml
{
	public class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue)
		{
			DefaultValue = defaultValue;
		}

		public object DefaultValue { get; }
	}
}
