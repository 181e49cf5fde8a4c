/*
 * Lists two entries for the PROFINET information page: the endpoint manager device ID and the
 * block profile revision. They are named without the "Parameters." prefix that the help-text rows
 * elsewhere use.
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
    internal class Online_ProfinetInformationPage_78578826_150876889_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("PHYPNI_EndPointManagerDeviceID_1"), new ParameterMenuListItem("PHYPNI_BlkProfileRev_1")};
        }
    }
}
