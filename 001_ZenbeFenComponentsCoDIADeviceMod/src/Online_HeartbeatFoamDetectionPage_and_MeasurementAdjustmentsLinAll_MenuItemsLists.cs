/*
 * Builds fixed menu lists for two device pages: a foam detection page and a linearization page.
 * Each page has a main list and a help-area list. The main list holds parameter entries, a method
 * entry on the foam page, and, last, a nested menu entry whose text is the name of the page's
 * help-area class without its "_MenuItemsList" suffix. The help-area list holds localized help
 * strings tied to those parameters, and on the linearization page it also holds images. Each
 * GetList call builds a new array from constants, so no state is shared and the providers need no
 * call order.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help-area entries for the foam page. Two unbound entries (an intro text and a blank line)
    /// come first. Then come five parameter groups, each three entries long: a Label, a ContextHelp
    /// text and a WizardEmptyLine separator. All three entries in a group name the same
    /// "Parameters."-prefixed path.
    /// </summary>
    internal class Online_HeartbeatFoamDetectionPage_HelpArea_1051307700_1917478843_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The size must match the number of assignments below: 2 intro entries + 5 groups × 3
            // = 17. Adding a group without raising the size by 3 throws IndexOutOfRangeException
            // at the first index past the end. Raising the size without filling the new slots
            // leaves nulls in the returned array.
            MenuListItem[] menuItemsList = new MenuListItem[17];
            // The intro and blank-line entries use the short constructor, with no attribute and no
            // parameter path, so they are not bound to any parameter. They also take a default
            // Font.
            menuItemsList[0] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "FoamDetectionMenu_OH", "29461ad8-e6ad-0291-ad81-9fb7b7b4e1e4", "This submenu contains all parameters which are needed to configure the Foam detection.\nThe Foam detection can also be configured via the “Foam detection” wizard in the “Guidance -> Heartbeat Technology” menu.\n", "Wizard help text"), new Font());
            menuItemsList[1] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font());
            // Every Label entry in this document passes the same Font arguments, while its
            // ContextHelp and separator entries use a default Font. To keep a new group
            // consistent, copy these arguments.
            menuItemsList[2] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "60486594-9b7d-8c29-3264-3d852632fb27", "Foam index", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, MenuListItemAttribute.Label, "Parameters.SMR_FoamDetectionIndex_1");
            menuItemsList[3] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "FoamDetectionIndex_OH", "180c401c-fef8-f29b-dabf-dfcfb91bdcda", "Foam index 0% means: no foam.\nFoam index 100% means: maximum detectable foam.", "Wizard help text"), new Font(), true, MenuListItemAttribute.ContextHelp, "Parameters.SMR_FoamDetectionIndex_1");
            // Separator keys are the label's English text followed by "WizardEmptyLine", and their
            // third argument is empty where the other entries carry an identifier string. Renaming
            // a label's text therefore does not change its separator key unless this key is edited
            // too.
            menuItemsList[4] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "Foam indexWizardEmptyLine", "", "\n*    *    *", "Foam indexTest "), new Font(), true, MenuListItemAttribute.WizardEmptyLine, "Parameters.SMR_FoamDetectionIndex_1");
            menuItemsList[5] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "FoamDetecThreshold", "60486574-9a80-8353-2c6f-44712632fb27", "Foam detec. threshold", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, MenuListItemAttribute.Label, "Parameters.SMR_FoamDetecThresholdLevel_1");
            menuItemsList[6] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "FoamDetecThreshold_OH", "0c24585e-4c38-4df7-e9e5-ded1daeccd07", "Enter the threshold for the foam detection. As soon as the foam index has reached the preset switching point, an event is triggered.", "Wizard help text"), new Font(), true, MenuListItemAttribute.ContextHelp, "Parameters.SMR_FoamDetecThresholdLevel_1");
            menuItemsList[7] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "Foam detec. thresholdWizardEmptyLine", "", "\n*    *    *", "Foam detec. thresholdTest "), new Font(), true, MenuListItemAttribute.WizardEmptyLine, "Parameters.SMR_FoamDetecThresholdLevel_1");
            menuItemsList[8] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue", "c5486574-9a80-8353-2c6f-44717c93689c", "Foam detec. threshold value", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, MenuListItemAttribute.Label, "Parameters.SMR_FoamDetecThresholdValue_1");
            menuItemsList[9] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue_OH", "0234515e-4c38-440a-0e5b-44312a35d703", "User-defined threshold value for the foam detection.", "Wizard help text"), new Font(), true, MenuListItemAttribute.ContextHelp, "Parameters.SMR_FoamDetecThresholdValue_1");
            menuItemsList[10] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "Foam detec. threshold valueWizardEmptyLine", "", "\n*    *    *", "Foam detec. threshold valueTest "), new Font(), true, MenuListItemAttribute.WizardEmptyLine, "Parameters.SMR_FoamDetecThresholdValue_1");
            // The range-limit groups follow the same three-entry pattern. Their label keys start
            // with the same number that appears in parentheses in the label text.
            menuItemsList[11] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "104_LRVLevel", "422f6796-977a-1edf-c300-c2cdf8240414", "Lower level range limit (104)", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, MenuListItemAttribute.Label, "Parameters.SMR_FoamDetecLRVLevel_1");
            menuItemsList[12] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "FoamDetectLRVLevel_OH", "f00810f4-0ec1-d993-90c4-ceaedc0ac40b", "Assign lower limit of foam monitoring area.", "Wizard help text"), new Font(), true, MenuListItemAttribute.ContextHelp, "Parameters.SMR_FoamDetecLRVLevel_1");
            menuItemsList[13] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "Lower level range limit (104)WizardEmptyLine", "", "\n*    *    *", "Lower level range limit (104)Test "), new Font(), true, MenuListItemAttribute.WizardEmptyLine, "Parameters.SMR_FoamDetecLRVLevel_1");
            menuItemsList[14] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "114_URVLevel", "422f6796-977a-1edf-c300-c2cef8240d14", "Upper level range limit (114)", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, MenuListItemAttribute.Label, "Parameters.SMR_FoamDetecURVLevel_1");
            menuItemsList[15] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "FoamDetectURVLevel_OH", "f00810f4-0eca-d993-99c4-ceaedc0ac40b", "Assign upper limit of foam monitoring area. ", "Wizard help text"), new Font(), true, MenuListItemAttribute.ContextHelp, "Parameters.SMR_FoamDetecURVLevel_1");
            menuItemsList[16] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "Upper level range limit (114)WizardEmptyLine", "", "\n*    *    *", "Upper level range limit (114)Test "), new Font(), true, MenuListItemAttribute.WizardEmptyLine, "Parameters.SMR_FoamDetecURVLevel_1");
            return menuItemsList;
        }
        
    }
    
    /// <summary>
    /// Main list for the foam page. Array order is the order in which the entries are listed, so
    /// the help-area menu stays last and the reset method sits right after SMR_FoamDetection_1.
    /// </summary>
    internal class Online_HeartbeatFoamDetectionPage_1051307700_1917478843_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Parameter entries use bare names, but the method entry uses a "Parameters."-prefixed
            // path, as the help-area strings do. The method entry's attributes are combined with a
            // bitwise OR, so both wrap flags apply together. Of these eight parameters, only the
            // index, threshold level, threshold value and the two range limits have help groups.
            // SMR_FoamDetection_1, SMR_FoamZeroDistance_1 and SMR_FoamZeroRelEchoAmplitude_1 have
            // none in the help area above.
            MenuListItem[] menuItemsList =new MenuListItem[]{
                new ParameterMenuListItem("SMR_FoamDetection_1"), new MethodMenuListItem("Parameters.Local_ResetFoamReferencePoint_1",(MenuListItemAttribute.WrapLeft | MenuListItemAttribute.WrapRight),20), 
                new ParameterMenuListItem("SMR_FoamDetectionIndex_1"), 
                new ParameterMenuListItem("SMR_FoamDetecThresholdLevel_1"), 
                new ParameterMenuListItem("SMR_FoamDetecThresholdValue_1"), 
                new ParameterMenuListItem("SMR_FoamDetecLRVLevel_1"), 
                new ParameterMenuListItem("SMR_FoamDetecURVLevel_1"), 
                new ParameterMenuListItem("SMR_FoamZeroDistance_1"), 
                new ParameterMenuListItem("SMR_FoamZeroRelEchoAmplitude_1"),
                new MenuMenuListItem("Online_HeartbeatFoamDetectionPage_HelpArea_1051307700_1917478843_1")};
            // A new array is returned on every call, so a caller changing it does not affect later
            // calls.
            return menuItemsList;
        }
        
    }
    
    /// <summary>
    /// Help-area entries for the linearization page. Nine image entries come first, then an intro
    /// text and a blank line. After those come two three-entry groups, for the linearization type
    /// and the unit after linearization.
    /// </summary>
    internal class Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The size 17 comes from 9 images + 2 unbound strings + 2 groups × 3. It has to change
            // whenever an image or a group is added or removed.
            MenuListItem[] menuItemsList = new MenuListItem[17];
            // Each image is referenced by data object name. This first one is the page's general
            // image. The next eight use the same prefix plus the "_CstLinType_Instance_1_" infix
            // and a shape or mode suffix, listed in alphabetical order of that suffix. All nine
            // pass the same attribute and a final false.
            menuItemsList[0] = new ImageMenuListItem
                (0, MenuListItemAttribute.WPFVisualization, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image"), false);
            menuItemsList[1] = new ImageMenuListItem
                (0, MenuListItemAttribute.WPFVisualization, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image"), false);
            menuItemsList[2] = new ImageMenuListItem
                (0, MenuListItemAttribute.WPFVisualization, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image"), false);
            menuItemsList[3] = new ImageMenuListItem
                (0, MenuListItemAttribute.WPFVisualization, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image"), false);
            menuItemsList[4] = new ImageMenuListItem
                (0, MenuListItemAttribute.WPFVisualization, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false);
            menuItemsList[5] = new ImageMenuListItem
                (0, MenuListItemAttribute.WPFVisualization, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image"), false);
            menuItemsList[6] = new ImageMenuListItem
                (0, MenuListItemAttribute.WPFVisualization, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image"), false);
            menuItemsList[7] = new ImageMenuListItem
                (0, MenuListItemAttribute.WPFVisualization, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image"), false);
            menuItemsList[8] = new ImageMenuListItem
                (0, MenuListItemAttribute.WPFVisualization, new DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image"), false);
            // The intro text sits at index 9, directly after the images, so the images come before
            // every text entry on this page.
            menuItemsList[9] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLinAll_OH", "27532bb0-6b24-651f-2de6-21f41c3ef207", "The way how the level is transformed into a scaled dimension (i. e. volume) can be defined here. It depends on the shape of the tank how the changes in level and selected dimension interact with each other.\nLinearization is optional.", "Wizard help text"), new Font());
            menuItemsList[10] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font());
            // The first group is tied to "Parameters.LE_CstLinType_1", which is the first entry of
            // the main list below, and uses the same Label font as the foam groups.
            menuItemsList[11] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "94_LinearizationType", "51447489-ac6f-9249-336e-1f4b94762130", "Linearization type (94)", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, MenuListItemAttribute.Label, "Parameters.LE_CstLinType_1");
            menuItemsList[12] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "CstLinType_TT", "bab3b7f7-a675-830c-6b81-4e66768ca57e", "Select type of linearization.", "Wizard help text"), new Font(), true, MenuListItemAttribute.ContextHelp, "Parameters.LE_CstLinType_1");
            menuItemsList[13] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new Font(), true, MenuListItemAttribute.WizardEmptyLine, "Parameters.LE_CstLinType_1");
            menuItemsList[14] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "c993d694-9780-6a49-3265-25418d94879f", "Unit after linearization (21)", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, MenuListItemAttribute.Label, "Parameters.LE_CustomUnit_1");
            // This help text explains that the unit is for display only and that choosing free
            // text brings up a further parameter. The main list shows that parameter as
            // LE_CustomUnitText_1, which has no help group of its own here.
            menuItemsList[15] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "cfb2b3e0-9f84-830c-6d80-766c758f999f", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", "Wizard help text"), new Font(), true, MenuListItemAttribute.ContextHelp, "Parameters.LE_CustomUnit_1");
            // This is the last slot (index 16); any further entry needs a larger array first.
            menuItemsList[16] = new StringMenuListItem
                (0, new LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new Font(), true, MenuListItemAttribute.WizardEmptyLine, "Parameters.LE_CustomUnit_1");
            return menuItemsList;
        }
        
    }
    
    /// <summary>
    /// Main list for the linearization page. It has three parameters followed by the help-area
    /// menu.
    /// </summary>
    internal class Online_MeasurementAdjustmentsLinAll_1056465555_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The order here is the display order: the type first, then the unit, then the
            // free-text unit, and the help-area reference last, as on the foam page. The help-area
            // name in the last entry must stay in step with the help-area class name.
            MenuListItem[] menuItemsList =new MenuListItem[]{
                new ParameterMenuListItem("LE_CstLinType_1"), 
                new ParameterMenuListItem("LE_CustomUnit_1"), 
                new ParameterMenuListItem("LE_CustomUnitText_1"),
                new MenuMenuListItem("Online_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1")};
            return menuItemsList;
        }
        
    }
    




}
// end of Menus
