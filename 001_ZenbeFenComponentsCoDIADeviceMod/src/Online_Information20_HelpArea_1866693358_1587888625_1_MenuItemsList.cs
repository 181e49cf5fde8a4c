/*
 * Builds the help area named by the Information20 menu as a flat array of StringMenuListItem text
 * entries. Entries come in groups of three per described parameter: a heading, an explanatory
 * text, and a separator whose text is a newline followed by asterisks. Every entry in a group
 * carries the same one-element array naming its parameter with a Parameters. prefix, matching the
 * IDs used in the parameter menus. Groups follow the relative order those parameters have in
 * Information20, and a new array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Information20_HelpArea_1866693358_1587888625_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is seven groups times three entries, 21. Adding or removing a described
            // parameter means changing this count by three: a leftover slot stays null, and an
            // extra assignment throws IndexOutOfRangeException.
            MenuListItem[] ret = new MenuListItem[21];
            // Heading entries pass the flag pattern true, false, true to Font, while explanatory
            // and separator entries pass false, false, false. The remaining Font arguments, and
            // the leading 0 and the true before the parameter array, are the same on every entry.
            // LocalizedString gets the resource set name, a key, an ID string and the literal text
            // shown in this code.
            ret[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "3a446f85-320e-1edf-c300-d5033b2e1b27", @"Device name", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
            // This is the explanatory text for the device name. Keys ending in _OH mark these body
            // entries, except the checksum one, which uses ChecksumPS_TT.
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "9fbde5f2-faad-cd36-5d6c-4662807c6b6b", @"Use this function to display the device name. It can also be found on the nameplate.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
            // Separator entries pass an empty ID string and a last argument built from the heading
            // text plus Test, unlike the headings and body texts.
            ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", @"Device nameTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
            // The 22 in the key prefix is repeated in the displayed heading; the order-code
            // headings follow the same pattern with 25, 26 and 27.
            ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "55446e6e-a77b-8045-3600-c3cf24181d34", @"Serial number (22)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            // The line breaks inside this text come from the \n escapes in a regular string
            // literal; the other body texts use verbatim literals without breaks.
            ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "0cbbcbf2-0ecc-eaa7-afe3-dbade4f2c9ba", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", @"Serial number (22)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            // No help group exists for the manufacturer name, order ident, hardware version or
            // build number parameters listed in Information20, so firmware version follows serial
            // number directly.
            ret[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "5e485885-a481-874f-3200-d70737322f23", @"Firmware version", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            ret[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "2d434b6c-7804-391c-3741-23d0e1cac3e1", @"Displays the device firmware version installed.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", @"Firmware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            // The three order-code groups describe the parameters inside the
            // Online_Record_ENPDeviceOrderCodeAPS menu rather than parameters listed directly in
            // Information20.
            ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "82516685-965d-9044-2972-0742886f8895", @"Extended order code 1 (25)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            ret[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f23721-49d5-0090-c2ce-b7d0d3ea8cc5", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            ret[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 1 (25)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            ret[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "83516685-965d-9044-2972-0743886f8895", @"Extended order code 2 (26)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            // All three order-code body entries reuse the key DeviceOrderCode_OH and the same
            // text, differing only in the ID string and the parameter they reference.
            ret[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f33721-49d5-0090-c2ce-b7d0d3ea8cc5", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            ret[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 2 (26)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            ret[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "84516685-965d-9044-2972-0744886f8895", @"Extended order code 3 (27)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            ret[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f43721-49d5-0090-c2ce-b7d0d3ea8cc5", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            ret[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 3 (27)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            // The checksum group is last, matching MDI_ChecksumPS_1 being the last parameter
            // before the help area in Information20.
            ret[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "61500220-320e-1edf-c300-d4062a282335", @"Checksum", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_1" });
            ret[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "aab8d8eb-8663-830c-6072-65687ba28a75", @"Checksum for Firmware version.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_1" });
            ret[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", @"ChecksumTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MDI_ChecksumPS_1" });
            // Callers get the filled array with all 21 slots assigned; nothing is cached, so each
            // call allocates 21 new items.
            return ret;
        }
    }
}
