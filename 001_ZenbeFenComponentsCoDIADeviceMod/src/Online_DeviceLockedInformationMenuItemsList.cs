/*
 * Builds the item lists for a set of online device menu pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call, with
 * items in display order. Most pages come in pairs. A page provider lists parameters by name and
 * ends with a MenuMenuListItem naming its help area. The matching help-area provider returns
 * string items, usually three per parameter (label, explanation, separator). No state is shared
 * between the classes; they are linked only by the name strings they pass.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Drawing.Drawing2D;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help area for the device-locked page, referenced by name from the last item of
    /// Online_DeviceLockedInformation_1182432546_989625503_1_MenuItemsList. The referenced name is
    /// this class name without the _MenuItemsList suffix.
    /// </summary>
    class Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills a fixed-size array slot by slot, so the declared length must equal the number of
        /// assignments. A missing assignment leaves a null slot, and an extra one throws
        /// IndexOutOfRangeException.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The length of 6 covers one image, the general text, one empty line, and one
			// three-item group for the locking-state parameter.
			MenuListItem[] _menuItemsList = new MenuListItem[6];
			// The image is given as a DataObjectReferenceValue by name rather than as embedded
			// data. The first argument, 0, is the same as on every string item in this file.
			_menuItemsList[0] = new ImageMenuListItem (0, MenuListItemAttribute.Image, new DataObjectReferenceValue("DeviceLockedInformation_1182432546_989625503_1_Image"), false);
			// General text with no trailing parameter arguments, so unlike items 3 to 5 it is not
			// tied to any "Parameters." reference.
			_menuItemsList[1] = new StringMenuListItem (0, "The device is locked and must be unlocked before it can be commissioned.", "DeviceModelResources", "DeviceInformationLocking_OH", "1a2b445f-fce2-d48f-b4a2-ccc5c90d0b03", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black));
			// Spacer line built from a single space. Its resource key and id string are repeated
			// exactly in the other help areas that use an empty line.
			_menuItemsList[2] = new StringMenuListItem (0, " ", "DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", new object[] {}, " ", new Font (false, false, false, 100, System.Drawing.Color.Black));
			// Start of the STD_LockingState_1 group. This label item passes the Font flags (true,
			// false, true), while the explanation and separator below pass (false, false, false).
			// Each of the three items passes true and the same reference array.
			_menuItemsList[3] = new StringMenuListItem (0, "Locking status", "DeviceModelResources", "LockingStatus", "53367681-a683-91df-c300-dd0d28302130", new object[] {}, "Wizard help text", new Font (true, false, true, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_LockingState_1"});
			// The "\n" sequences are kept inside one resource text, so the paragraph breaks
			// between the hardware and temporary lock explanations travel with the string.
			_menuItemsList[4] = new StringMenuListItem (0, "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "DeviceModelResources", "LockingStateHardwareAndSoftwareOnly_OH", "fb383e66-871b-6c06-0b3f-3f4c412e40f8", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_LockingState_1"});
			// Separator that closes the group. Like every "\n*    *    *" separator in this file,
			// it passes an empty string where other items pass a hyphenated id.
			_menuItemsList[5] = new StringMenuListItem (0, "\n*    *    *", "DeviceModelResources", "Locking statusWizardEmptyLine", "", new object[] {}, "Locking statusTest ", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_LockingState_1"});
			return _menuItemsList;
        }

        #endregion
    }

	/// <summary>
	/// Device-locked page: one parameter entry followed by its help area. Parameter names here have
	/// no "Parameters." prefix, while the help-area items binding the same parameter do.
	/// </summary>
	class Online_DeviceLockedInformation_1182432546_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Order matters: the help-area menu is appended after the parameter so it follows the
			// parameter it explains.
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("STD_LockingState_1"),
				new MenuMenuListItem ("Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Help area for the geolocation page. It has four consecutive label/explanation/separator
	/// triples, in the same order as the parameters listed by
	/// Online_Geolocation_1207934446_1502321571_1_MenuItemsList.
	/// </summary>
	class Online_Geolocation_HelpArea_1207934446_1502321571_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Length 12 = 4 parameters × 3 items. Adding a parameter means raising this by 3 and
			// extending the indices.
			MenuListItem[] _menuItemsList = new MenuListItem[12];
			// Triple index n starts at slot 3n. For example, Longitude is triple 1 at slots 3 to
			// 5, and Altitude is triple 3 at slots 9 to 11. All items in a triple reference the
			// same parameter.
			_menuItemsList[0] = new StringMenuListItem (0, "Location description", "DeviceModelResources", "LocationDescription_LowerCaseD", "d2b6b8c8-07e4-f58d-3474-477c9685789a", new object[] {}, "Wizard help text", new Font (true, false, true, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_LocationDescription_1"});
			_menuItemsList[1] = new StringMenuListItem (0, "Enter a description for the location", "DeviceModelResources", "LocationDescription_Geolocation_TT", "6a825059-3644-7607-1e3f-4749567c6856", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_LocationDescription_1"});
			// The key and description of each separator are formed from the label text, "Location
			// description", plus a fixed suffix. The other separators follow the same pattern.
			_menuItemsList[2] = new StringMenuListItem (0, "\n*    *    *", "DeviceModelResources", "Location descriptionWizardEmptyLine", "", new object[] {}, "Location descriptionTest ", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_LocationDescription_1"});
			_menuItemsList[3] = new StringMenuListItem (0, "Longitude", "DeviceModelResources", "Longitude", "61476720-320e-1edf-c300-dd0d332c2136", new object[] {}, "Wizard help text", new Font (true, false, true, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_Longitude_1"});
			_menuItemsList[4] = new StringMenuListItem (0, "Enter the longitude.", "DeviceModelResources", "Longitude_Geolocation_OH", "9cbff3fa-0bd2-d1ac-cfe3-d9d0d5e08b88", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_Longitude_1"});
			_menuItemsList[5] = new StringMenuListItem (0, "\n*    *    *", "DeviceModelResources", "LongitudeWizardEmptyLine", "", new object[] {}, "LongitudeTest ", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_Longitude_1"});
			_menuItemsList[6] = new StringMenuListItem (0, "Latitude", "DeviceModelResources", "Latitude", "50480220-320e-1edf-c300-ddfe392e2c37", new object[] {}, "Wizard help text", new Font (true, false, true, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_Latitude_1"});
			_menuItemsList[7] = new StringMenuListItem (0, "Enter latitude", "DeviceModelResources", "Latitude_Geolocation_TT", "cfc7e2f2-f6d0-eeac-cfe0-cbb576857390", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_Latitude_1"});
			_menuItemsList[8] = new StringMenuListItem (0, "\n*    *    *", "DeviceModelResources", "LatitudeWizardEmptyLine", "", new object[] {}, "LatitudeTest ", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_Latitude_1"});
			_menuItemsList[9] = new StringMenuListItem (0, "Altitude", "DeviceModelResources", "Altitude", "50480220-320e-1edf-c300-d20a392e2c37", new object[] {}, "Wizard help text", new Font (true, false, true, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_Altitude_1"});
			_menuItemsList[10] = new StringMenuListItem (0, "Enter altitude", "DeviceModelResources", "Altitude_Geolocation_TT", "cfc7e2f2-f6c5-f9ac-cfe0-cbb56b907390", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_Altitude_1"});
			_menuItemsList[11] = new StringMenuListItem (0, "\n*    *    *", "DeviceModelResources", "AltitudeWizardEmptyLine", "", new object[] {}, "AltitudeTest ", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.Dev_Altitude_1"});
			return _menuItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Geolocation page: four editable parameters, then its help area. The order here must stay in
	/// step with the triple order of the help-area list.
	/// </summary>
	class Online_Geolocation_1207934446_1502321571_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The MenuMenuListItem name matches the help-area class above without the
			// _MenuItemsList suffix.
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("Dev_LocationDescription_1"),
				new ParameterMenuListItem ("Dev_Longitude_1"),
				new ParameterMenuListItem ("Dev_Latitude_1"),
				new ParameterMenuListItem ("Dev_Altitude_1"),
				new MenuMenuListItem ("Online_Geolocation_HelpArea_1207934446_1502321571_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Help area for the password change page: one general text, one empty line, then four
	/// parameter triples covering old, new, confirmed and feedback password values.
	/// </summary>
	class Online_EHPasswordChange_HelpArea_1230038192_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Length 14 = 2 general items + 4 × 3 triple items. Triples start at slots 2, 5, 8 and
			// 11.
			MenuListItem[] _menuItemsList = new MenuListItem[14];
			// The "\'" escapes produce plain single quotes. This item has no parameter binding,
			// like the general text in the other help areas.
			_menuItemsList[0] = new StringMenuListItem (0, "This device supports 2 user roles:\n\'Maintenance\' and \'Operator\'.\nThe \'Operator\' user role is only available after a \'Maintenance\' password has been defined.\nThe \'Maintenance\' user role has read/write access rights.\nThe \'Operator\' user role has read-only access rights. ", "DeviceModelResources", "UserManagementPCM_OH", "85acfbc1-ba96-e1e0-b05b-5e7769352055", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black));
			_menuItemsList[1] = new StringMenuListItem (0, " ", "DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", new object[] {}, " ", new Font (false, false, false, 100, System.Drawing.Color.Black));
			// First triple, bound to STD_PasswordEnterOld_1. Each later triple switches to its own
			// STD_Password… reference for all three of its items.
			_menuItemsList[2] = new StringMenuListItem (0, "Old password", "DeviceModelResources", "OldPassword", "5f5a7192-960e-1edf-c300-e00a29151935", new object[] {}, "Wizard help text", new Font (true, false, true, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordEnterOld_1"});
			_menuItemsList[3] = new StringMenuListItem (0, "Enter the current password, to subsequently change the existing password.", "DeviceModelResources", "OldPassword_OH", "b3b6f402-f2ed-0b92-c9ab-b66174759799", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordEnterOld_1"});
			_menuItemsList[4] = new StringMenuListItem (0, "\n*    *    *", "DeviceModelResources", "Old passwordWizardEmptyLine", "", new object[] {}, "Old passwordTest ", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordEnterOld_1"});
			_menuItemsList[5] = new StringMenuListItem (0, "New password", "DeviceModelResources", "NewPassword", "5f5a7192-960e-1edf-c300-df033c151935", new object[] {}, "Wizard help text", new Font (true, false, true, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordDefine_1"});
			_menuItemsList[6] = new StringMenuListItem (0, "Define the new \'Maintenance\' password.\nA new password is valid after it has been confirmed within the \'Confirm new password\' parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "DeviceModelResources", "NewPassword2_OH", "d6c8f8fd-ecd9-bc91-b5ba-614b7a9d7b96", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordDefine_1"});
			_menuItemsList[7] = new StringMenuListItem (0, "\n*    *    *", "DeviceModelResources", "New passwordWizardEmptyLine", "", new object[] {}, "New passwordTest ", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordDefine_1"});
			_menuItemsList[8] = new StringMenuListItem (0, "Confirm new password", "DeviceModelResources", "ConfirmNewPassword", "59316797-826f-9153-3b6f-4771332b2134", new object[] {}, "Wizard help text", new Font (true, false, true, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordConfirm_1"});
			_menuItemsList[9] = new StringMenuListItem (0, "Enter the new password again to confirm.", "DeviceModelResources", "ConfirmNewPassword_OH", "15c7eedc-def6-e290-d4f2-e6cbcaf9f8ea", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordConfirm_1"});
			_menuItemsList[10] = new StringMenuListItem (0, "\n*    *    *", "DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", new object[] {}, "Confirm new passwordTest ", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordConfirm_1"});
			_menuItemsList[11] = new StringMenuListItem (0, "Status password entry", "DeviceModelResources", "StatusPasswordEntry", "3c447593-a97d-9044-096e-59849f392d35", new object[] {}, "Wizard help text", new Font (true, false, true, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordFeedback_1"});
			_menuItemsList[12] = new StringMenuListItem (0, "Use this function to display the status of the password verification.", "DeviceModelResources", "StatusPasswordEntry_OH", "371a3dde-dde8-fca4-c9e0-c9ade2ed1210", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordFeedback_1"});
			_menuItemsList[13] = new StringMenuListItem (0, "\n*    *    *", "DeviceModelResources", "Status password entryWizardEmptyLine", "", new object[] {}, "Status password entryTest ", new Font (false, false, false, 100, System.Drawing.Color.Black), true, new string[]{"Parameters.STD_PasswordFeedback_1"});
			return _menuItemsList;
		}

		#endregion
	}

	/// <summary>
	/// Password change page: four parameters, then two method items, then the help area, in that
	/// display order. The method names carry the "Parameters." prefix, while the parameter names do
	/// not.
	/// </summary>
	class Online_EHPasswordChange_1230038192_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Both method items pass the same numeric arguments, 150 and 20, as the method item on
			// the compare-module page.
			return new MenuListItem[]
			{
				new ParameterMenuListItem ("STD_PasswordEnterOld_1"),
				new ParameterMenuListItem ("STD_PasswordDefine_1"),
				new ParameterMenuListItem ("STD_PasswordConfirm_1"),
				new ParameterMenuListItem ("STD_PasswordFeedback_1"),

				new MethodMenuListItem ("Parameters.Local_BackPassword_1", 150, 20),
				new MethodMenuListItem ("Parameters.Local_CancelPassword_1", 150, 20),

				new MenuMenuListItem ("Online_EHPasswordChange_HelpArea_1230038192_1905661665_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Page consisting of a single method item, with no parameters and no help area.
	/// </summary>
	class Online_CompareModulPage_1232578704_654213959_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MethodMenuListItem ("Parameters.Local_CompareModule_1", 150, 20)
			};
		}

		#endregion
	}

	/// <summary>
	/// Foam detection page that only links four sub-menus by name. Their providers are not in this
	/// file.
	/// </summary>
	class Online_FoamDetectionFMR6xB_1267500468_495405613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The last sub-menu name begins with "EndOfFoamDetection". It is kept as the final
			// entry so the sequence ends with that menu.
			return new MenuListItem[]
			{
				new MenuMenuListItem ("Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1"),
				new MenuMenuListItem ("Online_FDFMR6xBLevelRange_1539360583_1267500468_1"),
				new MenuMenuListItem ("Online_FDFMR6xBDiagnosticSettings_1109509503_1267500468_1"),
				new MenuMenuListItem ("Online_EndOfFoamDetectionFMR6xB_1541075588_1267500468_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Single-entry page that forwards to one sub-menu. The number groups in its own name and the
	/// target name differ.
	/// </summary>
	class Online_ProfinetApplicationRelation_1268665625_1388544186_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem ("Online_ProfinetApplicationRelation_255839698_1268665625_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Top-level system page that only links sub-menus. It has nine MenuMenuListItem entries, shown
	/// in this order.
	/// </summary>
	class Online_System20_1271045606_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The geolocation entry here is "Online_Geolocation_1502321571_1271045606_1". That is
			// a different string from the geolocation page name used with the help area above, so
			// the two are not interchangeable.
			return new MenuListItem[]
			{
				new MenuMenuListItem ("Online_DeviceManagement20_983711211_1271045606_1"),
				new MenuMenuListItem ("Online_UserManagement20_1905661665_1271045606_1"),
				new MenuMenuListItem ("Online_Connectivity_647971883_1271045606_1"),
				new MenuMenuListItem ("Online_Display20_1983815222_1271045606_1"),
				new MenuMenuListItem ("Online_DateTime20_1836390218_1271045606_1"),
				new MenuMenuListItem ("Online_Geolocation_1502321571_1271045606_1"),
				new MenuMenuListItem ("Online_Information20_1587888625_1271045606_1"),
				new MenuMenuListItem ("Online_AdditionalInformation_145710115_1271045606_1"),
				new MenuMenuListItem ("Online_SWConfiguration_2048221837_1271045606_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Analog inputs page that lists eleven sub-menus. Their names differ only in the trailing
	/// number.
	/// </summary>
	class Online_ProfinetAnalogInputs_1287178540_1388544186_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The trailing number runs from 1 to 11 with no gaps. Adding an input means appending
			// the next number, for example _12, rather than reusing one.
			return new MenuListItem[]
			{
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_1"),
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_2"),
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_3"),
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_4"),
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_5"),
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_6"),
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_7"),
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_8"),
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_9"),
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_10"),
				new MenuMenuListItem ("Online_ProfinetAnalogInputX_734989264_1287178540_11")
			};
		}

		#endregion
	}

	/// <summary>
	/// Help area for the diagnostic list page: one description line followed by the shared empty
	/// line, with no parameter triples.
	/// </summary>
	class Online_DiagnoseListPage_HelpArea_1327259176_258336684_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Length 2 matches the two assignments below. Neither item passes parameter arguments,
			// so this help area is not tied to any parameter.
			MenuListItem[] _menuItemsList = new MenuListItem[2];
			_menuItemsList[0] = new StringMenuListItem (0, "Display of the currently pending diagnostic events.", "DeviceModelResources", "DiagnoseList_OH", "7fb59f96-3660-a49f-546c-786c50584563", new object[] {}, "Wizard help text", new Font (false, false, false, 100, System.Drawing.Color.Black));
			// The same empty-line key and id string as the spacer lines in the device-locked and
			// password help areas.
			_menuItemsList[1] = new StringMenuListItem (0, " ", "DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", new object[] {}, " ", new Font (false, false, false, 100, System.Drawing.Color.Black));
			return _menuItemsList;
		}

		#endregion
	}
}
