/*
 * Builds the help text shown for the build-up event diagnostic page as six rows: three for the
 * class parameter and three for the category parameter. Each StringMenuListItem takes a
 * LocalizedString, a Font, a true flag and a one-element array. That array names the parameter
 * path the row belongs to, written as "Parameters." plus the parameter name.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array size is fixed at 6 and each slot is filled by index. Before adding a row,
            // raise the size: writing m[6] would throw IndexOutOfRangeException, and any slot left
            // unset would be returned as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Heading rows pass true for the first and third Font flags and carry an empty display
            // text, while body rows pass all flags false. Every row uses size 100.0, black text
            // and Color.Empty for the second colour.
            m[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","XDiagnosticBehavior_168XDiagnosticBehavior_168","897e7810-b67a-736e-767d-0b2e01070822","","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagClass_1"});
            m[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","EventBehaviourWarningRemark_DigitalCommunication_OH","41533246-a64f-1810-26db-c90fcee508d9","Help text","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagClass_1"});
            // Separator row whose text is a newline followed by three asterisks; it closes the
            // class parameter's group.
            m[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","","\n*    *    *","EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagClass_1"});
            // Rows 3 to 5 repeat the heading, body and separator pattern for the category
            // parameter, so their parameter path changes to SMR_BuildUpEventDiagCategory_1.
            m[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","XEventCategory_168XEventCategory_168","7f7a4937-af82-6b77-7c09-0b2e0107042a","","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagCategory_1"});
            m[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","EventCategoryX_OH","44582748-754c-2206-dec9-e401c6fbe2f3","Help text","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagCategory_1"});
            m[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","","\n*    *    *","EmptyLine"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_BuildUpEventDiagCategory_1"});
            return m;
        }
    }
}
