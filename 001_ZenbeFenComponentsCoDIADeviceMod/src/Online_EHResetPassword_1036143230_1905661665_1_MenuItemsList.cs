/*
 * Supplies the reset-password screen's menu contents as a fixed list: two parameter fields, two
 * method buttons sized 150 by 20, then the nested help-area menu, with a new array built on each
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EHResetPassword_1036143230_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
new ParameterMenuListItem("STD_PasswordEnterRecovery_1"),new ParameterMenuListItem("STD_PasswordFeedback_1"),new MethodMenuListItem("Parameters.Local_BackResetPassword_1",150, 20),new MethodMenuListItem("Parameters.Local_CancelResetPassword_1",150, 20),new MenuMenuListItem("Online_EHResetPassword_HelpArea_1036143230_1905661665_1")
				};
		}
    }
}
