// Stand-in of the Windows.UI.Xaml host (Windows Phone 8.1): only what this project calls.

namespace Windows.UI.Xaml.Markup
{
	public interface IXamlMember
	{
		string Name { get; }
		IXamlType Type { get; }
		IXamlType TargetType { get; }
		bool IsAttachable { get; }
		bool IsDependencyProperty { get; }
		bool IsReadOnly { get; }
		object GetValue(object instance);
		void SetValue(object instance, object value);
	}
}
