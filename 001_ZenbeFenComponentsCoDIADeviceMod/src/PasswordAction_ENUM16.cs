/*
 * Supplies the password actions a user can pick (define, enter, change, delete or recover), plus
 * an idle entry, as a localized enumeration list. The nested enum and GetList hold the same six
 * raw values in the same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PasswordAction_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PasswordAction_ENUM16_List : uint
		{
			/// <summary>
			/// Idle shares the value 33296 with the idle members of NegotiationState_ENUM16 and
			/// PasswordFeedback_ENUM16, but here it is labelled Please select.
			/// </summary>
			PasswordAction_Idle = 33296,
			PasswordAction_DefinePW = 3383,
			/// <summary>
			/// EnterPW (3412) is declared between DefinePW (3383) and ChangePW (3384), so the list
			/// order differs from numeric order.
			/// </summary>
			PasswordAction_EnterPW = 3412,
			PasswordAction_ChangePW = 3384,
			PasswordAction_DeletePW = 3385,
			PasswordAction_RecoverPW = 3386,
		}
		public EnumItemsList GetList()
		{
			// RecoverPW uses the key ForgotPassword with the text "Forgot password?", and Idle
			// uses the key PleaseSelect.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 33296, new LocalizedString("DeviceModelResources", "PleaseSelect", "d1ced5fe-13db-b8aa-ccdf-debe00e07b62", @"Please select", @"no description available", new object[0])),
new EnumListItem(1, 3383, new LocalizedString("DeviceModelResources", "PasswordDefine", "3c475948-05d9-95a6-eced-e9c80fcbc0c1", @"Define password", @"no description available", new object[0])),
new EnumListItem(2, 3412, new LocalizedString("DeviceModelResources", "PasswordEnter", "3754d5e9-0dca-a6b8-ecf1-e1cb01adf3de", @"Enter password", @"no description available", new object[0])),
new EnumListItem(3, 3384, new LocalizedString("DeviceModelResources", "ChangePassword", "52465d47-05d9-88ad-dae8-d9beecc7f2ca", @"Change password", @"no description available", new object[0])),
new EnumListItem(4, 3385, new LocalizedString("DeviceModelResources", "DeletePassword", "49535d47-05d9-89aa-e5df-e6beecc8efd5", @"Delete password", @"no description available", new object[0])),
new EnumListItem(5, 3386, new LocalizedString("DeviceModelResources", "ForgotPassword", "4f5d5a77-62d1-a48b-e8ec-d9c811c5ddcc", @"Forgot password?", @"no description available", new object[0]))});
		}
	}
}
