/*
 * Returns a new one-entry array on each call, whose only item opens another menu by its string
 * name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EventLogBook20_933868678_357590111_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_EventLogBook20_1901795318_933868678_1"),
            };
        }
    }
}
