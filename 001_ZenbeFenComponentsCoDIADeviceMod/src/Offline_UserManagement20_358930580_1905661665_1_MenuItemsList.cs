/*
 * Lists the user-management page entries in order: the user-level parameter, a forgot-password
 * method and a submenu for the page's help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is referenced through reflection or casting")]
    internal class Offline_UserManagement20_358930580_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The method path Parameters.Local_ForgotPassword_1 is the same string the help area
            // attaches to its forgot-password group. The last name equals the help-area class name
            // minus _MenuItemsList.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_UserLevel_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem(@"Parameters.Local_ForgotPassword_1", 150, 20),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_UserManagement20_HelpArea_358930580_1905661665_1")
                    };
        }
    }
}
