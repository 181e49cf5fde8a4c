/*
 * Builds the simulation page's help text as nine localized text rows in three groups of heading,
 * description and separator. The groups cover the activation switch, the process-variable value
 * and the diagnostic-event simulation; the three SMR simulation parameters on that page get no
 * help rows here. Each row names its parameter with the "Parameters." prefix, and a new array is
 * filled on every call.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SimulationPage20_HelpArea_82514809_1722945432_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 3 groups × 3 rows = 9. Adding help for an SMR parameter means growing
            // this to 12 and using indexes 9–11; otherwise the assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] _MenuList = new MenuListItem[9];
            // The heading row's Font flags (true, false, true) set it apart from the description
            // and separator rows below, which pass all three as false.
            _MenuList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation", "604c718e-320e-1edf-c300-e407323a2423",  "Simulation" , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_SimulationActivation_1"} );
            _MenuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulation_OH", "b79aec01-1bea-c6a0-d5e5-e6bddbdf94a5",  "Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event." , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_SimulationActivation_1"} );
            _MenuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "",  "\n*    *    *" , "SimulationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_SimulationActivation_1"} );
            // The second group is linked to LE_SimulatValue_1. The page lists the SMR values
            // before it, but they have no help, so this group follows the activation group
            // directly.
            _MenuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "5e526585-a581-7441-3669-49619d9f1d12",  "Process variable value" , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] {"Parameters.LE_SimulatValue_1"} );
            _MenuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "aea8eff5-fcdb-e876-5760-6b6a8d9a86ab",  "Defines the value of the selected variable.\nThe outputs assume values or states according to this value." , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.LE_SimulatValue_1"} );
            _MenuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "",  "\n*    *    *" , "Process variable valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.LE_SimulatValue_1"} );
            // The third group is for SPV_SimulateDiagCode_1. Its description tells the user that
            // choosing "Off" ends the simulation.
            _MenuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "c5bae58e-7677-7f47-326f-587b9b9d6999",  "Diagnostic event simulation" , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_SimulateDiagCode_1"} );
            _MenuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "79f85b69-525d-43e4-0a50-2f455667625d",  "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\"." , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_SimulateDiagCode_1"} );
            _MenuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "",  "\n*    *    *" , "Diagnostic event simulationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SPV_SimulateDiagCode_1"} );
            return _MenuList;
        }
    }
}
