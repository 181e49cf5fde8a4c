/*
 * Supplies the item list for the heartbeat verification menu through GetList. The list holds one
 * method entry, then four parameter entries, and last a nested menu whose name matches the
 * help-area list provider in the next file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides access to the list of menu Online_HeartbeatVerificationSDI20_1_393876576_949253665_1
    /// </summary>
    internal class Online_HeartbeatVerificationSDI20_1_393876576_949253665_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items of the menu Online_HeartbeatVerificationSDI20_1_393876576_949253665_1
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on every call, so each caller gets its own copy, with entries
            // in the order written here. Only the overall-result entry passes an attribute, the
            // raw value 128. The parameter names carry no Parameters. prefix, while the method
            // entry does.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_StartHBVerification_1", ((int)(150)), ((int)(20))),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBTR_UTCTimeString_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBTR_OperationHours_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBTR_VerificationOverallResult_1", ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(128))),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_VerificationStatus_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1")};
        }
    }
}
