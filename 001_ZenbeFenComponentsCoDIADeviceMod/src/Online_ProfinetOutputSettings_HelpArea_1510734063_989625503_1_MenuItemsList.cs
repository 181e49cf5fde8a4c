/*
 * Builds the help-text column that the settings page embeds by name, as one array of styled text
 * items. GetList returns a new 35-entry array on each call. It starts with an introductory
 * paragraph and a spacer line, followed by eleven three-item blocks, one per input selector. Every
 * block item carries the flag true and a one-element array naming
 * "Parameters.AIPNI_InputSelector_n". That path ties the text to the selector of the same name,
 * which the settings page lists read-only. No state is kept, so the order of entries in the array
 * is the whole contract.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class name is the menu name referenced by the settings page's last entry plus the
    /// "_MenuItemsList" suffix.
    /// </summary>
    class Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only literals go into the array, and nothing is read from the device. Every call
        /// therefore yields equal content in a fresh array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 35 = 2 intro lines + 11 selectors × 3 items. Selector n occupies indices 3n−1, 3n
            // and 3n+1. For n = 4 that gives 11, 12 and 13; for n = 11 it gives 32–34, the last
            // slot. Adding a channel means extending both this count and the triple pattern.
            MenuListItem[] l = new MenuListItem[35];
            // The intro paragraph is plain black text with no parameter path attached, and its
            // text contains an embedded line break.
            l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProfinetOutputSettings_OH", "15410ce8-a29d-e6df-90d3-adf0fd39e90c", "This page summarizes the process variables assigned to the individual analog inputs.\nThis assignment is defined in the device and can not be changed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // A spacer line whose text is a single space separates the intro from the first
            // selector block.
            l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The first block item is a heading, styled with the first and third Font flags set,
            // unlike the body text. The trailing true and the path
            // "Parameters.AIPNI_InputSelector_1" bind it to selector 1, and all three items of a
            // block carry the same path.
            l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2572-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_1"});
            // The body text reuses the same key and id string in all eleven blocks. The headings
            // keep the key AssignProcessVariable but have a different id string in each block.
            l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_1"});
            // Separator closing the block: a line break followed by three asterisks.
            l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_1"});
            // The block for selector 2 repeats the pattern. Only the heading's id string and the
            // parameter path change from block to block.
            l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2672-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_2"});
            l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_2"});
            l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_2"});
            l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2772-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_3"});
            l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_3"});
            l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_3"});
            l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2872-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_4"});
            l[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_4"});
            l[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_4"});
            l[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2972-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_5"});
            l[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_5"});
            l[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_5"});
            l[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2a72-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_6"});
            l[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_6"});
            l[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_6"});
            l[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2b72-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_7"});
            l[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_7"});
            l[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_7"});
            l[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2c72-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_8"});
            l[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_8"});
            l[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_8"});
            l[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "3c557183-9781-9136-2d72-3c729a9a8430", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_9"});
            l[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_9"});
            l[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_9"});
            // The block for selector 10 starts at index 29, following the 3n−1 rule.
            l[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5a33748f-9573-9153-1a32-6348999a8d8e", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_10"});
            l[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_10"});
            l[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_10"});
            // The block for selector 11 starts at index 32.
            l[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5a33748f-9573-9153-1a33-6348999a8d8e", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_11"});
            l[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_AI_TT", "cc98b5df-fac7-ec38-6a6c-45656fa1969c", "Select a process variable", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_11"});
            // The final separator fills index 34, the last slot, so any item added after it needs
            // a larger array.
            l[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.AIPNI_InputSelector_11"});
            // The caller gets the array itself. Since each call builds a new one, changing it does
            // not affect later calls.
            return l;
        }
    }
}
