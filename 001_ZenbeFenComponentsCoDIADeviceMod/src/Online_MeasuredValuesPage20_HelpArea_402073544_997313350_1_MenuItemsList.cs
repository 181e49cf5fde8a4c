/*
 * Supplies help text for the measured-values page as eighteen localized string items, grouped into
 * six blocks of three. Each block belongs to one parameter. It holds a heading in the Font with
 * flags (true, false, true), a description in the plain Font (false, false, false), and a
 * separator whose English text is '\n*    *    *'. All three items in a block carry the same
 * one-element array, which names the parameter with a 'Parameters.' prefix. The blocks follow the
 * page's parameter order. SMR_NotFilteredDistance_1 has no block, so the help covers six of the
 * page's seven parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements the same provider interface as the page list above, and its whole behaviour is
	/// the literal array in GetList. A new help entry follows the three-item pattern. Every
	/// StringMenuListItem passes NoneListItem.MenuActionNone first and true just before its
	/// parameter array.
	/// </summary>
	internal class Online_MeasuredValuesPage20_HelpArea_402073544_997313350_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a fresh array on each call, with no caching and no other state. It therefore
		/// yields the same eighteen items in the same order every time, and callers may change the
		/// result without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Trace for SMR_FilteredDistance_1: the heading uses key '103_DistanceX' and text
			// 'Distance (103)'. The description uses key 'FilteredDistance_TT' and gives the
			// distance from the flange's lower edge to the product surface. The separator uses key
			// 'Distance (103)WizardEmptyLine' with the note 'Distance (103)Test '. Separator keys
			// are built from the heading's English text, not from its key. Editing a heading's
			// text therefore leaves its separator key unchanged unless that key is edited as well.
			// Description keys end in '_TT' except PrimLevOut_OH.
			return new MenuListItem[]
			{
				new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4e89-a073-7f52-2d7a-303324111d38", "Level linearized (91)", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdd2ee-20e3-d773-5979-614d87a08e72", "Displays the linearized level.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "92_LevelX", "514f5a20-320e-1edf-c300-cacf24111d38", "Level (92)", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimLevOut_Val_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "9dc1d4ee-20e3-d267-5979-614d87a08e7b", "Currently measured level", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimLevOut_Val_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "Level (92)WizardEmptyLine", "", "\n*    *    *", "Level (92)Test "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimLevOut_Val_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "103_DistanceX", "5f57638e-9573-76df-c300-c2cdf724fb2b", "Distance (103)", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FilteredDistance_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "FilteredDistance_TT", "c5bde6f3-debd-01b0-cddc-d3c5cfd3e1f6", "Distance from lower edge of device flange to product surface.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FilteredDistance_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_FilteredDistance_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "SensorTemperature", "40486f90-9780-7f54-3972-4a0333382734", "Sensor temperature", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_ElectronicTemperature_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "SensorElectronicTemperature_TT", "2f1b2663-7b57-4d13-0c5e-42454577565a", "Displays the current temperature of the sensor electronics.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_ElectronicTemperature_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "Sensor temperatureWizardEmptyLine", "", "\n*    *    *", "Sensor temperatureTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_ElectronicTemperature_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "4d4f588f-9e82-7f47-2958-453437322130", "Terminal voltage 1", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_ClampingVoltage_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "c5bddefd-e2ee-fcb1-badb-ccb4bbeadf9c", "Shows the current terminal voltage that is applied at the output", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_ClampingVoltage_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_ClampingVoltage_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "ElectronicTemperature", "5b516b83-8673-8b50-2972-387e9f9a9134", "Electronics temperature", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_Temperature_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "MainboardElectronicTemperature_TT", "28fe5179-815c-5beb-08d7-cebfe007f60a", "Displays the current temperature of the main electronics.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_Temperature_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Electronics temperatureTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_Temperature_1"}),
};
		}
	}
}
