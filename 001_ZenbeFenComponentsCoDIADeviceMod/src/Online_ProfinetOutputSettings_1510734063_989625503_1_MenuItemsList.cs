/*
 * Builds the fixed layout of an online settings page for 11 analog inputs as one array of menu
 * items. GetList creates a new array on each call and fills it in display order. It adds eleven
 * styled text labels, then a column break, then the eleven matching input-selector parameters, all
 * marked read-only. The last entry refers to a separate help-area menu whose name equals the
 * help-area class name without its "_MenuItemsList" suffix.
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
    /// The only member this provider supplies is GetList; it has no fields or constructor of its
    /// own.
    /// </summary>
    class Online_ProfinetOutputSettings_1510734063_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 24 = 11 labels + 1 column break + 11 parameters + 1 help-area entry. Adding or
            // removing a channel means changing this count as well. Otherwise an assignment
            // overruns the array with an IndexOutOfRangeException, or null slots are left at the
            // end.
            MenuListItem[] l = new MenuListItem[24];
            // Labels take indices 0–10 in channel order. All use the same Font settings and
            // colour, and each has its own key and id string in DeviceModelResources.
            l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_1", "020b00ee-cca1-be71-9f8f-9c9fc699c0bf", "Analog input 1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_2", "020b00ef-cca1-be71-9f8f-9c9fc699c0bf", "Analog input 2", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_3", "020b00f0-cca1-be71-9f8f-9c9fc699c0bf", "Analog input 3", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_4", "020b00f1-cca1-be71-9f8f-9c9fc699c0bf", "Analog input 4", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_5", "020b00f2-cca1-be71-9f8f-9c9fc699c0bf", "Analog input 5", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_6", "020b00f3-cca1-be71-9f8f-9c9fc699c0bf", "Analog input 6", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_7", "020b00f4-cca1-be71-9f8f-9c9fc699c0bf", "Analog input 7", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_8", "020b00f5-cca1-be71-9f8f-9c9fc699c0bf", "Analog input 8", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_9", "020b00f6-cca1-be71-9f8f-9c9fc699c0bf", "Analog input 9", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_10", "020b00ee-fca1-be71-9f8f-9c9fc699c0bf", "Analog input 10", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_11", "020b00ee-fda1-be71-9f8f-9c9fc699c0bf", "Analog input 11", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            // The column break at index 11 separates the labels from the parameters. This makes
            // the order significant: the label at index k lines up with the parameter at index k +
            // 12.
            l[11] = new ColumnbreakMenuListItem(0);
            // Parameters at indices 12–22 are all ReadOnly, which agrees with the help text saying
            // the assignment cannot be changed. For example, "Analog input 3" at l[2] pairs with
            // AIPNI_InputSelector_3 at l[14].
            l[12] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_1");
            l[13] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_2");
            l[14] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_3");
            l[15] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_4");
            l[16] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_5");
            l[17] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_6");
            l[18] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_7");
            l[19] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_8");
            l[20] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_9");
            l[21] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_10");
            l[22] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_11");
            // The help-area menu is named by a plain string, so renaming that menu elsewhere is
            // not caught by the compiler.
            l[23] = new MenuMenuListItem("Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1");
            return l;
        }
    }
}
