/*
 * Builds the two menu item lists for the build-up detection page: one provider returns the page's
 * controls, the other returns the help panel shown beside them. The page list ends with a menu
 * item that names the help list by string. Each group of help rows names a parameter that the page
 * list also shows, so adding, renaming or removing a parameter means editing both classes and the
 * localized texts together. Nothing is cached, and every GetList call builds new item objects.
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
    /// Supplies the help panel: an image, an introductory paragraph with a blank spacer line, then
    /// three groups of heading, explanation and separator. There is one group each for the index,
    /// threshold level and threshold value, and none for the monitoring switch or the method item.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image comes first, then the text. Heading rows pass true for the first and third
            // Font flags, and body rows pass them false, all at 100 and black. Rows that end with
            // true and a path such as Parameters.SMR_BuildUpIndex_1 are tied to that parameter.
            // That path carries a Parameters. prefix that the page list's parameter names lack, so
            // both spellings must be kept in step.
            return new MenuListItem[] {
				new ImageMenuListItem(MenuListItemAttribute.ChildDataObject, MenuListItemAttribute.NoBasePens, new DataObjectReferenceValue("BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Image"), false),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","BuildUpDetectionFMRxxB1_OH","4047191d-1be0-4d93-a1ab-d6b0bc99bcab","This page is used to make the zero adjustment for the build-up monitoring and to set the limit (switch point) for the build-up detection.\n\nPreparation:\nThe build-up monitoring initialization should only be done without or less build-up.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","WizardEmptyLine","07f71322-120f-2ffb-14f4-fa1129afa9b8"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","BuildUpIndexPlatformSolution","c8a1e4ed-07f4-6e4c-2574-3a82a09e6f86","Build-up index","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BuildUpIndex_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","BuildUpIndex_OH","99a9e3d8-1dd3-d889-574f-7766739e769e","Build-up index 0% means: no build-up.\nBuild-up index 100% means: maximum detectable build-up.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BuildUpIndex_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","Build-up indexWizardEmptyLine","","\n*    *    *","Build-up indexTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BuildUpIndex_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","BuildupDetecThreshold","5c276794-9771-7248-3665-477b9d9d8037","Build-up detection threshold","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BuildUpThresholdLevel_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","BuildUpThresholdLevel_OH","29fe0e59-7e54-5af0-2019-d6d3b8130003","Enter the threshold for the build-up detection. As soon as the build-up index has reached the preset switching point, an event is triggered.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BuildUpThresholdLevel_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","Build-up detection thresholdWizardEmptyLine","","\n*    *    *","Build-up detection thresholdTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BuildUpThresholdLevel_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","BuildUpThresholdValue","5c376a92-9781-864f-3064-2a749aa68117","Build-up detection threshold value","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BuildUpThresholdValue_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","BuildUpThresholdValue_OH","22fe1855-7464-53f0-2019-d6d3c20ff513","User-defined threshold value for the build-up detection.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BuildUpThresholdValue_1"}),
				new StringMenuListItem(MenuListItemAttribute.ChildDataObject, new LocalizedString("DeviceModelResources","Build-up detection threshold valueWizardEmptyLine","","\n*    *    *","Build-up detection threshold valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_BuildUpThresholdValue_1"}),
            };
        }
    }

    /// <summary>
    /// Supplies the page itself, whose last entry pulls in the help panel.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xPage1_1519390708_27802516_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The monitoring switch comes first, then the method item, then the index, threshold
            // level and threshold value. The method is referenced with the Parameters. prefix
            // while the parameters are not. The final entry names the help menu by a string that
            // matches the help class name minus its _MenuItemsList suffix. The compiler does not
            // check that string, so a rename on either side must be repeated by hand.
            return new MenuListItem[] {
				new ParameterMenuListItem("SMR_BuildUpMonitoring_1"),
				new MethodMenuListItem("Parameters.Local_SetBuildUpReferencePoint_1", 150, 20),
				new ParameterMenuListItem("SMR_BuildUpIndex_1"),
				new ParameterMenuListItem("SMR_BuildUpThresholdLevel_1"),
				new ParameterMenuListItem("SMR_BuildUpThresholdValue_1"),
				new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1"),
            };
        }
    }
}
