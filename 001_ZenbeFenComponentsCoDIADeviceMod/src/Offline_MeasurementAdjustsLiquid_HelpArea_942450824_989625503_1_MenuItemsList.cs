/*
 * Builds the liquid application help panel from seventeen entries. These are seven pictures, an
 * introduction and a spacer, two parameter groups of heading, description and separator, and a
 * final entry that also names a PDF file. The tank type group is bound to
 * Parameters.SMR_TankType_1, and the medium group items to Parameters.SMR_MediumGroup_1, matching
 * the parameters the preceding provider lists. Texts come from DeviceModelResources keys paired
 * with literal English text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length of 17 must equal the highest index plus one. Indices 0 to 16 are written
			// out by hand, so inserting an entry means shifting every later index and raising this
			// number; otherwise the assignment throws IndexOutOfRangeException.
			MenuListItem[] itemList = new MenuListItem[17];
			// This first picture's identifier lacks the TankType_Instance_1 segment that the six
			// following identifiers carry; each of those adds a variant name such as OpenChannel
			// or Storage. All seven pass the same cluster, attribute value and false flag, and
			// this method returns all seven whatever the parameter values are.
			itemList[0] = new ImageMenuListItem((int)MenuConstants.Cluster_0, (MenuListItemAttribute)64, new DataObjectReferenceValue
(
"MeasurementAdjustsLiquid_942450824_989625503_1_Image" 
),
false
);
			itemList[1] = new ImageMenuListItem((int)MenuConstants.Cluster_0, (MenuListItemAttribute)64, new DataObjectReferenceValue
(
"MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image" 
),
false
);
			itemList[2] = new ImageMenuListItem((int)MenuConstants.Cluster_0, (MenuListItemAttribute)64, new DataObjectReferenceValue
(
"MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image" 
),
false
);
			itemList[3] = new ImageMenuListItem((int)MenuConstants.Cluster_0, (MenuListItemAttribute)64, new DataObjectReferenceValue
(
"MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image" 
),
false
);
			itemList[4] = new ImageMenuListItem((int)MenuConstants.Cluster_0, (MenuListItemAttribute)64, new DataObjectReferenceValue
(
"MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image" 
),
false
);
			itemList[5] = new ImageMenuListItem((int)MenuConstants.Cluster_0, (MenuListItemAttribute)64, new DataObjectReferenceValue
(
"MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image" 
),
false
);
			itemList[6] = new ImageMenuListItem((int)MenuConstants.Cluster_0, (MenuListItemAttribute)64, new DataObjectReferenceValue
(
"MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image" 
),
false
);
			itemList[7] = new ImageMenuListItem((int)MenuConstants.Cluster_0, (MenuListItemAttribute)64, new DataObjectReferenceValue
(
"MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image" 
),
false
);
			// The introduction and the spacer name no parameter, unlike the grouped texts from
			// index 10 on.
			itemList[8] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"MeasurementAdjustsLiquid_OH",
"424a7b81-612f-32f7-7a6f-c3bd0ee5dcdd",
"Select the matching application. Preset filters optimize the measurement result.",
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

			itemList[9] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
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
			// Each parameter group is three entries in a fixed order. The heading uses Font flags
			// true, false, true; the description has all flags false; and the separator's key is
			// the heading text plus WizardEmptyLine.
			itemList[10] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"TankType",
"5c480220-320e-1edf-c300-e5fe33300c3b",
"Tank type",
"Wizard help text"
), new Font
(
true,
false,
true,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.SMR_TankType_1"});
			itemList[11] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"TankTypeFMR_OH",
"9faec78f-9564-8537-6361-7b6d7e6c737f",
"Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.",
"Wizard help text"
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.SMR_TankType_1"});
			itemList[12] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"Tank typeWizardEmptyLine",
"",
"\n*    *    *",
"Tank typeTest "
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.SMR_TankType_1"});
			itemList[13] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"MediumGroup",
"33557195-a20e-1edf-c300-de03292e2d2f",
"Medium group",
"Wizard help text"
), new Font
(
true,
false,
true,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.SMR_MediumGroup_1"});
			// This description mentions another parameter, Medium property, which this panel does
			// not bind; only SMR_MediumGroup_1 is referenced.
			itemList[14] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"MediumGroup_OH",
"d0c8c6fb-f4cd-9428-4572-66668797639d",
"Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.",
"Wizard help text"
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.SMR_MediumGroup_1"});
			itemList[15] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"Medium groupWizardEmptyLine",
"",
"\n*    *    *",
"Medium groupTest "
), new Font
(
false,
false,
false,
100.0,
System.Drawing.Color.Black,
System.Drawing.Color.Empty
), true , new string[]{"Parameters.SMR_MediumGroup_1"});
			// Among all these providers, this last entry is the only item with a colour other than
			// black, FromArgb(0, 102, 204). It is also the only one given a further argument: a
			// PDF file name containing a {LANG} token. It is bound to the same parameter as the
			// medium group entries before it.
			itemList[16] = new StringMenuListItem((int)MenuConstants.Cluster_0, new LocalizedString
(
"DeviceModelResources",
"DCCompendium",
"5c44748e-a663-95ee-fd00-f0e10808272f",
"DCCompendium",
"DCCompendium"
), new Font
(
true,
false,
true,
100.0,
System.Drawing.Color.FromArgb(0,102,204),
System.Drawing.Color.Empty
), true , new string[]{"Parameters.SMR_MediumGroup_1"}, @"UpperMediumFixDCDocu_{LANG}.pdf");
			// The array is returned as built, and each call creates a new array with new items.
			return itemList;
		}
	}
}
