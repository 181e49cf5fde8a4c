/*
 * Builds the help text for the mapping setup page as fifteen read-only text entries in five groups
 * of three. Each group has a heading, an explanation and a separator line. All three entries in a
 * group carry the same parameter reference, taken from the companion setup menu. The groups follow
 * the same relative order as those parameters appear on that menu. A new array is built on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_MappingSetupPage20_HelpArea_1022263222_1477095387_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// The size is the number of groups times three: 5 × 3 = 15, filling indices 0 to 14.
			// Adding a group means raising this by 3; a size left too large returns null slots,
			// and one too small throws IndexOutOfRangeException.
			MenuListItem[] menuListItems = new MenuListItem[15];
			
			// Group k starts at index 3k. For k = 0 the heading is at 0, the explanation at 1 and
			// the separator at 2, all for SMR_FilteredDistance_1. Heading entries set the first
			// and third font flags, while body and separator entries set none.
			menuListItems[0] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "103_DistanceX", "5f57638e-9573-76df-c300-c2cdf724fb2b", "Distance (103)", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_FilteredDistance_1"});
				
			menuListItems[1] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "FilteredDistance_TT", "c5bde6f3-debd-01b0-cddc-d3c5cfd3e1f6", "Distance from lower edge of device flange to product surface.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_FilteredDistance_1"});
				
			// The separator's key and last argument are formed from the heading's English text
			// plus a fixed suffix. This keeps each separator key distinct from the others in this
			// list.
			menuListItems[2] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_FilteredDistance_1"});
				
			// Group 1, at indices 3 to 5, covers SMR_MappingEndPointCtrl_1. Its explanation uses a
			// double newline to set its remark apart as a separate paragraph.
			menuListItems[3] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "MappingEndPoint", "53287084-827d-874e-3800-defe35352130", "Mapping end point", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_MappingEndPointCtrl_1"});
				
			menuListItems[4] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "MappingEndPointCtrl_OH", "1728533f-5d2b-db7d-cfdf-c6afef0709d4", "Defines up to which distance the new mapping  has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_MappingEndPointCtrl_1"});
				
			menuListItems[5] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "Mapping end pointWizardEmptyLine", "", "\n*    *    *", "Mapping end pointTest "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_MappingEndPointCtrl_1"});
				
			// Groups 2 and 3, at indices 6 to 11, cover SMR_EndMappingSelector_1 and
			// SMR_EndMappingAmplitude_1, the two end-of-mapping settings.
			menuListItems[6] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "EndMapping", "5c4c7087-320e-1edf-c300-d60c29121932", "End of mapping", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_EndMappingSelector_1"});
				
			menuListItems[7] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "EndMappingSelector_OH", "2e1a1c3d-15e7-e09c-cbc5-caddde09efc3", "Defines the behavior of the mapping curve in the tank bottom area.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_EndMappingSelector_1"});
				
			menuListItems[8] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "End of mappingWizardEmptyLine", "", "\n*    *    *", "End of mappingTest "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_EndMappingSelector_1"});
				
			menuListItems[9] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "EndMappingAmplitude", "5c4c7087-737b-8e4c-2d74-4c708e121932", "End map. ampl.", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_EndMappingAmplitude_1"});
				
			menuListItems[10] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "EndMappingAmplitude_OH", "08294940-5530-d59f-d6e0-acdeef04eae2", "Amplitude of the mapping curve in the tank bottom area.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_EndMappingAmplitude_1"});
				
			menuListItems[11] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "End map. ampl.WizardEmptyLine", "", "\n*    *    *", "End map. ampl.Test "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_EndMappingAmplitude_1"});
				
			// Group 4, at indices 12 to 14, is the last group and covers
			// SMR_MappingSelectionCtrl_1. Its separator at index 14 is the final slot of the
			// array.
			menuListItems[12] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "ActiveMap", "39447220-320e-1edf-c300-d201392e2e27", "Active map", "Wizard help text"),
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_MappingSelectionCtrl_1"});
				
			menuListItems[13] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "MappingSelectionCtrl_OH", "23e44c60-7845-47db-bfdb-ddd0b80f040e", "Select the mapping curve that is to be active. Alternatively, the option 'No map' can be selected.", "Wizard help text"),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_MappingSelectionCtrl_1"});
				
			menuListItems[14] = new StringMenuListItem(
				ListItemAppearance.HiddenValue,
				new LocalizedString("DeviceModelResources", "Active mapWizardEmptyLine", "", "\n*    *    *", "Active mapTest "),
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new string[]{"Parameters.SMR_MappingSelectionCtrl_1"});
				
			// The returned array holds all 15 entries in index order, which is the order in which
			// they are listed.
			return menuListItems;
		}
    }
}
