// Stand-in of the Windows.UI.Xaml host (Windows Phone 8.1): only what this project calls.

using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public class DependencyObject
	{
		readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

		public object GetValue(DependencyProperty dp)
		{
			object value;
			return _values.TryGetValue(dp, out value) ? value : dp.Metadata.DefaultValue;
		}

		public void SetValue(DependencyProperty dp, object value)
		{
			_values[dp] = value;
		}
	}
}
