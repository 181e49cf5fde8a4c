/*
 * Builds the mainboard help area: an image, an introductory sentence, a blank spacer, then one
 * three-item block per verification result parameter, in the same order as the page list. Each
 * block pairs a heading and a description with a separator line, and all three items carry the
 * flag true and a Parameters.-prefixed path naming that block's parameter. Items are written
 * positionally into a fixed-size array, so the sequence written is exactly the sequence returned,
 * and every call returns a fresh array.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PSMainboard_HelpArea_910830650_1092631996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty-one slots: three leading items plus six blocks of three (3 + 6 × 3 = 21). One
            // write too many throws IndexOutOfRangeException at the last assignment, and one too
            // few leaves a null in the final slot.
            var list = new MenuListItem[21];
            // i is post-incremented on every write except the last, so when the ROM separator is
            // written it stands at 20, the final index, and is never advanced past the array.
            var i = 0;
            // The image is referenced by data-object name rather than loaded here; the name shares
            // the numeric suffix of this help area, and the two attribute values and the false
            // flag are passed as given.
            list[i++] = new ImageMenuListItem((MenuListItemAttribute)(0), (MenuListItemAttribute)(64), new DataObjectReferenceValue("PSMainboard_910830650_1092631996_1_Image"), false);
            // Leading items take only the attribute, text and font, without the flag and parameter
            // path that the block items add.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "HeartbeatVerificationMainboard_OH", "b9fdf21b-bec1-fed9-86a5-a2b8da9b9ca5", "This page summarizes the verification results for the mainboard.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty));
            // Same WizardEmptyLine key and id as the spacer in the build-up help list.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty));
            // From here on items come in heading, description, separator triples; the heading uses
            // Font flags true, false, true, while the description and separator use all false.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "SystemStatus", "3f576394-a781-1edf-c300-e41738391d2f", "System status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationSystemCondResult_1" });
            // The path repeats the page list's HBTR_VerificationSystemCondResult_1 with a
            // Parameters. prefix; the literals are independent, so renaming the parameter means
            // editing both files.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "VerificationSystemCondResult_OH", "879ba3cc-01a1-c867-1f42-4827596c3b50", "Checks active measurement device errors at diagnostical behavior 'alarm'. \nIf an active error is detected, then verification will be performed but the overall result will always be 'Failed'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationSystemCondResult_1" });
            // The separator key is the heading text plus WizardEmptyLine, so each block's
            // separator has its own key.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationSystemCondResult_1" });
            // Second block; inserting a block anywhere needs three more slots in the array size
            // above, otherwise the final write overruns.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "TerminalVoltageX", "4d4f588f-9e82-7f47-2958-e50337322130", "Terminal voltage", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationTerminalVoltResult_1" });
            // This body text ends in two newline characters, so trailing blank lines come before
            // the separator, which itself starts with a newline.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "VerificationTerminalVoltResult_OH", "818eb4c6-cbc1-ea6d-92b8-9072586c6154", "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device. \nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced. \nIf the terminal voltage falls below the minimum, the device can fail.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationTerminalVoltResult_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Terminal voltageWizardEmptyLine", "", "\n*    *    *", "Terminal voltageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationTerminalVoltResult_1" });
            // Third block; each block's three items repeat the same path, so changing a parameter
            // name touches three strings here plus one in the page list.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ModuleOperatingVoltages", "ae536792-9382-874e-2b56-4e799d9b8b8c", "Module operating voltages", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationBoardOPVoltResult_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "VerificationBoardOPVoltResult_OH", "996fc0ba-f4c7-bf72-5f96-1e2442395057", "Checks, if the internal module voltages are within the allowable range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationBoardOPVoltResult_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Module operating voltagesWizardEmptyLine", "", "\n*    *    *", "Module operating voltagesTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationBoardOPVoltResult_1" });
            // Software integrity block, fourth of six, filling indices 12 to 14.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "SoftwareIntegrity", "5e484b8e-a673-8552-2d74-5e0d2b392f23", "Software integrity", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationSWIntegResult_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "VerificationSWIntegResult_OH", "76793b4f-6847-5e02-2520-1748685d7a46", "Checks whether the function blocks of the software are executed in the correct order.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationSWIntegResult_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Software integrityWizardEmptyLine", "", "\n*    *    *", "Software integrityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationSWIntegResult_1" });
            // The RAM check block fills indices 15 to 17.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "RAMCheck", "4f4e0220-320e-1edf-c300-e3de12082027", "RAM check", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationChecksumRAMResult_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "554499ba-f4c7-c06b-6480-29396e745843", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationChecksumRAMResult_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationChecksumRAMResult_1" });
            // The ROM check block comes last and fills indices 18 to 20, ending exactly at the
            // array's final slot.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ROMCheck", "4f4e0220-320e-1edf-c300-e3ec12082027", "ROM check", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationChecksumROMResult_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "555299ba-f4c7-c06b-6480-29396e745851", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationChecksumROMResult_1" });
            // The closing separator fills index 20; anything appended after it needs the array
            // size raised first.
            list[i] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBTR_VerificationChecksumROMResult_1" });
            return list;
        }
    }
}
