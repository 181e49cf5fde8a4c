/*
 * Builds the help area for the linearization menu as a fixed array of twelve items. A centred
 * image comes first, then an explanatory line and a blank spacer. Then come one heading,
 * description and separator group each for LE_MaximumScale_1, LE_Diameter_1 and
 * LE_PrimCstOut_Val_1, and every item in a group carries the same trailing true and Parameters.
 * reference. Fonts and layout match the password help list; only the first element differs in
 * kind.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Drawing;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	//----------------------------------------------------------------------

    /// <summary>
    /// Provides the menu items list.
    /// Die Hilfe Variante
    /// </summary>
	internal class Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twelve slots hold one image, two intro lines and three groups of three; changing the
			// groups means changing this count, or an IndexOutOfRangeException or a null slot
			// results.
			MenuListItem[] menuList = new MenuListItem[12];

			// The image is given as a DataObjectReferenceValue naming a data object; the name
			// string is passed as is.
			menuList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image"), false);
			// Intro text; unlike the group items it passes no trailing flag or parameter
			// reference.
			menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "23ec2e0e-0b0f-2d3d-2934-39965f463117", @"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", @" "," "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// The number in parentheses is part of the key and wording as given and is not
			// computed here.
			menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "5550778d-886f-8a55-2958-c9d62412193a", "Maximum value (89)","Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_MaximumScale_1");
			menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbedde9-fed0-df76-575a-63757b93a598", @"Linearized value corresponding to a level of 100 %.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_MaximumScale_1");
			// The separator key follows the pattern of heading wording plus WizardEmptyLine, here
			// "Maximum value (89)WizardEmptyLine".
			menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *","Maximum value (89)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_MaximumScale_1");
			// Second group, referencing Parameters.LE_Diameter_1 in all three items.
			menuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "96_Diameter", "59487685-a40e-1edf-c300-cad324092123", "Diameter (96)","Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_Diameter_1");
			menuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfd50f-fece-ee9e-cee1-e4c1cad56598", @"Diameter of the spherical tank or horizontal cylinder tank.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_Diameter_1");
			menuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *","Diameter (96)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_Diameter_1");
			// Third group, for LE_PrimCstOut_Val_1; its description key ends in _TT, whereas the
			// first two groups' description keys end in _OH.
			menuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4e89-a073-7f52-2d7a-303324111d38", "Level linearized (91)","Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_PrimCstOut_Val_1");
			menuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdd2ee-20e3-d773-5979-614d87a08e72", @"Displays the linearized level.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_PrimCstOut_Val_1");
			menuList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *","Level linearized (91)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.LE_PrimCstOut_Val_1");
			// Every index from 0 through 11 is assigned above, so the returned array has no null
			// entries.
			return menuList;

		}

	}
}
