/*
 * Builds the help text shown beside the reset-password screen as eight read-only text entries. The
 * first two introduce the user roles and add a spacer. The remaining six form two groups of three:
 * a heading, an explanation and a separator. Each group is bound to one of the parameters listed
 * on the companion reset-password menu. Each call returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EHResetPassword_HelpArea_1036143230_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// The length must equal the number of slots filled below: 8 slots, indices 0 to 7, all
			// set. A larger size would leave null entries in the returned list, and a smaller one
			// throws IndexOutOfRangeException at the first assignment past the end.
			MenuListItem[] menuListItems = new MenuListItem[8];
			
			// These first two entries use the shorter constructor with no parameter reference, so
			// they are not tied to any parameter on the screen.
			menuListItems[0] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "8ed2a6bd-abcc-21c7-596a-6d65412d3054", "This device supports 2 user roles:\n'Maintenance' and 'Operator'.\nThe 'Operator' user role is only available after a 'Maintenance' password has been defined.\nThe 'Maintenance' user role has read/write access rights.\nThe 'Operator' user role has read-only access rights. ", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				
			menuListItems[1] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				
			// Headings differ from body text only in having the first and third font flags set to
			// true. The reference string is the menu's parameter name with a "Parameters." prefix,
			// so renaming STD_PasswordEnterRecovery_1 in the companion list means changing it in
			// all three entries of this group.
			menuListItems[2] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "ResetPassword", "4d567597-a180-82df-c300-e303382a2c12", "Reset password", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.STD_PasswordEnterRecovery_1"});
				
			menuListItems[3] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "ResetPassword2_OH", "3c041cf3-eee3-0d7e-cbd2-dad7f30ff4d9", "Enter a code to reset the current 'Maintenance' password.\nThe code is delivered by your local support.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.STD_PasswordEnterRecovery_1"});
				
			menuListItems[4] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "Reset passwordWizardEmptyLine", "", "\n*    *    *", "Reset passwordTest "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.STD_PasswordEnterRecovery_1"});
				
			// The second group has the same heading, explanation and separator shape, and is bound
			// to STD_PasswordFeedback_1.
			menuListItems[5] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "3c447593-a97d-9044-096e-59849f392d35", "Status password entry", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.STD_PasswordFeedback_1"});
				
			menuListItems[6] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "371a3dde-dde8-fca4-c9e0-c9ade2ed1210", "Use this function to display the status of the password verification.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.STD_PasswordFeedback_1"});
				
			menuListItems[7] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.STD_PasswordFeedback_1"});
				
			return menuListItems;
		}
    }
}
