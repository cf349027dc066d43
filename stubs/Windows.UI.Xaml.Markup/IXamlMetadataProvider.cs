// Stand-in of the Windows.UI.Xaml host (Windows Phone 8.1): only what this project calls.

using System;

namespace Windows.UI.Xaml.Markup
{
	public interface IXamlMetadataProvider
	{
		IXamlType GetXamlType(Type type);
		IXamlType GetXamlType(string fullName);
	}
}
