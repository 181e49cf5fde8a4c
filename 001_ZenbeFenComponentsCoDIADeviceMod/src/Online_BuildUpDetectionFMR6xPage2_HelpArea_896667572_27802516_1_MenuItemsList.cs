/*
 * Builds the help-area list for the build-up page: an introduction, a blank spacer line, then one
 * three-item block per parameter of the companion page list. Each block is a heading, a body text
 * and a separator, and every block item carries the flag true plus a Parameters.-prefixed path
 * naming the parameter it sits under. Entry order is the display order, and a new array is built
 * on every call.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: two leading lines plus two blocks of three (2 + 2 × 3 = 8); adding a
            // block means raising this size by three and keeping the final write on list[i].
            var list = new MenuListItem[8];
            var i = 0;
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "BuildUpDetectionFMRxxB2_OH", "5fd42920-24eb-f894-bbce-abe075d8b5d6", "This page defines the behavior when the previously set build-up limit is exceeded.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty));
            // This spacer uses the same WizardEmptyLine key and id as the spacer in the mainboard
            // help list.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty));
            // Headings differ from body lines only in the first and third Font flags. The path
            // repeats SMR_BuildUpEventDiagClass_1 from the page list with a Parameters. prefix;
            // both are plain literals, so renaming the parameter in one place leaves the other
            // unchanged.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_168", "93567689-9550-8348-2576-5351a0855066", "168 Diagnostic behavior", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.SMR_BuildUpEventDiagClass_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "f1d30b05-3095-dd3f-74c1-94b682d6b0e6", "Select event behavior\n\n'Logbook entry only':\nNo forwarding of the message via the fieldbus.\n\n'Warning': Warning message is transmitted via the fieldbus (default setting).\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.SMR_BuildUpEventDiagClass_1" });
            // Separator keys are the heading text followed by WizardEmptyLine, giving each block
            // its own resource key even though all separators share the same text.
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "168 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "168 Diagnostic behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.SMR_BuildUpEventDiagClass_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "XEventCategory_168", "2f447685-997d-9059-2331-201b3b2a2636", "168 Event category", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.SMR_BuildUpEventDiagCategory_1" });
            list[i++] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "2a244a48-5b03-09a2-aaea-a6c5be01fc03", "Select category for diagnostic message.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.SMR_BuildUpEventDiagCategory_1" });
            // The final write uses list[i] with i at 7, the last valid index.
            list[i] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "168 Event categoryWizardEmptyLine", "", "\n*    *    *", "168 Event categoryTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, new string[]{ "Parameters.SMR_BuildUpEventDiagCategory_1" });
            return list;
        }
    }
}
