// Stand-in of the Windows.UI.Xaml host (Windows Phone 8.1): only what this project calls.

using System;

namespace Windows.UI.Xaml.Markup
{
	public interface IXamlType
	{
		IXamlType BaseType { get; }
		string FullName { get; }
		bool IsConstructible { get; }
		Type UnderlyingType { get; }
		object ActivateInstance();
		object CreateFromString(string value);
		IXamlMember GetMember(string name);
	}
}
