/*
 * Builds the foam detection level range page and its help panel. The page list shows the lower and
 * upper level range parameters and then includes the help menu by name. The help list shows one
 * image per limit and a text group per limit, tied to the same two parameters. The help rows are
 * fixed, so a parameter added to the page gets no image or help text unless a matching group and
 * localized strings are added to the help list.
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
    /// Supplies the help panel for the two level range limits.
    /// </summary>
    internal class Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both images come before any text, lower limit first, matching the page order. The
            // intro paragraph and blank spacer are untied. Each limit's heading, explanation and
            // separator rows end with true and that limit's Parameters.-prefixed path. The
            // separator rows' keys repeat each heading's English text, including the number in
            // parentheses, followed by WizardEmptyLine. Editing a heading's English text therefore
            // leaves its separator key unchanged unless that key is edited too.
            return new MenuListItem[] {
				new ImageMenuListItem(MenuListItemAttribute.ChildDataObject, MenuListItemAttribute.NoBasePens, new DataObjectReferenceValue("FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecLRVLevel_Instance_1_Image"), false),
				new ImageMenuListItem(MenuListItemAttribute.ChildDataObject, MenuListItemAttribute.NoBasePens, new DataObjectReferenceValue("FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecURVLevel_Instance_1_Image"), false),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","FoamDetectionFMRxxBLevelRange1_OH","d3da3c1a-cdc9-4609-eabb-b1b8ecd8b381","This page is used to define the level range for which automatic foam monitoring will be performed.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","WizardEmptyLine","07f71322-120f-2ffb-14f4-fa1129afa9b8"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","104_LRVLevel","422f6796-977a-1edf-c300-c2cdf8240414","Lower level range limit (104)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_FoamDetecLRVLevel_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","FoamDetectLRVLevel_OH","f00810f4-0ec1-d993-90c4-ceaedc0ac40b","Assign lower limit of foam monitoring area.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_FoamDetecLRVLevel_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","Lower level range limit (104)WizardEmptyLine","","\n*    *    *","Lower level range limit (104)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_FoamDetecLRVLevel_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","114_URVLevel","422f6796-977a-1edf-c300-c2cef8240d14","Upper level range limit (114)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_FoamDetecURVLevel_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","FoamDetectURVLevel_OH","f00810f4-0eca-d993-99c4-ceaedc0ac40b","Assign upper limit of foam monitoring area. ","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_FoamDetecURVLevel_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","Upper level range limit (114)WizardEmptyLine","","\n*    *    *","Upper level range limit (114)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_FoamDetecURVLevel_1"}),
            };
        }
    }

    /// <summary>
    /// Supplies the page itself, listing the two limits and then the help panel.
    /// </summary>
    internal class Online_FDFMR6xBLevelRange_1539360583_1267500468_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Lower limit, upper limit, then the help menu, named by the help class name minus its
            // _MenuItemsList suffix.
            return new MenuListItem[] {
				new ParameterMenuListItem("SMR_FoamDetecLRVLevel_1"),
				new ParameterMenuListItem("SMR_FoamDetecURVLevel_1"),
				new MenuMenuListItem("Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1"),
            };
        }
    }
}
