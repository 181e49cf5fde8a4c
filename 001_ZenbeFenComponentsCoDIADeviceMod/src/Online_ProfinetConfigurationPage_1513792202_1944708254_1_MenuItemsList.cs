/*
 * Builds the PROFINET configuration page and its help panel. The page list shows four parameters
 * (station name, update event mode, update event acknowledge and descriptor) and then includes the
 * help menu by name. The help list has no image and no intro paragraph. It holds only one heading,
 * explanation and separator group per page parameter, in the same order, each row tied to its
 * parameter through a Parameters.-prefixed path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Windows.Forms;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Help text only: the station name syntax rules and the acknowledge behaviour are descriptive
    /// strings here, and nothing in this class checks them.
    /// </summary>
    internal class Online_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each group has three rows. The heading has the first and third Font flags set, the
            // explanation is plain, and the separator's default text is a newline followed by
            // asterisks. The separator's key is the heading's English text plus WizardEmptyLine.
            // The descriptor's explanation uses a key ending in _TT, where the others end in _OH.
            // Because every row repeats its parameter path, a group must be moved as three rows
            // together, and a new page parameter gets a help group only when three new rows are
            // written.
            return new MenuListItem[] {
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","PROFINETDeviceName","31374685-a877-8145-1261-4f55140b0110","PROFINET device name","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PNIO_NameOfStation_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","NameOfStationLong_OH","8ec0c313-01f3-fb84-d5da-b7bdcfd3748d","Up to 240 characters are allowed.\nThe following syntax must be used:\n- 1 or more identifiers, separated with [.]\n- Identifier length is 1 to 63 characters\n- Identifier consists of [a-z 0-9] only lowercase letters and numbers allowed.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PNIO_NameOfStation_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","PROFINET device nameWizardEmptyLine","","\n*    *    *","PROFINET device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PNIO_NameOfStation_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","ParameterChangeAcknowledgeMode","c5acdbc8-e7de-f0ac-2941-456aa5959c93","Parameter change acknowledge mode","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYPNI_UpdateEventMode_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","ParameterChangeAcknowledgeMode_OH","451d2e6a-7527-4ee6-3a3e-2cec1602fcf3","Select how to acknowledge the displayed flag when changing the device configuration:\n- \"Auto acknowledge\": the flag disappears automatically after 20 seconds.\n- \"Manual acknowledge\": the flag must be acknowledged manually.\n","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYPNI_UpdateEventMode_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","Parameter change acknowledge modeWizardEmptyLine","","\n*    *    *","Parameter change acknowledge modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYPNI_UpdateEventMode_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","AcknowledgeParameterChange","b9b6cdec-975e-7f52-256d-387595a56aa1","Acknowledge parameter change","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYPNI_UpdateEventAcknowledge_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","AcknowledgeParameterChange_OH","3a122147-734f-79bc-3b46-44385e662131","If the Option \"Manual acknowledge\" is selected as the acknowledgement type, then a parameter change must be acknowledged with the \"Reset update event flag\" option.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYPNI_UpdateEventAcknowledge_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","Acknowledge parameter changeWizardEmptyLine","","\n*    *    *","Acknowledge parameter changeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYPNI_UpdateEventAcknowledge_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","Descriptor_PI","5c577192-915e-67df-c300-d50338282a2b","Descriptor","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYPNI_IMDescriptor_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","Descriptor_PI_TT","d3b8f3f2-f6cd-f28f-ab51-677071846597","Enter a description for the measuring point","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYPNI_IMDescriptor_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","DescriptorWizardEmptyLine","","\n*    *    *","DescriptorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.PHYPNI_IMDescriptor_1"}),
            };
        }
    }

    /// <summary>
    /// Supplies the page entries. The parameter names here have no Parameters. prefix, unlike the
    /// paths in the help rows.
    /// </summary>
    internal class Online_ProfinetConfigurationPage_1513792202_1944708254_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry names the help menu with the help class name minus _MenuItemsList. As
            // a plain string it is not checked at compile time, so both must be renamed together.
            return new MenuListItem[] {
				new ParameterMenuListItem("PNIO_NameOfStation_1"),
				new ParameterMenuListItem("PHYPNI_UpdateEventMode_1"),
				new ParameterMenuListItem("PHYPNI_UpdateEventAcknowledge_1"),
				new ParameterMenuListItem("PHYPNI_IMDescriptor_1"),
				new MenuMenuListItem("Online_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1"),
            };
        }
    }
}
