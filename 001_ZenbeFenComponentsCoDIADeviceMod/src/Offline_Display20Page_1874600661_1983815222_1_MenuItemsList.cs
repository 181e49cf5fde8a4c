using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // <summary>
    // Default implementation of a MenuItemsList provider.
    // </summary>
    // <remarks>
    //      The collection of MenuListItems returned by an IEDDMenuItemsListProvider may not be
    //      the same instances for multiple calls to GetList().
    // </remarks> 
    internal class Offline_Display20Page_1874600661_1983815222_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get the MenuItemsList.
        /// </summary>
        /// <returns>List of items to view.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order here sets the order in which the parameters appear on the page. Each input
            // selector is directly followed by its own decimal-places parameter, and the slots
            // follow in the same sequence as in the help area. The names must match parameter
            // identifiers exactly, because the help area links to them with the "Parameters."
            // prefix. The help area menu comes last, so it sits below all ten parameters. Its name
            // must match the help area provider's class name without the _MenuItemsList suffix.
            return new MenuListItem[]
                {
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"),
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"),
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"),
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"),
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"),
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1"),
            new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display20Page_HelpArea_1874600661_1983815222_1")
             };
        }
    }
}
