/*
 * Supplies the help text for the page above as a fixed list of localized string items. Two
 * introductory lines come first, and neither is tied to a parameter. After them, each of the
 * page's two parameters gets a block of three items. The block holds a heading in the Font with
 * flags (true, false, true), a description in the plain Font (false, false, false), and a '\n*
 * *    *' separator. All three items in a block carry the same one-element array, which names that
 * parameter with a 'Parameters.' prefix. The page list itself names the parameters without that
 * prefix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements the same provider interface as the page list, but returns only StringMenuListItem
	/// entries. Each entry passes NoneListItem.MenuActionNone as its first argument.
	/// </summary>
	internal class Online_EHPasswordDelete_HelpArea_428946691_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new eight-item array on every call, so a caller that changes the result does
		/// not affect later calls. Nothing is cached here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each LocalizedString gets the resource set name, a key, an identifier string, the
			// English text and a second note string. For example, the STD_PasswordEnterOld_1 block
			// is 'Old password', then the sentence about entering the current password, then the
			// separator. The separator's key is the heading's English text plus 'WizardEmptyLine'.
			return new MenuListItem[]
			{
				new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "96e0ace0-c2be-f1b5-565d-7d6b6f312d52", "This device supports 2 user roles:\n'Maintenance' and 'Operator'.\nThe 'Operator' user role is only available after a 'Maintenance' password has been defined.\nThe 'Maintenance' user role has read/write access rights.\nThe 'Operator' user role has read-only access rights. ", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "OldPassword", "5f5a7192-960e-1edf-c300-e00a29151935", "Old password", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "OldPassword_OH", "b3b6f402-f2ed-0b92-c9ab-b66174759799", "Enter the current password, to subsequently change the existing password.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "3c447593-a97d-9044-096e-59849f392d35", "Status password entry", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "371a3dde-dde8-fca4-c9e0-c9ade2ed1210", "Use this function to display the status of the password verification.", "Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
new StringMenuListItem(NoneListItem.MenuActionNone ,new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
};
		}
	}
}
