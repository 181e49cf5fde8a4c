/*
 * Produces help text for this info page as two three-item blocks, one for
 * MDI_ModuleFirmwareRevision_3 and one for MDI_ModuleHardwareRevision_3; the serial number and
 * build number parameters of the page list get no block. Each block is a heading, a description
 * and a separator, all tagged with the flag true and the Parameters.-prefixed name of their
 * parameter. Unlike the other help lists here, there is no introduction or leading spacer.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots for two blocks of three; i reaches 5 for the final unincremented write.
            var list = new MenuListItem[6];
            var i = 0;
            // Heading items pass true for the first and third Font flags, where description and
            // separator items pass false.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "FirmwareVersion", "5e485885-a481-874f-3400-d70737322f23", "Firmware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.MDI_ModuleFirmwareRevision_3" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "37281427-8154-7e0e-3144-0e0ded10030a", "Displays the firmware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.MDI_ModuleFirmwareRevision_3" });
            // The separator key joins the heading text with WizardEmptyLine, so the firmware and
            // hardware separators have distinct keys despite identical text.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.MDI_ModuleFirmwareRevision_3" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "HardwareVersion", "5e485885-a481-874f-3400-d9fe37292f23", "Hardware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.MDI_ModuleHardwareRevision_3" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "37281621-794b-750e-3144-0e0ded10030a", "Displays the hardware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.MDI_ModuleHardwareRevision_3" });
            // The path matches the ParameterMenuListItem name in the page list apart from the
            // Parameters. prefix, and nothing ties the two literals together.
            list[i] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.MDI_ModuleHardwareRevision_3" });
            return list;
        }
    }
}
