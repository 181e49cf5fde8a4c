/*
 * Builds the help area for the pyramid-bottom linearization page as twelve read-only entries. An
 * image comes first, then an introductory sentence and a blank spacer, none of them bound to a
 * parameter. The remaining nine entries form three groups of heading, explanation and separator.
 * There is one group per parameter on the companion menu, in the same order. A new array is built
 * on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// The count is 1 image + 2 intro lines + 3 groups × 3 = 12, filling indices 0 to 11.
			// Adding a group means raising it by 3, since a size too small throws
			// IndexOutOfRangeException and one too large returns null slots.
			MenuListItem[] menuListItems = new MenuListItem[12];
			
			// The image is looked up by the data object name passed here. The attribute is passed
			// as the raw numeric value 64 cast to MenuListItemAttribute, not as a named member.
			menuListItems[0] = new ImageMenuListItem(
				ListItemAppearance.HiddenValue,
				(MenuListItemAttribute)64,
				new DataObjectReferenceValue("MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image"),
				false);
				
			menuListItems[1] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "fd1f287e-33fb-8b59-3738-2be9e5c5a7a2", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				
			// The spacer reuses the same "WizardEmptyLine" resource key and identifier as the
			// reset-password help area, so both lists point to the same resource entry.
			menuListItems[2] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				
			// Group 0, at indices 3 to 5, covers LE_MaximumScale_1. As in the other help lists,
			// the heading sets the first and third font flags, and all three entries reference the
			// parameter with a "Parameters." prefix.
			menuListItems[3] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "89_MaximumValueX", "5550778d-886f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_MaximumScale_1"});
				
			menuListItems[4] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbedde9-fed0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_MaximumScale_1"});
				
			menuListItems[5] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_MaximumScale_1"});
				
			// Group 1, at indices 6 to 8, covers LE_IntMedHeight_1, the second parameter on the
			// companion menu.
			menuListItems[6] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "85_IntermediateHeight", "51556f85-9677-7f54-2948-2f3c8b769a36", "Intermediate height (85)", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_IntMedHeight_1"});
				
			menuListItems[7] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "IntMedHeight_TT", "b6b3bef7-14d6-e091-5756-70715b989057", "Height of the pyramid, conical or angled bottom", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_IntMedHeight_1"});
				
			menuListItems[8] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_IntMedHeight_1"});
				
			// Group 2, at indices 9 to 11, covers LE_PrimCstOut_Val_1. Its separator at index 11
			// fills the last slot.
			menuListItems[9] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4e89-a073-7f52-2d7a-303324111d38", "Level linearized (91)", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_PrimCstOut_Val_1"});
				
			menuListItems[10] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdd2ee-20e3-d773-5979-614d87a08e72", "Displays the linearized level.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_PrimCstOut_Val_1"});
				
			menuListItems[11] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.LE_PrimCstOut_Val_1"});
				
			return menuListItems;
		}
    }
}
