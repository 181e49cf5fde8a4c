/*
 * Builds the help-area content that the other menu list in this document embeds through the
 * identifier string "Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1", which is this
 * class name without its "_MenuItemsList" suffix. GetList fills a fixed-size array in display
 * order. It starts with an image and an introductory text with a blank line. Three groups follow,
 * for foam index, threshold level and threshold value. Each group holds a bold, underlined
 * heading, a plain explanation and a separator line. All three entries of a group name the same
 * parameter in itemsToShowOrHide, so the group is tied to that one parameter.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///   This class provides the MenuItemsList for the Menu with the name:         Online.FDFMR6xBEchoAmplitude.HelpArea
    ///   
    ///   The contents of this Menu is defined in the Wizard with the Description:  This page is used to make the zero adjustment for the foam monitoring and to set the limit (switch point) for the foam detection.
    /// 
    ///   The Title of this Menu is defined as in the Wizard with:                  FmR6xB Echo amplitude
    /// </summary>
    internal class @Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the list all MenuItems for the Menu with the name: Online.FDFMR6xBEchoAmplitude.HelpArea
        /// </summary>
        /// <returns>MenuItemsList</returns>
        public MenuListItem[] GetList()
        {
			// The size must equal the number of assigned slots. Adding an item without raising it
			// throws IndexOutOfRangeException, and raising it without assigning leaves null
			// entries in the returned array.
			MenuListItem[] menuItems = new MenuListItem[12];

			// The image comes first and is the only item given the ParentNotVisible option; it
			// points to its image data object by name rather than holding the image itself.
			menuItems[0] = new ImageMenuListItem(autocalculatedLabelWidth: 0, options: MenuListItemAttribute.ParentNotVisible, imageReference: new DataObjectReferenceValue("FDFMR6xBEchoAmplitude_865575058_1267500468_1_Image"), createdByNetwork: false);

			// The intro text uses a non-bold, non-underlined black font, and every explanation
			// entry below repeats it. It carries no itemsToShowOrHide, so it is not bound to any
			// parameter.
			menuItems[1] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "FoamDetectionFMRxxBEchoAmplitude_OH", "d9fb431b-fd0a-54eb-eb27-4526c0b0c6e9"
		, "This page is used to make the zero adjustment for the foam monitoring and to set the limit (switch point) for the foam detection.\n\nPreparation:\nThe foam detection initialization should only be done without or less foam."
		, "Wizard help text"), labelFont: new Font(isBold: false, isItalic: false, isUnderline: false, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty));

			// This blank line separates the intro from the first parameter group and, like the
			// intro, is not bound to a parameter.
			menuItems[2] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8"
		, " "
		, " "), labelFont: new Font(isBold: false, isItalic: false, isUnderline: false, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty));

			// Starts the foam-index group. This heading and the next two entries all list
			// "Parameters.SMR_FoamDetectionIndex_1", the parameter the outer menu shows as
			// SMR_FoamDetectionIndex_1, with the "Parameters." prefix added.
			menuItems[3] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "60486594-9b7d-8c29-3264-3d852632fb27"
		, "Foam index"
		, "Wizard help text"), labelFont: new Font(isBold: true, isItalic: false, isUnderline: true, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), interactive: true, itemsToShowOrHide: new string[] { "Parameters.SMR_FoamDetectionIndex_1" });

			// The explanation gives the range meaning of the index: 0% is no foam and 100% is the
			// maximum detectable foam.
			menuItems[4] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "FoamDetectionIndex_OH", "180c401c-fef8-f29b-dabf-dfcfb91bdcda"
		, "Foam index 0% means: no foam.\nFoam index 100% means: maximum detectable foam."
		, "Wizard help text"), labelFont: new Font(isBold: false, isItalic: false, isUnderline: false, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), interactive: true, itemsToShowOrHide: new string[] { "Parameters.SMR_FoamDetectionIndex_1" });

			// The separator is a localized string whose text begins with a newline before the
			// asterisks, and it closes the foam-index group.
			menuItems[5] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "Foam indexWizardEmptyLine", ""
		, "\n*    *    *"
		, "Foam indexTest "), labelFont: new Font(isBold: false, isItalic: false, isUnderline: false, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), interactive: true, itemsToShowOrHide: new string[] { "Parameters.SMR_FoamDetectionIndex_1" });

			// Starts the threshold-level group, bound to
			// "Parameters.SMR_FoamDetecThresholdLevel_1". Its heading font matches the other
			// headings: bold and underlined.
			menuItems[6] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "FoamDetecThreshold", "60486574-9a80-8353-2c6f-44712632fb27"
		, "Foam detec. threshold"
		, "Wizard help text"), labelFont: new Font(isBold: true, isItalic: false, isUnderline: true, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), interactive: true, itemsToShowOrHide: new string[] { "Parameters.SMR_FoamDetecThresholdLevel_1" });

			// The explanation links this group to the foam index above, since an event is raised
			// once the index reaches this switching point.
			menuItems[7] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "FoamDetecThreshold_OH", "0c24585e-4c38-4df7-e9e5-ded1daeccd07"
		, "Enter the threshold for the foam detection. As soon as the foam index has reached the preset switching point, an event is triggered."
		, "Wizard help text"), labelFont: new Font(isBold: false, isItalic: false, isUnderline: false, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), interactive: true, itemsToShowOrHide: new string[] { "Parameters.SMR_FoamDetecThresholdLevel_1" });

			// Closes the threshold-level group with the same separator text as the other two
			// groups, under its own resource key.
			menuItems[8] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "Foam detec. thresholdWizardEmptyLine", ""
		, "\n*    *    *"
		, "Foam detec. thresholdTest "), labelFont: new Font(isBold: false, isItalic: false, isUnderline: false, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), interactive: true, itemsToShowOrHide: new string[] { "Parameters.SMR_FoamDetecThresholdLevel_1" });

			// Starts the last group, bound to "Parameters.SMR_FoamDetecThresholdValue_1", matching
			// the fifth entry of the outer menu.
			menuItems[9] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue", "c5486574-9a80-8353-2c6f-44717c93689c"
		, "Foam detec. threshold value"
		, "Wizard help text"), labelFont: new Font(isBold: true, isItalic: false, isUnderline: true, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), interactive: true, itemsToShowOrHide: new string[] { "Parameters.SMR_FoamDetecThresholdValue_1" });

			// Plain-font explanation for the threshold-value parameter.
			menuItems[10] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue_OH", "0234515e-4c38-440a-0e5b-44312a35d703"
		, "User-defined threshold value for the foam detection."
		, "Wizard help text"), labelFont: new Font(isBold: false, isItalic: false, isUnderline: false, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), interactive: true, itemsToShowOrHide: new string[] { "Parameters.SMR_FoamDetecThresholdValue_1" });

			// Final separator in slot 11, the last index of the twelve-element array.
			menuItems[11] = new StringMenuListItem(autocalculatedLabelWidth: 0, label: new LocalizedString("DeviceModelResources", "Foam detec. threshold valueWizardEmptyLine", ""
		, "\n*    *    *"
		, "Foam detec. threshold valueTest "), labelFont: new Font(isBold: false, isItalic: false, isUnderline: false, maximumSize: 100, fontColor: System.Drawing.Color.Black, backgroundColor: System.Drawing.Color.Empty), interactive: true, itemsToShowOrHide: new string[] { "Parameters.SMR_FoamDetecThresholdValue_1" });

			// Each call builds a new array, so the caller receives its own instance.
			return menuItems;
        }
    }
}
