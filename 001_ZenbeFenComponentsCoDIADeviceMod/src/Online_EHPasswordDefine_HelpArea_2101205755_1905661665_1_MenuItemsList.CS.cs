/*
 * Builds the help text for the password menu as a fixed array of eleven localized text items. Two
 * introductory lines come first. Then come one heading, description and separator group each for
 * STD_PasswordDefine_1, STD_PasswordConfirm_1 and STD_PasswordFeedback_1, and every item in a
 * group carries the matching Parameters. reference. The Font alias on the using line is needed
 * because System.Drawing, imported for Color, also defines a Font type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Drawing;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	//----------------------------------------------------------------------

    /// <summary>
    /// Provides the menu items list.
	/// Help area
    /// </summary>
	internal class Online_EHPasswordDefine_HelpArea_2101205755_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the number of slots filled below: assigning past index 10
			// throws IndexOutOfRangeException, and an enlarged but unfilled slot stays null in the
			// returned array.
			MenuListItem[] menuList = new MenuListItem[11];

			// Introductory item with no trailing flag or Parameters. reference; its wording holds
			// several lines through embedded \n characters.
			menuList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "86aef8be-c092-e5dd-b556-657769361f52", "This device supports 2 user roles:\n'Maintenance' and 'Operator'.\nThe 'Operator' user role is only available after a 'Maintenance' password has been defined.\nThe 'Maintenance' user role has read/write access rights.\nThe 'Operator' user role has read-only access rights. ","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// Blank spacer line; the same WizardEmptyLine key and second string also appear in the
			// linearization help list.
			menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", @" "," "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// Heading of the first group: its Font differs from body text only in the first and
			// third flags being true, and it carries the same trailing true and
			// Parameters.STD_PasswordDefine_1 as the two items after it.
			menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword", "5f5a7192-960e-1edf-c300-df033c151935", "New password","Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordDefine_1");
			// The 4 to 16 character rule stated here is only wording; no length is checked in this
			// code.
			menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword2_OH", "d6c8f8fd-ecd9-bc91-b5ba-614b7a9d7b96", "Define the new 'Maintenance' password.\nA new password is valid after it has been confirmed within the 'Confirm new password' parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordDefine_1");
			// The separator key is the heading wording with WizardEmptyLine appended, e.g. "New
			// password" gives "New passwordWizardEmptyLine", and its note follows the same pattern
			// with "Test ".
			menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *","New passwordTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordDefine_1");
			// Second group, same heading, description and separator layout, referencing
			// STD_PasswordConfirm_1.
			menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "59316797-826f-9153-3b6f-4771332b2134", "Confirm new password","Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordConfirm_1");
			menuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "15c7eedc-def6-e290-d4f2-e6cbcaf9f8ea", @"Enter the new password again to confirm.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordConfirm_1");
			menuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *","Confirm new passwordTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordConfirm_1");
			// Third group, referencing STD_PasswordFeedback_1; its separator fills index 10, the
			// last slot of the eleven-element array.
			menuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "3c447593-a97d-9044-096e-59849f392d35", "Status password entry","Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1");
			menuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "371a3dde-dde8-fca4-c9e0-c9ade2ed1210", @"Use this function to display the status of the password verification.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1");
			menuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *","Status password entryTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1");
			return menuList;

		}

	}
}
