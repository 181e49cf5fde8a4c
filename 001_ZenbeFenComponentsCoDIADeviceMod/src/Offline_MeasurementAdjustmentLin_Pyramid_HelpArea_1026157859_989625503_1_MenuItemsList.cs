/*
 * Builds the pyramid help panel: a picture, an introductory text with a spacer, then a heading, a
 * description and a separator for each of the two parameters. The two parameter groups are bound
 * to Parameters.LE_MaximumScale_1 and Parameters.LE_IntMedHeight_1, the names the preceding
 * provider lists. The picture, introduction and spacer carry no parameter binding. The layout
 * follows the same pattern as the other help-area providers here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_1026157859_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Nine slots are allocated and indices 0 to 8 are filled by hand. Adding or removing a
			// block therefore means changing this length and renumbering every later index.
			MenuListItem[] itemList = new MenuListItem[9];
			// The picture is referenced by data object name, not embedded. Its attribute is the
			// integer 64 cast to MenuListItemAttribute, as in every image item among these
			// providers.
			itemList[0] = new ImageMenuListItem((int)MenuConstants.Cluster_0, (MenuListItemAttribute)64, new DataObjectReferenceValue
(
"MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image" 
),
false
);
			// This entry and the spacer use the shorter constructor, with no flag and no parameter
			// array, so they name neither parameter.
			itemList[1] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"MeasurementAdjustLin_OH",
"f8d22c4b-354c-3904-5259-35495bf3c8ca",
"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.",
"Wizard help text"
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
));

			// The WizardEmptyLine key and its id are the same as those of the spacer in the liquid
			// help panel.
			itemList[2] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"WizardEmptyLine",
"07f71322-120f-2ffb-14f4-fa1129afa9b8",
" ",
" "
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
));
			itemList[3] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"89_MaximumValueX",
"5550778d-886f-8a55-2958-c9d62412193a",
"Maximum value (89)",
"Wizard help text"
), new Font
(
true,
false,
true,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.LE_MaximumScale_1"});
			itemList[4] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"MaximumScale_OH",
"acbedde9-fed0-df76-575a-63757b93a598",
"Linearized value corresponding to a level of 100 %.",
"Wizard help text"
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.LE_MaximumScale_1"});
			itemList[5] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"Maximum value (89)WizardEmptyLine",
"",
"\n*    *    *",
"Maximum value (89)Test "
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.LE_MaximumScale_1"});
			// This second group mirrors items 3 to 5, with the intermediate-height key, text and
			// parameter path substituted.
			itemList[6] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"85_IntermediateHeight",
"51556f85-9677-7f54-2948-2f3c8b769a36",
"Intermediate height (85)",
"Wizard help text"
), new Font
(
true,
false,
true,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.LE_IntMedHeight_1"});
			itemList[7] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"IntMedHeight_TT",
"b6b3bef7-14d6-e091-5756-70715b989057",
"Height of the pyramid, conical or angled bottom",
"Wizard help text"
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.LE_IntMedHeight_1"});
			itemList[8] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"Intermediate height (85)WizardEmptyLine",
"",
"\n*    *    *",
"Intermediate height (85)Test "
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.LE_IntMedHeight_1"});
			return itemList;
		}
	}
}
