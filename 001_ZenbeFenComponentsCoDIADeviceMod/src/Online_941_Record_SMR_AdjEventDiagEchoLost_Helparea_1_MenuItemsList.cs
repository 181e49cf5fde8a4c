/*
 * Builds the three-row help text for the error-mode parameter on the echo-lost page: a heading,
 * body text under the ErrorMode_OH key, and a separator. All three rows name the path
 * Parameters.LE_ErrorMode_1. The echo-lost diagnostic parameter on the same page gets no rows
 * here.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fixed at three slots filled by index, so adding a row needs the size raised first.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Heading row with the first and third Font flags set to true and an empty display
            // text. The body and separator rows below pass all flags false at the same size,
            // 100.0.
            m[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","XDiagnosticBehavior_941XDiagnosticBehavior_941XDiagnosticBehavior_941","897e7810-b67a-736e-767d-0b2e01070822","","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"});
            m[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ErrorMode_OH","41533246-a64f-1810-26db-c90fcee508d9","Help text","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"});
            // Separator row: a newline followed by three asterisks.
            m[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","","\n*    *    *","EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_ErrorMode_1"});
            return m;
        }
    }
}
