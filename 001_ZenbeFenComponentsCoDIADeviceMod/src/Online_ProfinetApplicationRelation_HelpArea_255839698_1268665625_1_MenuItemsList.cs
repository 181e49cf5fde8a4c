/*
 * Builds the help text for the application-relation page as five three-line blocks. There is one
 * block per parameter listed on that page, in the same order: AR state, primary controller MAC,
 * backup controller MAC, primary controller IP and backup controller IP. Each block is a heading,
 * a description and a separator line, and all three carry the same parameter path. Slots are
 * filled by index in a fixed-size array, so the size and indices must stay in step.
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
        internal class Online_ProfinetApplicationRelation_HelpArea_255839698_1268665625_1_MenuItemsList : IEDDMenuItemsListProvider
        {
			/// <summary>
			/// Every parameter of this page gets a block, so the five blocks map one to one onto
			/// the five parameter entries.
			/// </summary>
			public MenuListItem[] GetList() 
			{
				// Fifteen slots hold five blocks, with block k at 3k to 3k+2. For example, the
				// backup IP block (k = 4) fills 12 to 14. A sixth block needs this size raised to
				// 18, or the extra assignments throw IndexOutOfRangeException.
				var complexDataType = new MenuListItem[15];
				// This heading passes the Font flags (true, false, true), which set headings apart
				// from the description and separator lines that pass all false.
				complexDataType[0] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","ARState","51e20220-320e-1edf-c300-d2ef18391936","AR state","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_ArState_1"}
			                   );
				// Heading and description lines pass "Wizard help text" as the last argument.
				// Separator lines instead pass their heading's English text plus "Test ".
				complexDataType[1] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","ARState_TT","4d5a7489-7762-773d-5981-675c5a8b0b36","Shows whether an AR connection and a system redundancy have been established","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_ArState_1"}
			                   );
				// The separator's key is a literal string of the heading text plus
				// "WizardEmptyLine", not an identifier-style key.
				complexDataType[2] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","AR stateWizardEmptyLine","","\n*    *    *","AR stateTest "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_ArState_1"}
			                   );
				// This is the primary controller MAC block, slots 3 to 5, tied to
				// PNIO_IocMACAddressARPrimary_1.
				complexDataType[3] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MacAdressIOController","51567569-8151-8d4e-3872-4e6b946b8e34","MAC address IO controller","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocMACAddressARPrimary_1"}
			                   );
				// The description covers both the single-controller and the primary-controller
				// case, so one block serves both.
				complexDataType[4] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MacAdressIOController_TT","0e17224b-6852-3013-3d08-1cc0c9eccbdf","Shows the MAC address of the only or of the primary IO controller","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocMACAddressARPrimary_1"}
			                   );
				// Separator closing the primary MAC block.
				complexDataType[5] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MAC address IO controllerWizardEmptyLine","","\n*    *    *","MAC address IO controllerTest "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocMACAddressARPrimary_1"}
			                   );
				// This is the backup controller MAC block, slots 6 to 8, tied to
				// PNIO_IocMACAddressSRBackupAR_1.
				complexDataType[6] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MacAddressBackupIOController","d0b7e100-d9e1-814b-3970-284e6b758a9a","MAC address backup IO controller","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocMACAddressSRBackupAR_1"}
			                   );
				// Description for the backup MAC, still tied to the backup MAC path.
				complexDataType[7] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MacAddressBackupIOController_TT","602a6c5e-3133-30ec-3e39-39144f772e58","Shows the MAC adress of the backup IO controller","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocMACAddressSRBackupAR_1"}
			                   );
				// Separator closing the backup MAC block.
				complexDataType[8] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MAC address backup IO controllerWizardEmptyLine","","\n*    *    *","MAC address backup IO controllerTest "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocMACAddressSRBackupAR_1"}
			                   );
				// This is the primary controller IP block, slots 9 to 11, tied to
				// PNIO_IocIPAddressARPrimary_1.
				complexDataType[9] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","IPAdressIOController","5f564b6f-757d-8c54-366f-475a6b9b2a27","IP address IO controller","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocIPAddressARPrimary_1"}
			                   );
				// Like the primary MAC description, it covers the single-controller and the
				// primary-controller case.
				complexDataType[10] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","IPAdressIOController1_TT","28f5294b-4f4c-3b01-0127-9bbeba11eaf1","Shows the IP address of the only or of the primary IO controller","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocIPAddressARPrimary_1"}
			                   );
				// Separator closing the primary IP block.
				complexDataType[11] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","IP address IO controllerWizardEmptyLine","","\n*    *    *","IP address IO controllerTest "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocIPAddressARPrimary_1"}
			                   );
				// This is the last block, slots 12 to 14, for PNIO_IocIPAddressSRBackupAR_1.
				complexDataType[12] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","IPAddressBackupIOController","c0c2e1c7-0671-8955-3449-2a31759790a6","IP address backup IO controller","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocIPAddressSRBackupAR_1"}
			                   );
				// Description for the backup IP, tied to the same backup IP path.
				complexDataType[13] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","IPAdressBackupIOController_TT","edc2221b-6825-7021-203f-240645625045","Shows the IP adress of the backup IO controller","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocIPAddressSRBackupAR_1"}
			                   );
				// Final separator. Slot 14 is the last index of the fifteen-slot array.
				complexDataType[14] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","IP address backup IO controllerWizardEmptyLine","","\n*    *    *","IP address backup IO controllerTest "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.PNIO_IocIPAddressSRBackupAR_1"}
			                   );
				
				// A new array is returned on every call, so callers may change it without
				// affecting later calls.
				return complexDataType;
			}
        }
    }
