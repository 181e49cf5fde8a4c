/*
 * Supplies help text for the electronics information page as localized string items, in blocks of
 * three per parameter. Each block is a heading in the (true, false, true) Font, a description in
 * the plain Font, and a '\n*    *    *' separator. Only two of the page's four parameters get a
 * block: the firmware revision and the hardware revision. The serial number and the build number
 * have no help entries. Every item in a block carries a one-element array with that parameter's
 * name prefixed by 'Parameters.'.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_InfoElectronics_HelpArea_465977595_239834392_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new six-item array on every call, so two callers never share a returned array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The blocks follow the page order, with the firmware revision first and the hardware
			// revision second. Each separator's key is its heading's English text plus
			// 'WizardEmptyLine', as in 'Hardware versionWizardEmptyLine'. Its note is that text
			// plus 'Test '.
			return new MenuListItem[]
			{
				new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "FirmwareVersion", "5e485885-a481-874f-3200-d70737322f23", "Firmware version", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "37281427-8154-7e0e-3144-0e0ded10030a", "Displays the firmware version of the module.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "HardwareVersion", "5e485885-a481-874f-3200-d9fe37292f23", "Hardware version", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "37281621-794b-750e-3144-0e0ded10030a", "Displays the hardware version of the module.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"}),
};
		}
	}
}
