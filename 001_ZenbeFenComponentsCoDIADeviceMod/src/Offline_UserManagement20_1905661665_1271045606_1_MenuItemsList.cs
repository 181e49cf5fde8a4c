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
    internal class Offline_UserManagement20_1905661665_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get the MenuItemsList.
        /// </summary>
        /// <returns>List of items to view.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This page holds only a link to a sub-menu. The name passed here must match that
            // sub-menu's identifier exactly, because a mismatch in the string is not caught when
            // the code compiles. Its first number differs from this page's own first number, so
            // the name cannot be built from this class name.
            return new MenuListItem[]
                {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_UserManagement20_358930580_1905661665_1")
             };
        }
    }
}
