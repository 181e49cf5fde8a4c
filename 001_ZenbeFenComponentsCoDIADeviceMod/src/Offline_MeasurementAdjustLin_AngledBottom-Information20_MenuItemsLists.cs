/*
 * Builds the static menu content for a device model's offline wizard pages: parameter entries,
 * links to sub-menus, help texts and images. Each class implements IEDDMenuItemsListProvider, and
 * its GetList returns a fresh array on every call, so callers share no state. A main page lists
 * its parameters and ends with a MenuMenuListItem that names its help-area class by string. That
 * help area repeats those parameters as help blocks of three text entries each, tagged with
 * "Parameters." plus the parameter name. Order in each array is the order of the entries, and
 * names are matched only as strings, so the compiler does not check them.
 */
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using System.ComponentModel;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Help panel for the angled-bottom linearization page: an image and an intro line, then one
	/// heading, explanation and separator block for each of the page's two parameters.
	/// </summary>
	internal class Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The array size must match the highest index filled below; if an entry is removed
			// without shrinking the array, that slot stays null.
			MenuListItem[] x = new MenuListItem[9];
			// Shows the image stored under this data-object name; the same cast attribute value 64
			// is used for the image entry in the end-of-commissioning help area.
			x[0] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image"), false);
			// General intro text; unlike the blocks below, it has no parameter path attached.
			x[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "f710f311-5815-522d-1ce3-76647942e2cb", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty));
			// Spacer between the intro and the first block; its text is a single space.
			x[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty));
			// The block for LE_MaximumScale_1 starts here; all three of its entries carry the same
			// "Parameters.LE_MaximumScale_1" path. The heading entries use a different Font flag
			// pattern from the body entries.
			x[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "5550778d-886f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text"), new Font(true, false, true, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.LE_MaximumScale_1"});
			x[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbedde9-fed0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.LE_MaximumScale_1"});
			// Separator line that closes the block; its text begins with a newline so the
			// asterisks sit below the explanation.
			x[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.LE_MaximumScale_1"});
			// The block for LE_IntMedHeight_1 has the same heading, explanation and separator
			// layout as the one above.
			x[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "51556f85-9677-7f54-2948-2f3c8b769a36", "Intermediate height (85)", "Wizard help text"), new Font(true, false, true, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.LE_IntMedHeight_1"});
			x[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "b6b3bef7-14d6-e091-5756-70715b989057", "Height of the pyramid, conical or angled bottom", "Wizard help text"), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.LE_IntMedHeight_1"});
			x[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.LE_IntMedHeight_1"});
			return x;
		}
	}
	
	/// <summary>
	/// The angled-bottom linearization page itself.
	/// </summary>
	internal class Offline_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// These plain parameter names match the "Parameters."-prefixed paths in the help area
			// above, and the final entry equals that help-area class name minus "_MenuItemsList".
			// A rename on either side has to be made on both.
			return new MenuListItem[] {
					new ParameterMenuListItem("LE_MaximumScale_1"),
					new ParameterMenuListItem("LE_IntMedHeight_1"),
					new MenuMenuListItem("Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1")};
		}
	}
	
	/// <summary>
	/// Sensor menu that holds only links to four sub-menus. They are listed in this order and no
	/// parameters are shown here directly.
	/// </summary>
	internal class Offline_Sensor20_1800346767_1770481524_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
					new MenuMenuListItem("Offline_SensorBasicSettings_1477095387_1800346767_1"),
					new MenuMenuListItem("Offline_SensorAdditionalSettings_1559027280_1800346767_1"),
					new MenuMenuListItem("Offline_SensorLinearization_1559040050_1800346767_1"),
					new MenuMenuListItem("Offline_SensorSignalInformation_537806852_1800346767_1")};
		}
	}
	
	/// <summary>
	/// Help area of the end-of-commissioning page; it holds a single image and no text.
	/// </summary>
	internal class Offline_EndOfCommisioning_HelpArea_1824730765_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
					new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("EndOfCommisioning_1824730765_989625503_1_Image"), false)};
		}
	}
	
	/// <summary>
	/// Final wizard page: a finish message followed by the link to its help area.
	/// </summary>
	internal class Offline_EndOfCommisioning_1824730765_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] x = new MenuListItem[2];
			// This entry sets its color with Color.FromArgb from three RGB components instead of
			// Color.Black, and it has no parameter path.
			x[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "f50a0912-321a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, ((double) (100)), Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (89)))), ((int) (((byte) (122))))), Color.Empty));
			// Matches the help-area class above without its "_MenuItemsList" suffix.
			x[1] = new MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1824730765_989625503_1");
			return x;
		}
	}
	
	/// <summary>
	/// Date/time menu that only links to one sub-menu.
	/// </summary>
	internal class Offline_DateTime20_1836390218_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
					new MenuMenuListItem("Offline_DateTimeRealTimeClock_1670711358_1836390218_1")};
		}
	}
	
	/// <summary>
	/// Help panel for the information page. It has seven blocks of three entries each: device name,
	/// serial number, firmware version, the three extended order codes and the checksum.
	/// </summary>
	internal class Offline_Information20_HelpArea_1866693358_1587888625_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// 21 = 7 parameters × 3 entries (heading, explanation, separator); adding or removing
			// a block means changing this size by 3.
			MenuListItem[] x = new MenuListItem[21];
			// Each block's three entries carry the same parameter path, for example
			// "Parameters.STD_ENPDeviceName_1" for entries 0–2.
			x[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "3a446f85-320e-1edf-c300-d5033b2e1b27", "Device name", "Wizard help text"), new Font(true, false, true, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceName_1"});
			x[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "9fbde5f2-faad-cd36-5d6c-4662807c6b6b", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceName_1"});
			x[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceName_1"});
			x[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "55446e6e-a77b-8045-3600-c3cf24181d34", "Serial number (22)", "Wizard help text"), new Font(true, false, true, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceSerialNumber_1"});
			x[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "0cbbcbf2-0ecc-eaa7-afe3-dbade4f2c9ba", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceSerialNumber_1"});
			x[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceSerialNumber_1"});
			x[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "5e485885-a481-874f-3200-d70737322f23", "Firmware version", "Wizard help text"), new Font(true, false, true, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			x[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "2d434b6c-7804-391c-3741-23d0e1cac3e1", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			x[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			// The three order-code blocks have separate headings and parameters, one for each of
			// APS1, APS2 and APS3.
			x[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "82516685-965d-9044-2972-0742886f8895", "Extended order code 1 (25)", "Wizard help text"), new Font(true, false, true, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			x[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f23721-49d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			x[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			x[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "83516685-965d-9044-2972-0743886f8895", "Extended order code 2 (26)", "Wizard help text"), new Font(true, false, true, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			// This entry reuses the "DeviceOrderCode_OH" key and English text from the APS1 block,
			// but it is tied to the APS2 parameter.
			x[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f33721-49d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			x[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			x[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "84516685-965d-9044-2972-0744886f8895", "Extended order code 3 (27)", "Wizard help text"), new Font(true, false, true, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			x[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "09f43721-49d5-0090-c2ce-b7d0d3ea8cc5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text"), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			x[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			// The checksum block is last in this panel, as MDI_ChecksumPS_1 is the last parameter
			// on the information page.
			x[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "61500220-320e-1edf-c300-d4062a282335", "Checksum", "Wizard help text"), new Font(true, false, true, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.MDI_ChecksumPS_1"});
			x[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "aab8d8eb-8663-830c-6072-65687ba28a75", "Checksum for Firmware version.", "Wizard help text"), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.MDI_ChecksumPS_1"});
			x[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new Font(false, false, false, ((double) (100)), Color.Black, Color.Empty), true, new string[] {
						"Parameters.MDI_ChecksumPS_1"});
			return x;
		}
	}
	
	/// <summary>
	/// The information page: device identity parameters, a sub-menu for the order codes, and
	/// finally its help area.
	/// </summary>
	internal class Offline_Information20_1866693358_1587888625_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Manufacturer name, order ident, hardware version and the build number are listed
			// here but have no help block in the panel above. The three order codes are not listed
			// directly; they are reached through the Offline_Record_ENPDeviceOrderCodeAPS
			// sub-menu.
			return new MenuListItem[] {
					new ParameterMenuListItem("STD_ENPDeviceName_1"),
					new ParameterMenuListItem("STD_ManufacturerName_1"),
					new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
					new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
					new ParameterMenuListItem("STD_HardwareVersion_1"),
					new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1"),
					new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
					new ParameterMenuListItem("MDI_ChecksumPS_1"),
					new MenuMenuListItem("Offline_Information20_HelpArea_1866693358_1587888625_1")};
		}
	}
	
	/// <summary>
	/// The sub-menu that the information page links to by name. It groups the three extended
	/// order-code parameters.
	/// </summary>
	internal class Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// This order (1, 2, 3) is the same as the order of the order-code blocks in the
			// information help panel.
			return new MenuListItem[] {
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
		}
	}
}
