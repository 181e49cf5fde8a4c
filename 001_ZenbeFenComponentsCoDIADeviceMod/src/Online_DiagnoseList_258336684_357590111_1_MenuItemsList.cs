using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///  <para>
    ///   Internal class <see cref="Online_DiagnoseList_258336684_357590111_1_MenuItemsList"/> is used to describe the content
    ///   of the referenced Profil object <see cref="Online_DiagnoseList_258336684_357590111_1_MenuItemsListProfi"/>.
    ///  </para>
    ///  <para>
    ///   Purpose of this class depends on the usage of the Profil object <see cref="Online_DiagnoseList_258336684_357590111_1_MenuItemsListProfi"/>.
    ///  </para>
    /// </summary>
    internal class Online_DiagnoseList_258336684_357590111_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        ///  <para>
        ///   Return the list of menu list items. This list item identifies the Profil object <see cref="Online_DiagnoseList_258336684_357590111_1_MenuItemsListProfi"/>.
        ///  </para>
        /// </summary>
        /// <returns>
        ///  List with the content for the content of the Profil object <see cref="Online_DiagnoseList_258336684_357590111_1_MenuItemsListProfi"/>.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Returns one entry that opens the diagnostic list page by name. The name is a plain
            // string, so the compiler does not check it, and it must stay identical to the name of
            // the page object. A new array is built on every call, so a caller that changes it
            // does not affect later calls.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DiagnoseListPage_1327259176_258336684_1"),
            };
        }

    }
}
