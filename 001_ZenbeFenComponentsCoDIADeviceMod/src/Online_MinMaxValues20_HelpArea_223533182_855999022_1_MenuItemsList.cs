/*
 * Builds the help text for the min/max values page as five three-line blocks. The blocks cover the
 * minimum level, the minimum and maximum terminal voltage, and the minimum and maximum electronics
 * temperature. Each block is a heading, a description and a separator line. All three lines carry
 * the path of one parameter, the one listed by bare name on the min/max page. Slots are filled by
 * index in a fixed-size array, so the array size and the indices must be kept in step.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Services.Extension;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
        internal class Online_MinMaxValues20_HelpArea_223533182_855999022_1_MenuItemsList : IEDDMenuItemsListProvider
        {
			/// <summary>
			/// Only five of the sixteen parameters on the min/max page get a help block here. The
			/// others, such as the counters and the sensor module temperatures, have none.
			/// </summary>
			public MenuListItem[] GetList() 
			{
				// Fifteen slots hold five blocks of three, with block k at 3k to 3k+2. For
				// example, the maximum terminal voltage block (k = 3) fills 9, 10 and 11. A new
				// block needs the size raised by three, or the first extra assignment throws
				// IndexOutOfRangeException.
				var complexDataType = new MenuListItem[15];
				// This is the heading of the minimum level block. Headings pass the Font flags
				// (true, false, true), while description and separator lines pass all three as
				// false.
				complexDataType[0] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MinLevelValue","514f5881-9e83-83df-c300-de0733111d38","Min. level value","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.LE_PrimMinLev_Val_1"}
			                   );
				// The description wording covers both minimum and maximum, although only the
				// minimum level block uses it in this list.
				complexDataType[1] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MinMaxMeasuredValue_OH","f99ce2d7-0ffb-f584-bdcf-c2b6f30bcddf","Minimum or maximum value measured by device. ","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.LE_PrimMinLev_Val_1"}
			                   );
				// Separator keys are literal strings made of the heading's English text plus
				// "WizardEmptyLine". Editing a heading's text therefore leaves its separator key
				// unchanged unless the separator is edited too.
				complexDataType[2] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","Min. level valueWizardEmptyLine","","\n*    *    *","Min. level valueTest "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.LE_PrimMinLev_Val_1"}
			                   );
				// This is the minimum terminal voltage block, tied to
				// SPV_ClampingVoltagePointerMin_1. The blocks follow the same relative order as
				// their parameters in the min/max list.
				complexDataType[3] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MinTerminalVoltage","594c7081-9e64-8d4c-3861-466c33191d34","Minimum terminal voltage","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_ClampingVoltagePointerMin_1"}
			                   );
				// The minimum and maximum voltage blocks both use the resource key
				// MinMaxTerminalVoltage_OH with the same English text. Only the third argument
				// differs.
				complexDataType[4] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MinMaxTerminalVoltage_OH","2b302c67-514e-4a1b-2929-2e251b48f911","Minimum or maximum measured terminal (supply) voltage.","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_ClampingVoltagePointerMin_1"}
			                   );
				// Separator closing the minimum voltage block, still tied to the minimum voltage
				// parameter path.
				complexDataType[5] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","Minimum terminal voltageWizardEmptyLine","","\n*    *    *","Minimum terminal voltageTest "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_ClampingVoltagePointerMin_1"}
			                   );
				// This is the minimum electronics temperature block, slots 6 to 8, tied to
				// SPV_TemperaturePointerMin_1.
				complexDataType[6] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MinElectronicsTemperature","c4c9d98f-a077-8153-1865-4c77987c859b","Minimum electronics temperature","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_TemperaturePointerMin_1"}
			                   );
				// The resource key and English text are the same as the description in the maximum
				// temperature block at slot 13.
				complexDataType[7] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MinMaxElectronicTemperature_OH","291b126d-8740-5004-0e57-4b47586e3152","Minimum or maximum measured main electronics temperature.","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_TemperaturePointerMin_1"}
			                   );
				// Separator closing the minimum temperature block. The minimum-side blocks end
				// here.
				complexDataType[8] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","Minimum electronics temperatureWizardEmptyLine","","\n*    *    *","Minimum electronics temperatureTest "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_TemperaturePointerMin_1"}
			                   );
				// The maximum-side blocks start at slot 9. They repeat the minimum-side pattern
				// with the Max parameter paths.
				complexDataType[9] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MaxTerminalVoltage","594c7081-9e64-8d4c-3861-46643d191d34","Maximum terminal voltage","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_ClampingVoltagePointerMax_1"}
			                   );
				// Repeats the resource key and text of slot 4, here tied to
				// SPV_ClampingVoltagePointerMax_1.
				complexDataType[10] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MinMaxTerminalVoltage_OH","2b302c5f-5b4e-4a1b-2929-2e251b48f911","Minimum or maximum measured terminal (supply) voltage.","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_ClampingVoltagePointerMax_1"}
			                   );
				// Separator closing the maximum voltage block.
				complexDataType[11] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","Maximum terminal voltageWizardEmptyLine","","\n*    *    *","Maximum terminal voltageTest "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_ClampingVoltagePointerMax_1"}
			                   );
				// This is the last block, slots 12 to 14, for SPV_TemperaturePointerMax_1.
				complexDataType[12] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MaxElectronicsTemperature","c4c9d98f-a077-8153-1865-4c6fa27c859b","Maximum electronics temperature","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_TemperaturePointerMax_1"}
			                   );
				// Repeats the resource key and text of slot 7 for the maximum temperature.
				complexDataType[13] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MinMaxElectronicTemperature_OH","331b126d-8740-5004-0e57-4b47586e314a","Minimum or maximum measured main electronics temperature.","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_TemperaturePointerMax_1"}
			                   );
				// Final separator. Slot 14 is the last index of the fifteen-slot array.
				complexDataType[14] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","Maximum electronics temperatureWizardEmptyLine","","\n*    *    *","Maximum electronics temperatureTest "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.SPV_TemperaturePointerMax_1"}
			                   );
				
				// A fresh array is returned on every call, so callers may change it without
				// affecting later calls.
				return complexDataType;
			}
        }
    }
