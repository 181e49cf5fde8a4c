/*
 * Lists the three nested menus of the offline preselection sequence in a fixed order (mode, page,
 * then end of preselection) and returns a new array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OfflinePreselection_227736398_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared length 3 must equal the number of initializers, or the code does not
            // compile.
            return new MenuListItem[3] {
                        new MenuMenuListItem("Offline_OfflinePreselectionMode_1769715906_227736398_1"),
                        new MenuMenuListItem("Offline_OfflinePreselectionPage_788525240_227736398_1"),
                        new MenuMenuListItem("Offline_EndOfPreselection_880408632_227736398_1")

            };
        }
    }

}
