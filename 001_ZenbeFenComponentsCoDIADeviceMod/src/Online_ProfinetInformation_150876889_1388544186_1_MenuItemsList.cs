/*
 * Wraps the PROFINET information page in a single sub-menu entry whose name matches the provider
 * in the previous file. That page is therefore reached through this list rather than listed
 * directly.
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
    internal class Online_ProfinetInformation_150876889_1388544186_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Online_ProfinetInformationPage_78578826_150876889_1")};
        }
    }
}
