/*
 * Builds the help text for the user-management page as eight string entries: an introduction, a
 * spacer, then two groups of heading, body and separator. The first group names STD_UserLevel_1
 * and the second Local_ForgotPassword_1, each with a Parameters. prefix in a single-element string
 * array shared by its three entries. The introduction and spacer use the shorter constructor and
 * name no parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is referenced through reflection or casting")]
    internal class Offline_UserManagement20_HelpArea_358930580_1905661665_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 8 is 2 free-standing entries plus 2 groups of 3. A new group needs three more
            // slots, since indexing past 7 throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] me = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // The introduction's verbatim literal keeps its line breaks and ends with a trailing
            // space inside the quotes.
            me[00] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"UserManagementPCM_OH", @"96939ef9-aa9f-bcc6-e1b5-567d6b406260", @"This device supports 2 user roles:
'Maintenance' and 'Operator'.
The 'Operator' user role is only available after a 'Maintenance' password has been defined.
The 'Maintenance' user role has read/write access rights.
The 'Operator' user role has read-only access rights. ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // This spacer is identical in key, third argument and texts to the one in the
            // linearization-table help area.
            me[01] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"07f71322-120f-2ffb-14f4-fa1129afa9b8", @" ", @" "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // The first group documents STD_UserLevel_1. Its heading passes true for the first and
            // third Font flags, unlike the body and separator.
            me[02] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"UserRole", @"58480220-320e-1edf-c300-e6112a370a31", @"User role", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_UserLevel_1"});
            // This body key ends in _TT, while the forgot-password body key ends in _OH.
            me[03] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AccessStatusTooling_TT", @"adbed9fe-12db-ce9a-c2d1-c9c46dac7ea8", @"Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_UserLevel_1"});
            me[04] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"User roleWizardEmptyLine", @"", @"
*    *    *", @"User roleTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_UserLevel_1"});
            // The second group names Local_ForgotPassword_1 with the same Parameters.-prefixed
            // string the page passes to its MethodMenuListItem.
            me[05] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ForgotPassword", @"3c447593-a97d-9044-c300-d70d372c2736", @"Forgot password?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_ForgotPassword_1"});
            me[06] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ForgotPassword_OH", @"cfaac0fe-1dfa-0baa-ced0-b08b7aa69198", @"Starts the procedure to reset the 'Maintenance' password.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_ForgotPassword_1"});
            // The separator key is the heading text Forgot password? plus WizardEmptyLine,
            // question mark included.
            me[07] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Forgot password?WizardEmptyLine", @"", @"
*    *    *", @"Forgot password?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_ForgotPassword_1"});
            // Indices 00 to 07 are each assigned once, so no slot of the returned array is null.
            return me;
        }
    }
}
