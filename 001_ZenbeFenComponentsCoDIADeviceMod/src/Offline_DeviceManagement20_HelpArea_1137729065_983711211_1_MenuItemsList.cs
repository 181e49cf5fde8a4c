/*
 * Builds the help text shown beside the device-management parameters as nine localized string
 * entries in three groups of three. There is one group per parameter, in the same order as the
 * sibling menu lists them. Each group is a heading, an explanatory paragraph and a separator line,
 * and every entry in a group passes the same Parameters.-prefixed path as the parameter it
 * explains. Nothing is cached or shared, and GetList allocates fresh items on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_DeviceManagement20_HelpArea_1137729065_983711211_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots assigned below, so adding a group means
            // raising it by three. An index past 8 throws IndexOutOfRangeException, and an
            // unassigned slot stays null in the returned array.
            MenuListItem[] returnMenuItem = new MenuListItem[9];

            // This is the group heading for the tag parameter. Headings pass true, false, true as
            // the first three Font arguments, while the text and separator entries pass false for
            // all three.
            returnMenuItem[0] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag_PI", "4044697f-8257-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PHYPNI_IMTagFunction_1"});
            // Explanatory text for the same parameter; its path list repeats the heading's path,
            // PHYPNI_IMTagFunction_1.
            returnMenuItem[1] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag_PI_TT", "a78debf7-e9cd-ec8c-ba6c-4662847b6f88", "Enter a name for the measuring point to identify the measuring device in the plant", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PHYPNI_IMTagFunction_1"});
            // This separator closes the group. Its resource key is the heading's English text
            // followed by WizardEmptyLine, and its last argument is that text followed by Test and
            // a space.
            returnMenuItem[2] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PHYPNI_IMTagFunction_1"});
            // The second group, for STD_LockingState_1, uses the same heading, text and separator
            // layout as indices 0 to 2.
            returnMenuItem[3] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "53367681-a683-91df-c300-dd0d28302130", "Locking status", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            // The long help text is split into concatenated constant literals, which the compiler
            // joins into one string, so the mid-word breaks never reach the displayed text.
            returnMenuItem[4] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateHardwareAndSoftwareOnly_OH", "fb383e66-871b-6c06-0b3f-3f4c412e40f8", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked b" +
                        "y the \'WP\' switch on the main electronics module.  To unlock, set the switch in" +
                        "to the OFF position.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locke" +
                        "d by processes in the device (e.g.  data upload/download, reset). The device wil" +
                        "l automatically be unlocked after completion of these processes.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            returnMenuItem[5] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});
            // The third group is for PHYPNI_IMRevisionCounter_1, the last parameter in the sibling
            // menu's order.
            returnMenuItem[6] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfigurationCounter", "61556394-9b7d-8c23-3375-4381989d2129", "Configuration counter", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PHYPNI_IMRevisionCounter_1"});
            returnMenuItem[7] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StaticRevision_TT", "c3c3ebf6-f7e3-dda1-e0e4-e5d0dfc5b19b", "Shows the number of changes made to static parameters (e.g. configuration parameters" +
                        ")", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PHYPNI_IMRevisionCounter_1"});
            returnMenuItem[8] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PHYPNI_IMRevisionCounter_1"});
            return returnMenuItem;
        }
    }
}
