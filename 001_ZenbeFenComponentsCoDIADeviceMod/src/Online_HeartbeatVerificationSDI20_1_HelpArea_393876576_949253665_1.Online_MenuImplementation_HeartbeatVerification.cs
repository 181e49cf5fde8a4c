/*
 * Builds the help area that the heartbeat verification menu names as its last entry. GetList fills
 * a fixed six-slot array with text-only items in two groups of three: a title, a help paragraph
 * and a separator line. Every item carries a LocalizedString with a DeviceModelResources key and
 * English text, plus a one-element array that ties it to a method or parameter. All six use font
 * size 100, black text and an empty second colour.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Provides access to the list of menu Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1
    /// </summary>
    internal class Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items of the menu Online_HeartbeatVerificationSDI20_1_HelpArea_393876576_949253665_1
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m;
            // The length is fixed at six, so adding an item means raising this size as well.
            // Otherwise the extra assignment throws IndexOutOfRangeException, and a slot left
            // unassigned would be returned as null.
            m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // The first group is tied to Parameters.Local_StartHBVerification_1, the method the
            // heartbeat menu lists first. This title passes true for the first and third Font
            // flags, while the help text and separator below pass false, so the three items differ
            // only in those flags.
            m[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString(@"DeviceModelResources", "StartVerification", "51556b86-9b71-7f54-2d6f-531226372c18", "Start verification", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] { "Parameters.Local_StartHBVerification_1" });
            m[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString(@"DeviceModelResources", "StartHBVerification_OH", "1d122152-5f13-cf85-c6e2-ccd7ea0ce808", "Starts the verification, the overall result of the verification is displayed. The detailed report can be viewed in the menu Guidance -> Heartbeat Technology -> Heartbeat Verification.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] { "Parameters.Local_StartHBVerification_1" });
            // The separator text is a newline followed by three asterisks. Its resource key is
            // built from the title text plus a suffix rather than a plain identifier. It still
            // names the same method, so it stays in that group.
            m[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString(@"DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] { "Parameters.Local_StartHBVerification_1" });
            // The second group repeats the same title, help and separator pattern for
            // Parameters.HBTR_UTCTimeString_1. That is the parameter the heartbeat menu lists
            // first, though the menu names it without the Parameters. prefix.
            m[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString(@"DeviceModelResources", "DateTimeX_HeartbeatVerification", "c2aec3e2-dbe7-e8c1-a662-3b60ad80719d", "Date/time Heartbeat Verification", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] { "Parameters.HBTR_UTCTimeString_1" });
            m[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString(@"DeviceModelResources", "HeartbeatUTCTimeString_OH", "1a0431d2-fec5-e1a0-ccd1-9dd6edf4dddf", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \'--------\' is shown.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] { "Parameters.HBTR_UTCTimeString_1" });
            // This separator closes the second group, using the same asterisk text under its own
            // key.
            m[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString(@"DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new global::System.String[] { "Parameters.HBTR_UTCTimeString_1" });
            return m;
        }
    }
}
