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
    ///   Internal class <see cref="Online_ImportExport_297540291_658301919_1_MenuItemsList"/> is used to describe the content
    ///   of the referenced Profil object <see cref="Online_ImportExport_297540291_658301919_1_MenuItemsListProfi"/>.
    ///  </para>
    ///  <para>
    ///   Purpose of this class depends on the usage of the Profil object <see cref="Online_ImportExport_297540291_658301919_1_MenuItemsListProfi"/>.
    ///  </para>
    /// </summary>
    internal class Online_ImportExport_297540291_658301919_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        ///  <para>
        ///   Return the list of menu list items. This list item identifies the Profil object <see cref="Online_ImportExport_297540291_658301919_1_MenuItemsListProfi"/>.
        ///  </para>
        /// </summary>
        /// <returns>
        ///  List with the content for the content of the Profil object <see cref="Online_ImportExport_297540291_658301919_1_MenuItemsListProfi"/>.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Returns one entry that opens the import/export page. The target name does not have
            // the "...Page_" form used by the other targets, so it must be copied exactly as it
            // stands. The string is not checked by the compiler. A new array is built on every
            // call.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ImportExport_117183136_297540291_1"),
            };
        }

    }
}
