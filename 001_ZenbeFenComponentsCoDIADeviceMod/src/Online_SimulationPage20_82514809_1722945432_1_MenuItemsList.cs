/*
 * Provides the simulation page. It holds an activation switch, three SMR simulation values
 * (distance, build-up index, foam index), a process-variable simulation value and a
 * diagnostic-code simulation. The help-area sub-menu from the next file comes last, and entries
 * keep this array's order.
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
    internal class Online_SimulationPage20_82514809_1722945432_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("SPV_SimulationActivation_1"), new ParameterMenuListItem("SMR_SimulationDistance_1"), new ParameterMenuListItem("SMR_SimulationBuildUpIndex_1"), new ParameterMenuListItem("SMR_SimulationFoamIndex_1"), new ParameterMenuListItem("LE_SimulatValue_1"), new ParameterMenuListItem("SPV_SimulateDiagCode_1"), new MenuMenuListItem("Online_SimulationPage20_HelpArea_82514809_1722945432_1")};
        }
    }
}
