/*
 * Supplies fixed menu contents for a binary-input online menu (instance 2) and a physical test
 * modes online menu. Each GetList returns a new one-element array holding a MenuMenuListItem that
 * names a page by string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_ProfinetBinaryInputX_718976065_2006305028_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_ProfinetBinaryInputXPage_1967756782_718976065_2")};
        }
    }
    internal class Online_PhysicalTestModes_726240728_647971883_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[1]{new MenuMenuListItem("Online_PhysicalTestModes_19015891_726240728_1")};
        }
    }
}
