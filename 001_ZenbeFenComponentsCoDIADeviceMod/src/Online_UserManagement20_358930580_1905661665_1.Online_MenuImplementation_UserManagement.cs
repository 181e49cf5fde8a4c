/*
 * Supplies the item list of the user-management menu through GetList. It starts with one parameter
 * entry, then six method entries named for logout and for entering, defining, changing, deleting
 * and forgotten passwords. It ends with a nested menu referenced by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides access to the list of menu Online_UserManagement20_358930580_1905661665_1
    /// </summary>
    internal class Online_UserManagement20_358930580_1905661665_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items of the menu Online_UserManagement20_358930580_1905661665_1
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A fresh array is created on every call, with entries in the order written. All six
            // method entries pass the same pair of numbers, 150 and 20. Each method name carries
            // the Parameters. prefix, while the single parameter entry does not.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", ((int)(150)), ((int)(20))),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_EnterPassword_1", ((int)(150)), ((int)(20))),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DefinePassword_1", ((int)(150)), ((int)(20))),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ChangePassword_1", ((int)(150)), ((int)(20))),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DeletePassword_1", ((int)(150)), ((int)(20))),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ForgotPassword_1", ((int)(150)), ((int)(20))),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UserManagement20_HelpArea_358930580_1905661665_1")};
        }
    }
}
