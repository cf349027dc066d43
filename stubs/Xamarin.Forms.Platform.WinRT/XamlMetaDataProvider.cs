// Stand-in of the XAML type info that the XAML compiler generates for the WinRT library from that
// library's own XAML pages, which are not part of this project: it describes none of their types.

using System;
using Windows.UI.Xaml.Markup;

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_XamlTypeInfo
{
	public sealed class XamlMetaDataProvider : IXamlMetadataProvider
	{
		public IXamlType GetXamlType(Type type)
		{
			return null;
		}

		public IXamlType GetXamlType(string fullName)
		{
			return null;
		}
	}
}
