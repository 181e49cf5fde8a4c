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
    internal class Offline_ProfinetConfiguration_1944708254_1388544186_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get the MenuItemsList.
        /// </summary>
        /// <returns>List of items to view.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This page holds only a link to the configuration page. That page's identifier is a
            // separate name with different numbers, so it cannot be built from this class name and
            // must be kept in step with the target by hand. An error in the string is not caught
            // when the code compiles.
            return new MenuListItem[]
                {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProfinetConfigurationPage_1513792202_1944708254_1")
             };
        }
    }
}
