/*
 * Supplies the two menu item lists for a sensor level basic-settings page: one lists ten device
 * parameters followed by a nested menu entry, and the other builds that page's help area. The
 * second class's GetList returns ten ParameterMenuListItem entries by bare name and ends with a
 * MenuMenuListItem whose name equals the first class's name without its _MenuItemsList suffix. The
 * first class's GetList returns sixteen image references followed by thirty localized text items.
 * The text items come three per parameter, in the same order as the parameter list, and each is
 * tagged with that parameter's name prefixed by "Parameters.". Neither class holds state, and both
 * build new arrays and items on every call, so a parameter added to one list has no counterpart in
 * the other unless it is added there too.
 */
using System.Drawing;
using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;









namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region  MenuItemsList Classes
	
	//Offline_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_MenuItemsList
	
	internal class Offline_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Builds the help area in a fixed order: image references at indices 0 to 15, then one
		/// three-item group per parameter at indices 16 to 45. Callers get a fresh array each time,
		/// so changing the returned array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// The length must equal the number of assignments below. With 46 slots and indices 0
			// to 45, an extra assignment at index 46 throws IndexOutOfRangeException, and a
			// skipped index leaves a null entry in the returned array.
			MenuListItem[] list = new MenuListItem[46];
			
			// Every image item has the same shape: 0, MenuListItemAttribute.none, a
			// DataObjectReferenceValue naming an image data object, and false. The text items
			// below pass true in the matching fourth position. The image names are plain strings,
			// so the compiler does not catch a typo in them.
			list[0]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image"), false);
			list[1]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image"), false);
			list[2]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image"), false);
			// Indices 3 to 8 are six BinType image variants and indices 9 to 15 are seven TankType
			// variants. Indices 0 to 2 name the Empty, EmptyDistance and Full images. Unlike the
			// text items, none of the images carries a Parameters reference.
			list[3]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image"), false);
			list[4]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image"), false);
			list[5]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image"), false);
			list[6]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image"), false);
			list[7]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image"), false);
			list[8]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
			list[9]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false);
			list[10]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image"), false);
			list[11]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image"), false);
			list[12]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image"), false);
			list[13]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image"), false);
			list[14]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image"), false);
			// Index 15 is the last image, so the text groups start at 16; the group index
			// arithmetic below depends on that starting point.
			list[15]=new ImageMenuListItem(0, MenuListItemAttribute.none, new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image"), false);
			
			// From here each parameter gets three text items: a heading whose Font passes true in
			// its first and third flags, a help text with all three flags false, and a separator.
			// All three carry the same single-element array naming the parameter as "Parameters."
			// plus the name used in the second class's list; for example,
			// "Parameters.SMR_TankType_1" matches ParameterMenuListItem("SMR_TankType_1").
			list[16]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "5c480220-320e-1edf-c300-e5fe33300c3b", "Tank type", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TankType_1" });
			
			// LocalizedString takes a resource set, a key, an identifier, the English default text
			// and a category. This default text embeds \n sequences to split the help into
			// paragraphs.
			list[17]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "9faec78f-9564-8537-6361-7b6d7e6c737f", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TankType_1" });
			
			// Separator keys are built from the heading's English default text, not its key, plus
			// "WizardEmptyLine"; here "Tank type" gives "Tank typeWizardEmptyLine". Their category
			// is that text plus "Test " instead of "Wizard help text". Changing a heading's
			// default text without changing its separator key breaks that correspondence.
			list[18]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank typeWizardEmptyLine", "", "\n*    *    *", "Tank typeTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TankType_1" });
			
			// The BinType group repeats the TankType pattern at indices 19 to 21, matching the
			// second position that SMR_BinType_1 holds in the parameter list.
			list[19]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "51e20220-320e-1edf-c300-d30733193132", "Bin type", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_BinType_1" });
			
			list[20]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "ad567489-7879-921d-717d-674354808565", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_BinType_1" });
			
			list[21]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bin typeWizardEmptyLine", "", "\n*    *    *", "Bin typeTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_BinType_1" });
			
			// The calibration headings carry a number in both key and default text, such as
			// "3_EmptyCalibration" and "Empty calibration (3)". Their help-text keys ("Empty_OH",
			// "Full_OH") do not.
			list[22]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "6526638c-9b70-9041-3869-346b0a322836", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
			
			list[23]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "65455497-a684-9d28-4755-02fc0a322836", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
			
			list[24]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1" });
			
			// A group's start is 16 + 3k for the k-th parameter, counting from 0. LE_Full_1 is the
			// fourth parameter (k = 3), so it starts at 16 + 9 = 25, and its separator sits at 27.
			list[25]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "2f446e89-9480-7f54-2d6f-34fc0b3a242e", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
			
			list[26]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "4b2c8496-a26f-7311-f70d-02fc0b3a242e", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
			
			list[27]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1" });
			
			// The four speed-range groups at indices 28 to 39 run solid draining, solid filling,
			// liquid draining, liquid filling, which is also their order in the parameter list.
			list[28]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "c3446b8e-9b7c-8533-3465-4a71838f8a6d", "Max. draining speed solid", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1" });
			
			// All four speed-range help texts share the same English default text, but each has
			// its own key and identifier, so editing the text of one entry leaves the other three
			// unchanged.
			list[29]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "26e45750-5852-4c02-320c-4a23364fdffa", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1" });
			
			list[30]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. draining speed solidWizardEmptyLine", "", "\n*    *    *", "Max. draining speed solidTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1" });
			
			list[31]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "554f6e89-a075-7150-2965-495f929c836d", "Max. filling speed solid", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_SolidFillingSpeedRange_1" });
			
			list[32]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "28f63d4e-6447-6afb-f646-2317e5f4ecec", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_SolidFillingSpeedRange_1" });
			
			list[33]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. filling speed solidWizardEmptyLine", "", "\n*    *    *", "Max. filling speed solidTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_SolidFillingSpeedRange_1" });
			
			list[34]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "97ba6389-a077-8c47-1770-436c9a8c8294", "Max. draining speed liquid", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1" });
			
			list[35]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "20272255-672b-6108-2e3f-28194e544640", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1" });
			
			list[36]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. draining speed liquidWizardEmptyLine", "", "\n*    *    *", "Max. draining speed liquidTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1" });
			
			// LiquidFillingSpeedRange is the eighth parameter (k = 7), so its group occupies 16 +
			// 21 = 37 through 39.
			list[37]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "974c6e8c-9b7c-8533-3465-436b889b8f8d", "Max. filling speed liquid", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1" });
			
			list[38]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "2b052b58-544a-510e-372c-1e2b3247e407", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1" });
			
			list[39]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. filling speed liquidWizardEmptyLine", "", "\n*    *    *", "Max. filling speed liquidTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1" });
			
			// This heading's key "105_TankSiloHeight" shares no stem with the parameter name. The
			// only link to SMR_EmptyDistance_1 is the "Parameters.SMR_EmptyDistance_1" reference.
			list[40]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "105_TankSiloHeight", "5a4e5589-9e7d-6645-2d67-2b42f9240c23", "Tank/silo height (105)", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_EmptyDistance_1" });
			
			list[41]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "ce9decfe-19d4-f78b-acb4-476a7aa6a17a", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_EmptyDistance_1" });
			
			list[42]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank/silo height (105)WizardEmptyLine", "", "\n*    *    *", "Tank/silo height (105)Test "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_EmptyDistance_1" });
			
			// The damping heading key "DampingOutputX" and help key "DampingExtended_OH" share no
			// stem. The separator key is still built from the heading's default text, "Damping
			// output".
			list[43]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "53327794-a283-9238-c300-d5fe32352130", "Damping output", "Wizard help text"), new Font(true, false, true, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TauDamping_1" });
			
			list[44]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "c1b8edf7-0adb-e25c-a17a-7266878d727e", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TauDamping_1" });
			
			// Index 45 is the last slot of the 46-element array, so a group appended after it
			// needs the array length raised by three.
			list[45]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping outputWizardEmptyLine", "", "\n*    *    *", "Damping outputTest "), new Font(false, false, false, 100.0d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_TauDamping_1" });
			
			// Returns the same array instance that was filled above; a new one is built on each
			// call.
			return list;
		}
		#endregion
	}
	
	//Offline_SensorLevelBasicSettings_1988386416_1477095387_1_MenuItemsList
	
	internal class Offline_SensorLevelBasicSettings_1988386416_1477095387_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Lists the page's parameters by bare name, without the "Parameters." prefix used by the
		/// help items, and ends with the nested help-area menu. A new array is built on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order here, SMR_TankType_1 through SMR_TauDamping_1, matches the order of the
			// three-item groups in the help list, so index 16 + 3k of that list heads the k-th
			// entry here. The final MenuMenuListItem names the help area by the first class's name
			// without its _MenuItemsList suffix.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMR_TankType_1"),
				new ParameterMenuListItem("SMR_BinType_1"),
				new ParameterMenuListItem("LE_Empty_1"),
				new ParameterMenuListItem("LE_Full_1"),
				new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"),
				new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"),
				new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1"),
				new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1"),
				new ParameterMenuListItem("SMR_EmptyDistance_1"),
				new ParameterMenuListItem("SMR_TauDamping_1"),
				new MenuMenuListItem("Offline_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1")
			};
		}
		#endregion
	}
	#endregion
}
