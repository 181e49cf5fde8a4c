/*
 * Returns a new array on each call that lists the page's items in order: two parameters, two
 * method entries with fixed arguments 150 and 20, and then a menu whose name matches the help-area
 * provider below.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_EHPasswordDelete_428946691_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_PasswordEnterOld_1"),
new ParameterMenuListItem("STD_PasswordFeedback_1"),
new MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
new MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
new MenuMenuListItem("Online_EHPasswordDelete_HelpArea_428946691_1905661665_1"),
			};
		}
	}
}
