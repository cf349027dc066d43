/*
 * Checks the phone library's XAML metadata provider against the types it describes. Lookups by
 * Type and by full name must give back the identical IXamlType, and unknown names must yield null.
 * Values set through members on instances from ActivateInstance must stay with each instance.
 * Read-only members must reject writes, attached members must work on any DependencyObject, and
 * enum types must turn text into values.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Xamarin.Forms.PlatformConfiguration.WindowsSpecific;
using Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo;
using Xunit;

namespace Xamarin.Forms.Platform.WinRT.Phone.Tests
{
	public class XamlMetaDataProviderTests
	{
		/// <summary>
		/// xUnit builds a new class instance for each test, so no test sees another's provider.
		/// </summary>
		readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

		[Fact]
		public void LooksTypesUpByTypeAndByName()
		{
			IXamlType byType = _provider.GetXamlType(typeof(PageControl));
			IXamlType byName = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.PageControl");

			// Same, not Equal: both lookups must return one and the same object, not two equal
			// descriptions.
			Assert.Same(byType, byName);
			Assert.Equal("Xamarin.Forms.Platform.WinRT.PageControl", byName.FullName);
			Assert.Equal(typeof(PageControl), byName.UnderlyingType);
			Assert.Equal("Windows.UI.Xaml.Controls.ContentControl", byName.BaseType.FullName);
			Assert.True(byName.IsConstructible);
			// A name the provider does not describe gives null rather than an exception.
			Assert.Null(_provider.GetXamlType("Xamarin.Forms.Platform.WinRT.NoSuchControl"));

			IXamlType listView = _provider.GetXamlType("Xamarin.Forms.ListView");
			Assert.Equal(typeof(ListView), listView.UnderlyingType);
			Assert.False(listView.IsConstructible);
		}

		[Fact]
		public void CreatedInstancesKeepTheValuesSetThroughMembers()
		{
			IXamlType pageControl = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.PageControl");
			IXamlMember titleInset = pageControl.GetMember("TitleInset");
			IXamlMember contentMargin = pageControl.GetMember("ContentMargin");
			// Two instances show that a value set through a member is stored per object, not in
			// the member.
			object first = pageControl.ActivateInstance();
			object second = pageControl.ActivateInstance();

			titleInset.SetValue(first, 12.5);
			contentMargin.SetValue(first, new Thickness(1, 2, 3, 4));
			titleInset.SetValue(second, 3.0);

			Assert.IsType<PageControl>(first);
			Assert.Equal(12.5, titleInset.GetValue(first));
			Assert.Equal(new Thickness(1, 2, 3, 4), contentMargin.GetValue(first));
			Assert.Equal(3.0, titleInset.GetValue(second));
			// The second instance never had ContentMargin set, so it must read the default
			// Thickness.
			Assert.Equal(default(Thickness), contentMargin.GetValue(second));

			IXamlType caseConverter = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.CaseConverter");
			IXamlMember convertToUpper = caseConverter.GetMember("ConvertToUpper");
			object converter = caseConverter.ActivateInstance();
			convertToUpper.SetValue(converter, true);
			Assert.Equal(true, convertToUpper.GetValue(converter));
		}

		[Fact]
		public void ReadOnlyMembersReadTheirSourceAndRefuseToBeSet()
		{
			IXamlType pageControl = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.PageControl");
			IXamlMember contentHeight = pageControl.GetMember("ContentHeight");
			var page = (PageControl)pageControl.ActivateInstance();
			// ContentHeight is expected to read the height of the page's content, here 40, as a
			// double.
			page.Content = new FrameworkElement { Height = 40 };

			Assert.True(contentHeight.IsReadOnly);
			Assert.Equal(40.0, contentHeight.GetValue(page));
			// Writing a read-only member must throw InvalidOperationException rather than be
			// silently ignored.
			Assert.Throws<InvalidOperationException>(() => contentHeight.SetValue(page, 10.0));

			IXamlType listViewRenderer = _provider.GetXamlType(typeof(ListViewRenderer));
			object renderer = listViewRenderer.ActivateInstance();
			IXamlMember containerElement = null;
			// The member may sit on a base type, so the loop climbs BaseType until GetMember
			// returns a non-null member.
			for (IXamlType type = listViewRenderer; containerElement == null; type = type.BaseType)
				containerElement = type.GetMember("ContainerElement");
			// The renderer is expected to report itself as its own container element.
			Assert.Same(renderer, containerElement.GetValue(renderer));
		}

		[Fact]
		public void AttachedMemberGoesOnAnyDependencyObject()
		{
			IXamlMember highlight = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.ListViewRenderer").GetMember("HighlightWhenSelected");
			IXamlType formsTextBox = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.FormsTextBox");
			object selected = formsTextBox.ActivateInstance();
			// other is never set, so it must read false, the attached property's metadata default.
			object other = formsTextBox.ActivateInstance();

			highlight.SetValue(selected, true);

			Assert.True(highlight.IsAttachable);
			// The target is DependencyObject rather than ListViewRenderer, which is why a text box
			// can carry it.
			Assert.Equal("Windows.UI.Xaml.DependencyObject", highlight.TargetType.FullName);
			Assert.Equal(true, highlight.GetValue(selected));
			Assert.Equal(false, highlight.GetValue(other));
		}

		[Fact]
		public void TurnsXamlTextIntoEnumValues()
		{
			IXamlType formsPivot = _provider.GetXamlType("Xamarin.Forms.Platform.WinRT.FormsPivot");
			IXamlMember toolbarPlacement = formsPivot.GetMember("ToolbarPlacement");
			object pivot = formsPivot.ActivateInstance();

			// The spaces and lower case check that parsing trims the text and ignores case, so "
			// bottom " becomes ToolbarPlacement.Bottom.
			object value = toolbarPlacement.Type.CreateFromString(" bottom ");
			toolbarPlacement.SetValue(pivot, value);

			Assert.Equal(ToolbarPlacement.Bottom, value);
			Assert.Equal(ToolbarPlacement.Bottom, toolbarPlacement.GetValue(pivot));
			// A name with no matching enum member must throw ArgumentException, as Enum.Parse
			// does.
			Assert.Throws<ArgumentException>(() => toolbarPlacement.Type.CreateFromString("Sideways"));
		}
	}
}
