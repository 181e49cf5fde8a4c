/*
 * Supplies the ordered entry list for a display settings page: eleven parameter entries followed
 * by one nested-menu entry. Each GetList call builds a fresh array, so callers never share or
 * alter one another's lists. The last entry names a menu whose identifier matches the prefix of
 * the HelpArea items-list class below. That class supplies three help rows for each of these
 * eleven parameters, in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Representation of ON-DEVICE object Online_Display20Page_1874600661_1983815222_1_MenuItemsList.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "AC725-VC/CD300A/17790-2-0612.5045/CoDIA.Provider.EDD.DeviceModelEddWrapper.1" +
        ".128.0.458/Grammar.Definition.Code.cs")]
    [global::System.Serializable()]
    [StdClass("937dfe57-189a-4da8-9edf-e817d323dcb9")]
    [Unique("4f9e2010-1b6a-87e4-bd55-a29241850c25 ")]
    internal class Online_Display20Page_1874600661_1983815222_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Entries keep array order. The help area relies on that order, with parameter k at rows
        /// 3k to 3k+2. Reordering, adding or removing a parameter here therefore needs the matching
        /// three rows moved, added or removed there as well, together with its array size.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("DISP_Language_1"),
                    new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                    new ParameterMenuListItem("DISP_InputSelector01_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                    new ParameterMenuListItem("DISP_InputSelector02_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                    new ParameterMenuListItem("DISP_InputSelector03_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                    new ParameterMenuListItem("DISP_InputSelector04_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                    new ParameterMenuListItem("DISP_Contrast_1"),
                    new MenuMenuListItem("Online_Display20Page_HelpArea_1874600661_1983815222_1")};
        }
    }
}
