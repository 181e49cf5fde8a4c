/*
 * Supplies the help text for the sensor information menu, whose last entry names this list.
 * GetList builds a new array on each call, holding three entries for each of three parameters:
 * firmware revision, hardware revision and checksum. They come in the same order the parent menu
 * lists them. Serial number and firmware build number, which the parent menu also shows, get no
 * entries here. Each entry pairs a localized string and a font with one parameter path.
 * System.Drawing is imported only for the Color values passed to each font.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///  <para>
    ///   Internal class <see cref="Online_InfoSensor_HelpArea_342525841_90346358_1_MenuItemsList"/> is used to describe the content
    ///   of the referenced Profil object <see cref="Online_InfoSensor_HelpArea_342525841_90346358_1_MenuItemsListProfi"/>.
    ///  </para>
    ///  <para>
    ///   Purpose of this class depends on the usage of the Profil object <see cref="Online_InfoSensor_HelpArea_342525841_90346358_1_MenuItemsListProfi"/>.
    ///  </para>
    /// </summary>
    internal class Online_InfoSensor_HelpArea_342525841_90346358_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        ///  <para>
        ///   Return the list of menu list items. This list item identifies the Profil object <see cref="Online_InfoSensor_HelpArea_342525841_90346358_1_MenuItemsListProfi"/>.
        ///  </para>
        /// </summary>
        /// <returns>
        ///  List with the content for the content of the Profil object <see cref="Online_InfoSensor_HelpArea_342525841_90346358_1_MenuItemsListProfi"/>.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Each group keeps a fixed order: a heading whose font sets the first and third flags,
            // then a description with all font flags cleared, then a separator whose default text
            // is a newline followed by three asterisks. All three entries of a group pass the same
            // one-element path array, for example "Parameters.MDI_ChecksumPS_2" for the last
            // group, so retargeting a group means changing all three paths together. Separator
            // keys are the heading's default text plus "WizardEmptyLine": "Hardware version" gives
            // "Hardware versionWizardEmptyLine", so renaming a heading's text leaves its separator
            // key following the old name unless both change.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "FirmwareVersion", @"5e485885-a481-874f-3300-d70737322f23", "Firmware version", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "FirmwareVersion_Module_TT", @"37281427-8154-7e0e-3144-0e0ded10030a", @"Displays the firmware version of the module.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Firmware versionWizardEmptyLine", @"", "\n*    *    *", @"Firmware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "HardwareVersion", @"5e485885-a481-874f-3300-d9fe37292f23", "Hardware version", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "HardwareVersion_Module_TT", @"37281621-794b-750e-3144-0e0ded10030a", @"Displays the hardware version of the module.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Hardware versionWizardEmptyLine", @"", "\n*    *    *", @"Hardware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Checksum", @"61500220-320e-1edf-c400-d4062a282335", "Checksum", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ChecksumPS_2"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "ChecksumPS_TT", @"aab8d8eb-8663-830c-6072-65687ba28a75", @"Checksum for Firmware version.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ChecksumPS_2"}),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ChecksumWizardEmptyLine", @"", "\n*    *    *", @"ChecksumTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ChecksumPS_2"}),
            };
        }

    }
}
