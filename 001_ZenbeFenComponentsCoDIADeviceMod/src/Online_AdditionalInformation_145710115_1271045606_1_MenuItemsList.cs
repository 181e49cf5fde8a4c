/*
 * Lists three sub-menus for the additional-information page: sensor, electronics, and
 * display/Bluetooth information. Only names are returned. The sensor name matches the prefix of
 * the Online_InfoSensor provider below, which points one level further down.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_AdditionalInformation_145710115_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Online_InfoSensor_90346358_145710115_1"), new MenuMenuListItem("Online_InfoElectronics_239834392_145710115_1"), new MenuMenuListItem("Online_InfoDisplayBluetooth_1174546591_145710115_1")};
        }
    }
}
