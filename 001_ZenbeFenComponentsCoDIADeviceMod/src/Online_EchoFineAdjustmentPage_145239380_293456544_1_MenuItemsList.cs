/*
 * Provides the echo fine-adjustment page with one parameter entry, the parabolic fit window. It is
 * followed by a sub-menu whose name matches the help-area provider in the next file, which
 * contributes an image rather than text rows.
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
    internal class Online_EchoFineAdjustmentPage_145239380_293456544_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("SMR_ParabolicFitWindow_1"), new MenuMenuListItem("Online_EchoFineAdjustmentPage_HelpArea_145239380_293456544_1")};
        }
    }
}
