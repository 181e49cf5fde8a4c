/*
 * Builds the three-row help text for the RTC time-incorrect behaviour parameter: a heading, a body
 * row and a separator. Each row is tied to the path
 * Parameters.SPV_RTCEventTimeIncorrectBehavior_1. Unlike the six-row help area for build-up
 * events, no row here refers to the category parameter shown on the same menu page.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sized for exactly three rows filled by index. A new row needs the size raised first,
            // or the write throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Heading row: it passes true for the first and third Font flags and has an empty
            // display text. The body and separator rows pass all flags false.
            m[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","XDiagnosticBehavior_436 XDiagnosticBehavior_436 ","897e7810-b67a-736e-767d-0b2e01070822","","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_RTCEventTimeIncorrectBehavior_1"});
            m[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","EventBehaviourWarningRemark_DigitalCommunication_OH","41533246-a64f-1810-26db-c90fcee508d9","Help text","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_RTCEventTimeIncorrectBehavior_1"});
            // Separator row made of a newline and three asterisks.
            m[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","","\n*    *    *","EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_RTCEventTimeIncorrectBehavior_1"});
            return m;
        }
    }
}
