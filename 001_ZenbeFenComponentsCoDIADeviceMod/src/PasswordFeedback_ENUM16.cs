/*
 * Maps password feedback raw values to localized messages for the outcomes of entering, changing
 * and resetting a password. GetList builds one item per enum member, in declaration order,
 * numbered 0 to 8.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PasswordFeedback_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PasswordFeedback_ENUM16_List : uint
		{
			/// <summary>
			/// Idle is 33296, the same value as the idle member of PasswordAction_ENUM16. It is
			/// shown as a dashed line rather than a word.
			/// </summary>
			PasswordFeedback_Idle = 33296,
			PasswordFeedback_WrongPassword = 3277,
			PasswordFeedback_RuleViolated = 3278,
			PasswordFeedback_Accepted = 3279,
			/// <summary>
			/// ResetNotPossible is displayed with the key PermissionDenied and the text Permission
			/// denied.
			/// </summary>
			PasswordFeedback_ResetNotPossible = 3280,
			/// <summary>
			/// The member name is spelled PasswortMismatch, but its resource key is
			/// PasswordMismatch. Its value, 3462, is out of numeric sequence with its neighbours.
			/// </summary>
			PasswordFeedback_PasswortMismatch = 3462,
			PasswordFeedback_ResetAccepted = 3282,
			/// <summary>
			/// InvalidUser uses the key UserroleInvalid with the text Invalid user role.
			/// </summary>
			PasswordFeedback_InvalidUser = 3487,
			PasswordFeedback_WrongOrderOfEntry = 3514,
		}
		public EnumItemsList GetList()
		{
			// WrongOrderOfEntry is shown as "Wrong sequence of entry". Keys here follow the
			// display text rather than the member names, so search by key when changing a message.
			return new EnumItemsList(new IEnumListItem[] {
new EnumListItem(0, 33296, new LocalizedString("DeviceModelResources", "DashedLine", "d0dbeaf1-f1db-bdaf-cfd9-b1b50ff3763f", @"--------", @"no description available", new object[0])),
new EnumListItem(1, 3277, new LocalizedString("DeviceModelResources", "WrongPassword", "4d46445b-714f-352a-5449-d7b000e5e8bc", @"Wrong password", @"no description available", new object[0])),
new EnumListItem(2, 3278, new LocalizedString("DeviceModelResources", "RuleViolated", "38455a55-785e-1c0d-deda-c9abf204e2ad", @"Password rule violated", @"no description available", new object[0])),
new EnumListItem(3, 3279, new LocalizedString("DeviceModelResources", "PasswordAccepted", "11364e68-9254-140b-bad6-d8bf18fde89b", @"Password accepted", @"no description available", new object[0])),
new EnumListItem(4, 3280, new LocalizedString("DeviceModelResources", "PermissionDenied", "22485d74-655d-3201-4957-1d1b7164410c", @"Permission denied", @"no description available", new object[0])),
new EnumListItem(5, 3462, new LocalizedString("DeviceModelResources", "PasswordMismatch", "1e446c7d-945c-31f8-2152-461b7666420e", @"Confirm PW mismatch", @"no description available", new object[0])),
new EnumListItem(6, 3282, new LocalizedString("DeviceModelResources", "ResetPasswordAccepted", "9cbb3b68-6251-251c-4d4e-0c1463464c30", @"Reset password accepted", @"no description available", new object[0])),
new EnumListItem(7, 3487, new LocalizedString("DeviceModelResources", "UserroleInvalid", "4a524c48-8555-0127-394c-c4a114f3e8b1", @"Invalid user role", @"no description available", new object[0])),
new EnumListItem(8, 3514, new LocalizedString("DeviceModelResources", "WrongOrderOfEntry", "b0af6669-6b54-fd1f-412a-3ee07548573b", @"Wrong sequence of entry", @"no description available", new object[0]))});
		}
	}
}
