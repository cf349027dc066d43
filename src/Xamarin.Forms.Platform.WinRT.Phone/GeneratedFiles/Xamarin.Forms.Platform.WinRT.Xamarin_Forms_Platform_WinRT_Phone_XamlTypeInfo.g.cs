#pragma warning disable 1591

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            var xamlUserType = xamlType as XamlUserType;
            if (xamlType == null || xamlUserType != null && xamlUserType.IsReturnTypeStub && !xamlUserType.IsLocalType) {
                var otherXamlType = CheckOtherMetadataProvidersForType(type);
                if (otherXamlType != null) {
                    if (otherXamlType.IsConstructible || xamlType == null) {
                        xamlType = otherXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
			return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            var xamlUserType = xamlType as XamlUserType;
            if (xamlType == null || xamlUserType != null && xamlUserType.IsReturnTypeStub && !xamlUserType.IsLocalType) {
                var otherXamlType = CheckOtherMetadataProvidersForName(typeName);
                if (otherXamlType != null) {
                    if (otherXamlType.IsConstructible || xamlType == null) {
                        xamlType = otherXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();

        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();

        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        string[] _typeNameTable = null;
        global::System.Type[] _typeTable = null;

        private void InitTypeTables()
        {
            _typeNameTable = new string[57];
            _typeNameTable[0] = "Xamarin.Forms.Platform.WinRT.CaseConverter";
            _typeNameTable[1] = "Boolean";
            _typeNameTable[2] = "Xamarin.Forms.Platform.WinRT.HeightConverter";
            _typeNameTable[3] = "Object";
            _typeNameTable[4] = "Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter";
            _typeNameTable[5] = "Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter";
            _typeNameTable[6] = "Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter";
            _typeNameTable[7] = "Xamarin.Forms.Platform.WinRT.ImageConverter";
            _typeNameTable[8] = "Xamarin.Forms.Platform.WinRT.ViewToRendererConverter";
            _typeNameTable[9] = "Xamarin.Forms.Platform.WinRT.ColorConverter";
            _typeNameTable[10] = "Xamarin.Forms.Platform.WinRT.HorizontalTextAlignmentConverter";
            _typeNameTable[11] = "Xamarin.Forms.Platform.WinRT.KeyboardConverter";
            _typeNameTable[12] = "Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter";
            _typeNameTable[13] = "Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector";
            _typeNameTable[14] = "Windows.UI.Xaml.Controls.GroupStyleSelector";
            _typeNameTable[15] = "Xamarin.Forms.Platform.WinRT.PageControl";
            _typeNameTable[16] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[17] = "String";
            _typeNameTable[18] = "Double";
            _typeNameTable[19] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[20] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[21] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[22] = "Xamarin.Forms.Platform.WinRT.CellControl";
            _typeNameTable[23] = "Xamarin.Forms.Cell";
            _typeNameTable[24] = "Xamarin.Forms.Element";
            _typeNameTable[25] = "Xamarin.Forms.BindableObject";
            _typeNameTable[26] = "Xamarin.Forms.Platform.WinRT.TextAlignmentToHorizontalAlignmentConverter";
            _typeNameTable[27] = "Xamarin.Forms.Platform.WinRT.FormsTextBox";
            _typeNameTable[28] = "Windows.UI.Xaml.Controls.TextBox";
            _typeNameTable[29] = "Xamarin.Forms.Platform.WinRT.FormsButton";
            _typeNameTable[30] = "Windows.UI.Xaml.Controls.Button";
            _typeNameTable[31] = "Int32";
            _typeNameTable[32] = "Xamarin.Forms.Platform.WinRT.FormsPivot";
            _typeNameTable[33] = "Windows.UI.Xaml.Controls.Pivot";
            _typeNameTable[34] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[35] = "Xamarin.Forms.PlatformConfiguration.WindowsSpecific.ToolbarPlacement";
            _typeNameTable[36] = "System.Enum";
            _typeNameTable[37] = "System.ValueType";
            _typeNameTable[38] = "Xamarin.Forms.Platform.WinRT.FormsComboBox";
            _typeNameTable[39] = "Windows.UI.Xaml.Controls.ComboBox";
            _typeNameTable[40] = "Xamarin.Forms.Platform.WinRT.TabbedPagePresenter";
            _typeNameTable[41] = "Windows.UI.Xaml.Controls.ContentPresenter";
            _typeNameTable[42] = "Xamarin.Forms.Platform.WinRT.EntryCellTextBox";
            _typeNameTable[43] = "Xamarin.Forms.Platform.WinRT.ListViewRenderer";
            _typeNameTable[44] = "Xamarin.Forms.Platform.WinRT.ViewRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>";
            _typeNameTable[45] = "Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>";
            _typeNameTable[46] = "Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[47] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[48] = "Xamarin.Forms.ListView";
            _typeNameTable[49] = "Xamarin.Forms.ItemsView`1<Xamarin.Forms.Cell>";
            _typeNameTable[50] = "Xamarin.Forms.View";
            _typeNameTable[51] = "Xamarin.Forms.VisualElement";
            _typeNameTable[52] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[53] = "Windows.UI.Text.FontWeight";
            _typeNameTable[54] = "Xamarin.Forms.Platform.WinRT.SearchBox";
            _typeNameTable[55] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[56] = "Xamarin.Forms.TextAlignment";
            _typeTable = new global::System.Type[57];
            _typeTable[0] = typeof(global::Xamarin.Forms.Platform.WinRT.CaseConverter);
            _typeTable[1] = typeof(bool);
            _typeTable[2] = typeof(global::Xamarin.Forms.Platform.WinRT.HeightConverter);
            _typeTable[3] = typeof(object);
            _typeTable[4] = typeof(global::Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter);
            _typeTable[5] = typeof(global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter);
            _typeTable[6] = typeof(global::Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter);
            _typeTable[7] = typeof(global::Xamarin.Forms.Platform.WinRT.ImageConverter);
            _typeTable[8] = typeof(global::Xamarin.Forms.Platform.WinRT.ViewToRendererConverter);
            _typeTable[9] = typeof(global::Xamarin.Forms.Platform.WinRT.ColorConverter);
            _typeTable[10] = typeof(global::Xamarin.Forms.Platform.WinRT.HorizontalTextAlignmentConverter);
            _typeTable[11] = typeof(global::Xamarin.Forms.Platform.WinRT.KeyboardConverter);
            _typeTable[12] = typeof(global::Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter);
            _typeTable[13] = typeof(global::Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector);
            _typeTable[14] = typeof(global::Windows.UI.Xaml.Controls.GroupStyleSelector);
            _typeTable[15] = typeof(global::Xamarin.Forms.Platform.WinRT.PageControl);
            _typeTable[16] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[17] = typeof(string);
            _typeTable[18] = typeof(double);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[20] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[21] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[22] = typeof(global::Xamarin.Forms.Platform.WinRT.CellControl);
            _typeTable[23] = typeof(global::Xamarin.Forms.Cell);
            _typeTable[24] = typeof(global::Xamarin.Forms.Element);
            _typeTable[25] = typeof(global::Xamarin.Forms.BindableObject);
            _typeTable[26] = typeof(global::Xamarin.Forms.Platform.WinRT.TextAlignmentToHorizontalAlignmentConverter);
            _typeTable[27] = typeof(global::Xamarin.Forms.Platform.WinRT.FormsTextBox);
            _typeTable[28] = typeof(global::Windows.UI.Xaml.Controls.TextBox);
            _typeTable[29] = typeof(global::Xamarin.Forms.Platform.WinRT.FormsButton);
            _typeTable[30] = typeof(global::Windows.UI.Xaml.Controls.Button);
            _typeTable[31] = typeof(int);
            _typeTable[32] = typeof(global::Xamarin.Forms.Platform.WinRT.FormsPivot);
            _typeTable[33] = typeof(global::Windows.UI.Xaml.Controls.Pivot);
            _typeTable[34] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[35] = typeof(global::Xamarin.Forms.PlatformConfiguration.WindowsSpecific.ToolbarPlacement);
            _typeTable[36] = typeof(global::System.Enum);
            _typeTable[37] = typeof(global::System.ValueType);
            _typeTable[38] = typeof(global::Xamarin.Forms.Platform.WinRT.FormsComboBox);
            _typeTable[39] = typeof(global::Windows.UI.Xaml.Controls.ComboBox);
            _typeTable[40] = typeof(global::Xamarin.Forms.Platform.WinRT.TabbedPagePresenter);
            _typeTable[41] = typeof(global::Windows.UI.Xaml.Controls.ContentPresenter);
            _typeTable[42] = typeof(global::Xamarin.Forms.Platform.WinRT.EntryCellTextBox);
            _typeTable[43] = typeof(global::Xamarin.Forms.Platform.WinRT.ListViewRenderer);
            _typeTable[44] = typeof(global::Xamarin.Forms.Platform.WinRT.ViewRenderer< global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>);
            _typeTable[45] = typeof(global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer< global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>);
            _typeTable[46] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[47] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[48] = typeof(global::Xamarin.Forms.ListView);
            _typeTable[49] = typeof(global::Xamarin.Forms.ItemsView<global::Xamarin.Forms.Cell>);
            _typeTable[50] = typeof(global::Xamarin.Forms.View);
            _typeTable[51] = typeof(global::Xamarin.Forms.VisualElement);
            _typeTable[52] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[53] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[54] = typeof(global::Xamarin.Forms.Platform.WinRT.SearchBox);
            _typeTable[55] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[56] = typeof(global::Xamarin.Forms.TextAlignment);
        }
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        // Activator methods
        private object Activate_0_CaseConverter() { return new global::Xamarin.Forms.Platform.WinRT.CaseConverter(); }
        private object Activate_2_HeightConverter() { return new global::Xamarin.Forms.Platform.WinRT.HeightConverter(); }
        private object Activate_4_CollapseWhenEmptyConverter() { return new global::Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter(); }
        private object Activate_5_BoolToVisibilityConverter() { return new global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter(); }
        private object Activate_6_PageToRenderedElementConverter() { return new global::Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter(); }
        private object Activate_7_ImageConverter() { return new global::Xamarin.Forms.Platform.WinRT.ImageConverter(); }
        private object Activate_8_ViewToRendererConverter() { return new global::Xamarin.Forms.Platform.WinRT.ViewToRendererConverter(); }
        private object Activate_9_ColorConverter() { return new global::Xamarin.Forms.Platform.WinRT.ColorConverter(); }
        private object Activate_10_HorizontalTextAlignmentConverter() { return new global::Xamarin.Forms.Platform.WinRT.HorizontalTextAlignmentConverter(); }
        private object Activate_11_KeyboardConverter() { return new global::Xamarin.Forms.Platform.WinRT.KeyboardConverter(); }
        private object Activate_12_MasterBackgroundConverter() { return new global::Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter(); }
        private object Activate_13_ListViewGroupStyleSelector() { return new global::Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector(); }
        private object Activate_15_PageControl() { return new global::Xamarin.Forms.Platform.WinRT.PageControl(); }
        private object Activate_22_CellControl() { return new global::Xamarin.Forms.Platform.WinRT.CellControl(); }
        private object Activate_26_TextAlignmentToHorizontalAlignmentConverter() { return new global::Xamarin.Forms.Platform.WinRT.TextAlignmentToHorizontalAlignmentConverter(); }
        private object Activate_27_FormsTextBox() { return new global::Xamarin.Forms.Platform.WinRT.FormsTextBox(); }
        private object Activate_29_FormsButton() { return new global::Xamarin.Forms.Platform.WinRT.FormsButton(); }
        private object Activate_32_FormsPivot() { return new global::Xamarin.Forms.Platform.WinRT.FormsPivot(); }
        private object Activate_38_FormsComboBox() { return new global::Xamarin.Forms.Platform.WinRT.FormsComboBox(); }
        private object Activate_40_TabbedPagePresenter() { return new global::Xamarin.Forms.Platform.WinRT.TabbedPagePresenter(); }
        private object Activate_42_EntryCellTextBox() { return new global::Xamarin.Forms.Platform.WinRT.EntryCellTextBox(); }
        private object Activate_43_ListViewRenderer() { return new global::Xamarin.Forms.Platform.WinRT.ListViewRenderer(); }
        private object Activate_44_ViewRenderer() { return new global::Xamarin.Forms.Platform.WinRT.ViewRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>(); }
        private object Activate_45_VisualElementRenderer() { return new global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>(); }
        private object Activate_48_ListView() { return new global::Xamarin.Forms.ListView(); }
        private object Activate_54_SearchBox() { return new global::Xamarin.Forms.Platform.WinRT.SearchBox(); }
        // Create Type methods
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
            switch (typeIndex)
            {
                case 0:
                {
                    var __xt = new XamlUserType(this, typeName, type, null);
                    __xt.Activator = Activate_0_CaseConverter;
                    __xt.AddMemberName("ConvertToUpper");
					xamlType = __xt;
                }
                break;
                case 1:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 2:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_2_HeightConverter;
					xamlType = __xt;
                }
                break;
                case 3:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 4:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_4_CollapseWhenEmptyConverter;
					xamlType = __xt;
                }
                break;
                case 5:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_5_BoolToVisibilityConverter;
                    __xt.AddMemberName("FalseIsVisible");
					xamlType = __xt;
                }
                break;
                case 6:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_6_PageToRenderedElementConverter;
					xamlType = __xt;
                }
                break;
                case 7:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_7_ImageConverter;
					xamlType = __xt;
                }
                break;
                case 8:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_8_ViewToRendererConverter;
					xamlType = __xt;
                }
                break;
                case 9:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_9_ColorConverter;
					xamlType = __xt;
                }
                break;
                case 10:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_10_HorizontalTextAlignmentConverter;
					xamlType = __xt;
                }
                break;
                case 11:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_11_KeyboardConverter;
					xamlType = __xt;
                }
                break;
                case 12:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_12_MasterBackgroundConverter;
					xamlType = __xt;
                }
                break;
                case 13:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.GroupStyleSelector"));
                    __xt.Activator = Activate_13_ListViewGroupStyleSelector;
					xamlType = __xt;
                }
                break;
                case 14:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 15:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    __xt.Activator = Activate_15_PageControl;
                    __xt.AddMemberName("BackButtonTitle");
                    __xt.AddMemberName("ContentHeight");
                    __xt.AddMemberName("ContentMargin");
                    __xt.AddMemberName("ContentWidth");
                    __xt.AddMemberName("InvisibleBackButtonCollapsed");
                    __xt.AddMemberName("ToolbarBackground");
                    __xt.AddMemberName("ShowBackButton");
                    __xt.AddMemberName("TitleVisibility");
                    __xt.AddMemberName("TitleBrush");
                    __xt.AddMemberName("TitleInset");
					xamlType = __xt;
                }
                break;
                case 16:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 17:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 18:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 19:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 20:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 21:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 22:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    __xt.Activator = Activate_22_CellControl;
                    __xt.AddMemberName("Cell");
                    __xt.AddMemberName("IsGroupHeader");
					xamlType = __xt;
                }
                break;
                case 23:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Element"));
                    __xt.SetIsReturnTypeStub();
					xamlType = __xt;
                }
                break;
                case 24:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.BindableObject"));
					xamlType = __xt;
                }
                break;
                case 25:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					xamlType = __xt;
                }
                break;
                case 26:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    __xt.Activator = Activate_26_TextAlignmentToHorizontalAlignmentConverter;
					xamlType = __xt;
                }
                break;
                case 27:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                    __xt.Activator = Activate_27_FormsTextBox;
                    __xt.AddMemberName("BackgroundFocusBrush");
                    __xt.AddMemberName("PlaceholderForegroundBrush");
                    __xt.AddMemberName("ForegroundFocusBrush");
                    __xt.AddMemberName("IsPassword");
                    __xt.AddMemberName("PlaceholderForegroundFocusBrush");
                    __xt.AddMemberName("Text");
					xamlType = __xt;
                }
                break;
                case 28:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 29:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                    __xt.Activator = Activate_29_FormsButton;
                    __xt.AddMemberName("BackgroundColor");
                    __xt.AddMemberName("BorderRadius");
					xamlType = __xt;
                }
                break;
                case 30:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 31:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 32:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Pivot"));
                    __xt.Activator = Activate_32_FormsPivot;
                    __xt.AddMemberName("ToolbarBackground");
                    __xt.AddMemberName("ToolbarForeground");
                    __xt.AddMemberName("TitleVisibility");
                    __xt.AddMemberName("ToolbarPlacement");
                    __xt.SetIsLocalType();
					xamlType = __xt;
                }
                break;
                case 33:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 34:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 35:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    __xt.AddEnumValue("Default", global::Xamarin.Forms.PlatformConfiguration.WindowsSpecific.ToolbarPlacement.Default);
                    __xt.AddEnumValue("Top", global::Xamarin.Forms.PlatformConfiguration.WindowsSpecific.ToolbarPlacement.Top);
                    __xt.AddEnumValue("Bottom", global::Xamarin.Forms.PlatformConfiguration.WindowsSpecific.ToolbarPlacement.Bottom);
					xamlType = __xt;
                }
                break;
                case 36:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
					xamlType = __xt;
                }
                break;
                case 37:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					xamlType = __xt;
                }
                break;
                case 38:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ComboBox"));
                    __xt.Activator = Activate_38_FormsComboBox;
					xamlType = __xt;
                }
                break;
                case 39:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 40:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentPresenter"));
                    __xt.Activator = Activate_40_TabbedPagePresenter;
                    __xt.SetIsLocalType();
					xamlType = __xt;
                }
                break;
                case 41:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 42:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                    __xt.Activator = Activate_42_EntryCellTextBox;
					xamlType = __xt;
                }
                break;
                case 43:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.ViewRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>"));
                    __xt.Activator = Activate_43_ListViewRenderer;
                    __xt.AddMemberName("HighlightWhenSelected");
					xamlType = __xt;
                }
                break;
                case 44:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>"));
                    __xt.Activator = Activate_44_ViewRenderer;
					xamlType = __xt;
                }
                break;
                case 45:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));
                    __xt.Activator = Activate_45_VisualElementRenderer;
                    __xt.AddMemberName("Control");
                    __xt.AddMemberName("Element");
                    __xt.AddMemberName("ContainerElement");
					xamlType = __xt;
                }
                break;
                case 46:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 47:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 48:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.ItemsView`1<Xamarin.Forms.Cell>"));
                    __xt.SetIsReturnTypeStub();
					xamlType = __xt;
                }
                break;
                case 49:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.View"));
					xamlType = __xt;
                }
                break;
                case 50:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.VisualElement"));
					xamlType = __xt;
                }
                break;
                case 51:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Element"));
					xamlType = __xt;
                }
                break;
                case 52:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 53:
                {
                    XamlUserType __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
					xamlType = __xt;
                }
                break;
                case 54:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    __xt.Activator = Activate_54_SearchBox;
                    __xt.AddMemberName("QueryText");
                    __xt.AddMemberName("PlaceholderText");
                    __xt.AddMemberName("HorizontalTextAlignment");
                    __xt.SetIsLocalType();
					xamlType = __xt;
                }
                break;
                case 55:
                {
                    XamlSystemBaseType __xt = new XamlSystemBaseType(typeName, type);
					xamlType = __xt;
                }
                break;
                case 56:
                {
                    var __xt = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    __xt.AddEnumValue("Start", global::Xamarin.Forms.TextAlignment.Start);
                    __xt.AddEnumValue("Center", global::Xamarin.Forms.TextAlignment.Center);
                    __xt.AddEnumValue("End", global::Xamarin.Forms.TextAlignment.End);
					xamlType = __xt;
                }
                break;
            }
			return xamlType;
        }

        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders {
            get {
                if(_otherProviders == null){
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    _otherProviders.Add(new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_XamlTypeInfo.XamlMetaDataProvider());
                }
                return _otherProviders;
            }
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName){
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType backupType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders) {
                xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null) {
                    if (xamlType.IsConstructible) {
                        return xamlType;
                    }
                    backupType = xamlType;
                }
            }
            return backupType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type){
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType backupType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders) {
                xamlType = xmp.GetXamlType(type);
                if (xamlType != null) {
                    if (xamlType.IsConstructible) {
                        return xamlType;
                    }
                    backupType = xamlType;
                }
            }
            return backupType;
        }

        // Property Getters and Setters
        private object get_0_CaseConverter_ConvertToUpper(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.CaseConverter)instance).ConvertToUpper;
        }
        private void set_0_CaseConverter_ConvertToUpper(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.CaseConverter)instance).ConvertToUpper = (bool) Value;
        }

        private object get_1_BoolToVisibilityConverter_FalseIsVisible(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter)instance).FalseIsVisible;
        }
        private void set_1_BoolToVisibilityConverter_FalseIsVisible(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter)instance).FalseIsVisible = (bool) Value;
        }

        private object get_2_PageControl_BackButtonTitle(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).BackButtonTitle;
        }
        private void set_2_PageControl_BackButtonTitle(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).BackButtonTitle = (string) Value;
        }

        private object get_3_PageControl_ContentHeight(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ContentHeight;
        }

        private object get_4_PageControl_ContentMargin(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ContentMargin;
        }
        private void set_4_PageControl_ContentMargin(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ContentMargin = (global::Windows.UI.Xaml.Thickness) Value;
        }

        private object get_5_PageControl_ContentWidth(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ContentWidth;
        }

        private object get_6_PageControl_InvisibleBackButtonCollapsed(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).InvisibleBackButtonCollapsed;
        }
        private void set_6_PageControl_InvisibleBackButtonCollapsed(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).InvisibleBackButtonCollapsed = (bool) Value;
        }

        private object get_7_PageControl_ToolbarBackground(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ToolbarBackground;
        }
        private void set_7_PageControl_ToolbarBackground(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ToolbarBackground = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_8_PageControl_ShowBackButton(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ShowBackButton;
        }
        private void set_8_PageControl_ShowBackButton(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ShowBackButton = (bool) Value;
        }

        private object get_9_PageControl_TitleVisibility(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).TitleVisibility;
        }
        private void set_9_PageControl_TitleVisibility(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).TitleVisibility = (global::Windows.UI.Xaml.Visibility) Value;
        }

        private object get_10_PageControl_TitleBrush(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).TitleBrush;
        }
        private void set_10_PageControl_TitleBrush(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).TitleBrush = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_11_PageControl_TitleInset(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).TitleInset;
        }
        private void set_11_PageControl_TitleInset(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).TitleInset = (double) Value;
        }

        private object get_12_CellControl_Cell(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.CellControl)instance).Cell;
        }
        private void set_12_CellControl_Cell(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.CellControl)instance).Cell = (global::Xamarin.Forms.Cell) Value;
        }

        private object get_13_CellControl_IsGroupHeader(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.CellControl)instance).IsGroupHeader;
        }
        private void set_13_CellControl_IsGroupHeader(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.CellControl)instance).IsGroupHeader = (bool) Value;
        }

        private object get_14_FormsTextBox_BackgroundFocusBrush(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).BackgroundFocusBrush;
        }
        private void set_14_FormsTextBox_BackgroundFocusBrush(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).BackgroundFocusBrush = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_15_FormsTextBox_PlaceholderForegroundBrush(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).PlaceholderForegroundBrush;
        }
        private void set_15_FormsTextBox_PlaceholderForegroundBrush(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).PlaceholderForegroundBrush = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_16_FormsTextBox_ForegroundFocusBrush(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).ForegroundFocusBrush;
        }
        private void set_16_FormsTextBox_ForegroundFocusBrush(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).ForegroundFocusBrush = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_17_FormsTextBox_IsPassword(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).IsPassword;
        }
        private void set_17_FormsTextBox_IsPassword(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).IsPassword = (bool) Value;
        }

        private object get_18_FormsTextBox_PlaceholderForegroundFocusBrush(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).PlaceholderForegroundFocusBrush;
        }
        private void set_18_FormsTextBox_PlaceholderForegroundFocusBrush(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).PlaceholderForegroundFocusBrush = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_19_FormsTextBox_Text(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).Text;
        }
        private void set_19_FormsTextBox_Text(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsTextBox)instance).Text = (string) Value;
        }

        private object get_20_FormsButton_BackgroundColor(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsButton)instance).BackgroundColor;
        }
        private void set_20_FormsButton_BackgroundColor(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsButton)instance).BackgroundColor = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_21_FormsButton_BorderRadius(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsButton)instance).BorderRadius;
        }
        private void set_21_FormsButton_BorderRadius(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsButton)instance).BorderRadius = (int) Value;
        }

        private object get_22_FormsPivot_ToolbarBackground(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsPivot)instance).ToolbarBackground;
        }
        private void set_22_FormsPivot_ToolbarBackground(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsPivot)instance).ToolbarBackground = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_23_FormsPivot_ToolbarForeground(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsPivot)instance).ToolbarForeground;
        }
        private void set_23_FormsPivot_ToolbarForeground(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsPivot)instance).ToolbarForeground = (global::Windows.UI.Xaml.Media.Brush) Value;
        }

        private object get_24_FormsPivot_TitleVisibility(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsPivot)instance).TitleVisibility;
        }
        private void set_24_FormsPivot_TitleVisibility(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsPivot)instance).TitleVisibility = (global::Windows.UI.Xaml.Visibility) Value;
        }

        private object get_25_FormsPivot_ToolbarPlacement(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsPivot)instance).ToolbarPlacement;
        }
        private void set_25_FormsPivot_ToolbarPlacement(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.FormsPivot)instance).ToolbarPlacement = (global::Xamarin.Forms.PlatformConfiguration.WindowsSpecific.ToolbarPlacement) Value;
        }

        private object get_26_VisualElementRenderer_Control(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>)instance).Control;
        }

        private object get_27_VisualElementRenderer_Element(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>)instance).Element;
        }

        private object get_28_VisualElementRenderer_ContainerElement(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>)instance).ContainerElement;
        }

        private object get_29_ListViewRenderer_HighlightWhenSelected(object instance) {
            return global::Xamarin.Forms.Platform.WinRT.ListViewRenderer.GetHighlightWhenSelected((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_29_ListViewRenderer_HighlightWhenSelected(object instance, object Value) {
            global::Xamarin.Forms.Platform.WinRT.ListViewRenderer.SetHighlightWhenSelected((global::Windows.UI.Xaml.DependencyObject)instance, (bool) Value);
        }

        private object get_30_SearchBox_QueryText(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.SearchBox)instance).QueryText;
        }
        private void set_30_SearchBox_QueryText(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.SearchBox)instance).QueryText = (string) Value;
        }

        private object get_31_SearchBox_PlaceholderText(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.SearchBox)instance).PlaceholderText;
        }
        private void set_31_SearchBox_PlaceholderText(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.SearchBox)instance).PlaceholderText = (string) Value;
        }

        private object get_32_SearchBox_HorizontalTextAlignment(object instance) {
            return ((global::Xamarin.Forms.Platform.WinRT.SearchBox)instance).HorizontalTextAlignment;
        }
        private void set_32_SearchBox_HorizontalTextAlignment(object instance, object Value) {
            ((global::Xamarin.Forms.Platform.WinRT.SearchBox)instance).HorizontalTextAlignment = (global::Xamarin.Forms.TextAlignment) Value;
        }
        // Create Member Methods
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            switch (longMemberName)
            {
                case "Xamarin.Forms.Platform.WinRT.CaseConverter.ConvertToUpper":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.CaseConverter");
                    xamlMember = new XamlMember(this, "ConvertToUpper", "Boolean");
                    xamlMember.Getter = get_0_CaseConverter_ConvertToUpper;
                    xamlMember.Setter = set_0_CaseConverter_ConvertToUpper;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter.FalseIsVisible":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter");
                    xamlMember = new XamlMember(this, "FalseIsVisible", "Boolean");
                    xamlMember.Getter = get_1_BoolToVisibilityConverter_FalseIsVisible;
                    xamlMember.Setter = set_1_BoolToVisibilityConverter_FalseIsVisible;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.PageControl.BackButtonTitle":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new XamlMember(this, "BackButtonTitle", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_2_PageControl_BackButtonTitle;
                    xamlMember.Setter = set_2_PageControl_BackButtonTitle;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.PageControl.ContentHeight":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new XamlMember(this, "ContentHeight", "Double");
                    xamlMember.Getter = get_3_PageControl_ContentHeight;
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.PageControl.ContentMargin":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new XamlMember(this, "ContentMargin", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_4_PageControl_ContentMargin;
                    xamlMember.Setter = set_4_PageControl_ContentMargin;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.PageControl.ContentWidth":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new XamlMember(this, "ContentWidth", "Double");
                    xamlMember.Getter = get_5_PageControl_ContentWidth;
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.PageControl.InvisibleBackButtonCollapsed":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new XamlMember(this, "InvisibleBackButtonCollapsed", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_6_PageControl_InvisibleBackButtonCollapsed;
                    xamlMember.Setter = set_6_PageControl_InvisibleBackButtonCollapsed;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.PageControl.ToolbarBackground":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new XamlMember(this, "ToolbarBackground", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_7_PageControl_ToolbarBackground;
                    xamlMember.Setter = set_7_PageControl_ToolbarBackground;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.PageControl.ShowBackButton":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new XamlMember(this, "ShowBackButton", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_8_PageControl_ShowBackButton;
                    xamlMember.Setter = set_8_PageControl_ShowBackButton;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.PageControl.TitleVisibility":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new XamlMember(this, "TitleVisibility", "Windows.UI.Xaml.Visibility");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_9_PageControl_TitleVisibility;
                    xamlMember.Setter = set_9_PageControl_TitleVisibility;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.PageControl.TitleBrush":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new XamlMember(this, "TitleBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_10_PageControl_TitleBrush;
                    xamlMember.Setter = set_10_PageControl_TitleBrush;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.PageControl.TitleInset":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new XamlMember(this, "TitleInset", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_11_PageControl_TitleInset;
                    xamlMember.Setter = set_11_PageControl_TitleInset;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.CellControl.Cell":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.CellControl");
                    xamlMember = new XamlMember(this, "Cell", "Xamarin.Forms.Cell");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_12_CellControl_Cell;
                    xamlMember.Setter = set_12_CellControl_Cell;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.CellControl.IsGroupHeader":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.CellControl");
                    xamlMember = new XamlMember(this, "IsGroupHeader", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_13_CellControl_IsGroupHeader;
                    xamlMember.Setter = set_13_CellControl_IsGroupHeader;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsTextBox.BackgroundFocusBrush":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
                    xamlMember = new XamlMember(this, "BackgroundFocusBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_14_FormsTextBox_BackgroundFocusBrush;
                    xamlMember.Setter = set_14_FormsTextBox_BackgroundFocusBrush;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsTextBox.PlaceholderForegroundBrush":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
                    xamlMember = new XamlMember(this, "PlaceholderForegroundBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_15_FormsTextBox_PlaceholderForegroundBrush;
                    xamlMember.Setter = set_15_FormsTextBox_PlaceholderForegroundBrush;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsTextBox.ForegroundFocusBrush":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
                    xamlMember = new XamlMember(this, "ForegroundFocusBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_16_FormsTextBox_ForegroundFocusBrush;
                    xamlMember.Setter = set_16_FormsTextBox_ForegroundFocusBrush;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsTextBox.IsPassword":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
                    xamlMember = new XamlMember(this, "IsPassword", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_17_FormsTextBox_IsPassword;
                    xamlMember.Setter = set_17_FormsTextBox_IsPassword;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsTextBox.PlaceholderForegroundFocusBrush":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
                    xamlMember = new XamlMember(this, "PlaceholderForegroundFocusBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_18_FormsTextBox_PlaceholderForegroundFocusBrush;
                    xamlMember.Setter = set_18_FormsTextBox_PlaceholderForegroundFocusBrush;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsTextBox.Text":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsTextBox");
                    xamlMember = new XamlMember(this, "Text", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_19_FormsTextBox_Text;
                    xamlMember.Setter = set_19_FormsTextBox_Text;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsButton.BackgroundColor":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsButton");
                    xamlMember = new XamlMember(this, "BackgroundColor", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_20_FormsButton_BackgroundColor;
                    xamlMember.Setter = set_20_FormsButton_BackgroundColor;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsButton.BorderRadius":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsButton");
                    xamlMember = new XamlMember(this, "BorderRadius", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_21_FormsButton_BorderRadius;
                    xamlMember.Setter = set_21_FormsButton_BorderRadius;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsPivot.ToolbarBackground":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsPivot");
                    xamlMember = new XamlMember(this, "ToolbarBackground", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_22_FormsPivot_ToolbarBackground;
                    xamlMember.Setter = set_22_FormsPivot_ToolbarBackground;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsPivot.ToolbarForeground":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsPivot");
                    xamlMember = new XamlMember(this, "ToolbarForeground", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_23_FormsPivot_ToolbarForeground;
                    xamlMember.Setter = set_23_FormsPivot_ToolbarForeground;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsPivot.TitleVisibility":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsPivot");
                    xamlMember = new XamlMember(this, "TitleVisibility", "Windows.UI.Xaml.Visibility");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_24_FormsPivot_TitleVisibility;
                    xamlMember.Setter = set_24_FormsPivot_TitleVisibility;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.FormsPivot.ToolbarPlacement":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsPivot");
                    xamlMember = new XamlMember(this, "ToolbarPlacement", "Xamarin.Forms.PlatformConfiguration.WindowsSpecific.ToolbarPlacement");
                    xamlMember.Getter = get_25_FormsPivot_ToolbarPlacement;
                    xamlMember.Setter = set_25_FormsPivot_ToolbarPlacement;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>.Control":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>");
                    xamlMember = new XamlMember(this, "Control", "Windows.UI.Xaml.FrameworkElement");
                    xamlMember.Getter = get_26_VisualElementRenderer_Control;
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>.Element":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>");
                    xamlMember = new XamlMember(this, "Element", "Xamarin.Forms.ListView");
                    xamlMember.Getter = get_27_VisualElementRenderer_Element;
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>.ContainerElement":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>");
                    xamlMember = new XamlMember(this, "ContainerElement", "Windows.UI.Xaml.FrameworkElement");
                    xamlMember.Getter = get_28_VisualElementRenderer_ContainerElement;
                    xamlMember.SetIsReadOnly();
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.ListViewRenderer.HighlightWhenSelected":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.ListViewRenderer");
                    xamlMember = new XamlMember(this, "HighlightWhenSelected", "Boolean");
					xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_29_ListViewRenderer_HighlightWhenSelected;
                    xamlMember.Setter = set_29_ListViewRenderer_HighlightWhenSelected;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.SearchBox.QueryText":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.SearchBox");
                    xamlMember = new XamlMember(this, "QueryText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_30_SearchBox_QueryText;
                    xamlMember.Setter = set_30_SearchBox_QueryText;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.SearchBox.PlaceholderText":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.SearchBox");
                    xamlMember = new XamlMember(this, "PlaceholderText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_31_SearchBox_PlaceholderText;
                    xamlMember.Setter = set_31_SearchBox_PlaceholderText;
                }
                break;

                case "Xamarin.Forms.Platform.WinRT.SearchBox.HorizontalTextAlignment":
                {
                    GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.SearchBox");
                    xamlMember = new XamlMember(this, "HorizontalTextAlignment", "Xamarin.Forms.TextAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_32_SearchBox_HorizontalTextAlignment;
                    xamlMember.Setter = set_32_SearchBox_HorizontalTextAlignment;
                }
                break;

            }
			return xamlMember;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider = null;

        private XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate object Activator();

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate object Getter(object instance);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; private set; }

        public global::System.Type UnderlyingType { get; private set; }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }

        virtual public bool IsConstructible { get { return false; } }

        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }

        virtual public object ActivateInstance() { throw new global::System.NotSupportedException(FullName); }

        virtual public object CreateFromString(string input) { throw new global::System.NotSupportedException(FullName); }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlUserType : XamlSystemBaseType
    {
        private XamlTypeInfoProvider _provider;
        private global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        private global::System.Collections.Generic.Dictionary<string, string> _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues = new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.OrdinalIgnoreCase);

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        override public bool IsConstructible { get { return Activator != null; } }

        public Activator Activator { get; set; }

        public bool IsReturnTypeStub { get; private set; }

        public bool IsLocalType { get; private set; }

        public void SetIsReturnTypeStub() { IsReturnTypeStub = true; }

        public void SetIsLocalType() { IsLocalType = true; }

        override public object ActivateInstance()
        {
            return Activator();
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues.Add(name, value);
        }

        override public object CreateFromString(string input)
        {
            object value;
            if (_enumValues.TryGetValue(input.Trim(), out value))
            {
                return value;
            }
            throw new global::System.ArgumentException("'" + input + "' is not a value of " + FullName, "input");
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private XamlTypeInfoProvider _provider;
        private string _typeName;
        private string _targetTypeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _typeName = typeName;
            Name = name;
        }

        public string Name { get; private set; }

        public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public global::Windows.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }

        public bool IsAttachable { get; private set; }

        public bool IsDependencyProperty { get; private set; }

        public bool IsReadOnly { get; private set; }

        public Getter Getter { get; set; }

        public Setter Setter { get; set; }

        public void SetTargetTypeName(string targetTypeName) { _targetTypeName = targetTypeName; }

        public void SetIsAttachable() { IsAttachable = true; }

        public void SetIsDependencyProperty() { IsDependencyProperty = true; }

        public void SetIsReadOnly() { IsReadOnly = true; }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException("The member " + Name + " cannot be set");
            }
            Setter(instance, value);
        }
    }
}

#pragma warning restore 1591
