/*
 * Builds the help-area content for the sensor-level basic settings menu as a fixed array of 46
 * entries, made anew on every GetList call. Slots 0 to 15 hold inline images, each naming a data
 * object by a reference string. Slots 16 to 45 hold localized text in ten groups of three, one
 * group per parameter, in the same order as the parameter entries of the settings menu. Each group
 * is a heading, a help paragraph and a separator line. All three lines of a group carry the same
 * path, which is the settings-menu parameter name prefixed with "Parameters.".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	// Implementation supports IEDDMenuItemsListProvider interface
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Online_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parameters:
		/// 
		/// </summary>
		/// <returns>array of MenuListItems</returns>
		public MenuListItem[] GetList()
		{
			// The length must equal the number of slots filled below. Writing an index past 45
			// throws IndexOutOfRangeException, and any slot left unassigned stays null in the
			// returned array. Adding or removing an entry therefore means changing this count and
			// shifting every later index. The extra braced block that follows only limits the
			// scope of the local variables.
			var list = new MenuListItem[46];
			{
				// Empty image
				var EmptyImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image"), false
					);
				// Slots 0 to 2 hold the images whose reference names end in Empty, EmptyDistance
				// and Full. Every image in this list is built with the same arguments 0, Inline
				// and false. No image names a parameter path, unlike the text entries from slot 16
				// on.
				list[0] = EmptyImage;
			
				// EmptyDistance image
				var EmptyDistanceImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image"), false
					);
				list[1] = EmptyDistanceImage;
			
				// Full image
				var FullImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image"), false
					);
				list[2] = FullImage;
			
				// BinType Buffer image
				var BinTypeBufferImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image"), false
					);
				// Slots 3 to 8 hold six bin-type images, one per variant in the reference strings,
				// from Buffer through SolidWorkbenchTest.
				list[3] = BinTypeBufferImage;
			
				// BinType BunkerPile image
				var BinTypeBunkerPileImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image"), false
					);
				list[4] = BinTypeBunkerPileImage;
			
				// BinType Concrete image
				var BinTypeConcreteImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image"), false
					);
				list[5] = BinTypeConcreteImage;
			
				// BinType CrusherBand image
				var BinTypeCrusherBandImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image"), false
					);
				list[6] = BinTypeCrusherBandImage;
			
				// BinType Silo image
				var BinTypeSiloImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image"), false
					);
				// The reference names are plain strings, so a misspelt name is not caught at
				// compile time.
				list[7] = BinTypeSiloImage;
			
				// BinType SolidWorkbenchTest image
				var BinTypeSolidWorkbenchTestImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false
					);
				list[8] = BinTypeSolidWorkbenchTestImage;
			
				// TankType LiquidWorkbenchTest image
				var TankTypeLiquidWorkbenchTestImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false
					);
				// Slots 9 to 15 hold seven tank-type images, from LiquidWorkbenchTest through
				// VesselWithAgitator. Together with the earlier slots this gives 3 + 6 + 7 = 16
				// images.
				list[9] = TankTypeLiquidWorkbenchTestImage;
			
				// TankType OpenChannel image
				var TankTypeOpenChannelImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image"), false
					);
				list[10] = TankTypeOpenChannelImage;
			
				// TankType SphereCylindrical image
				var TankTypeSphereCylindricalImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image"), false
					);
				list[11] = TankTypeSphereCylindricalImage;
			
				// TankType StillingWell image
				var TankTypeStillingWellImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image"), false
					);
				list[12] = TankTypeStillingWellImage;
			
				// TankType Storage image
				var TankTypeStorageImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image"), false
					);
				list[13] = TankTypeStorageImage;
			
				// TankType VesselStandard image
				var TankTypeVesselStandardImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image"), false
					);
				list[14] = TankTypeVesselStandardImage;
			
				// TankType VesselWithAgitator image
				var TankTypeVesselWithAgitatorImage = new ImageMenuListItem(0, MenuListItemAttribute.Inline,
					new DataObjectReferenceValue("SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image"), false
					);
				// This is the last image slot, because text begins at index 16. Inserting another
				// image here moves every text slot up by one and raises the array size.
				list[15] = TankTypeVesselWithAgitatorImage;
			
				// Tank type
				var TankType = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "5c480220-320e-1edf-c300-e5fe33300c3b", "Tank type", "Wizard help text"),
					new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_TankType_1"}
					);
				// This starts the first text group, for SMR_TankType_1. The heading uses a Font
				// whose first and third flags are true; the help and separator lines that follow
				// clear all three flags. The fourth LocalizedString argument holds the English
				// wording. Group k occupies slots 16 + 3k to 18 + 3k, so k = 0 gives slots 16, 17
				// and 18.
				list[16] = TankType;				
			
				// Tank typeFMR_OH
				var TankTypeFMR_OH = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "9faec78f-9564-8537-6361-7b6d7e6c737f", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_TankType_1"}
					);
				// This help paragraph shares the heading's parameter path. Its English text says
				// that the workbench-test choice turns off all filters.
				list[17] = TankTypeFMR_OH;				
			
				// Tank typeWizardEmptyLine
				var TankTypeWizardEmptyLine = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank typeWizardEmptyLine", "", "\n*    *    *", "Tank typeTest "),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_TankType_1"}
					);
				// This separator closes the tank-type group. Its English text is a newline
				// followed by three spaced asterisks. Its key is the heading's English text, "Tank
				// type", followed by "WizardEmptyLine", and its note is that text followed by
				// "Test ". Every separator below follows the same pattern, so changing a heading's
				// wording leaves the separator's key tied to the old wording.
				list[18] = TankTypeWizardEmptyLine;				
			
				// Bin type
				var BinType = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "51e20220-320e-1edf-c300-d30733193132", "Bin type", "Wizard help text"),
					new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_BinType_1"}
					);
				// This is the second group (k = 1, slots 19 to 21), for SMR_BinType_1. It is laid
				// out like the tank-type group.
				list[19] = BinType;				
			
				// Bin typeFMR_OH
				var BinTypeFMR_OH = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "ad567489-7879-921d-717d-674354808565", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_BinType_1"}
					);
				// This help text matches the tank-type help except that it says bin instead of
				// tank, and it has its own key and identifier.
				list[20] = BinTypeFMR_OH;				
			
				// Bin typeWizardEmptyLine
				var BinTypeWizardEmptyLine = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bin typeWizardEmptyLine", "", "\n*    *    *", "Bin typeTest "),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_BinType_1"}
					);
				// This separator for the bin-type group is built from "Bin type".
				list[21] = BinTypeWizardEmptyLine;				
			
				// 3_EmptyCalibration
				var EmptyCalibration = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "6526638c-9b70-9041-3869-346b0a322836", "Empty calibration (3)", "Wizard help text"),
					new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.LE_Empty_1"}
					);
				// This is the third group (k = 2, slots 22 to 24), for LE_Empty_1. The heading key
				// 3_EmptyCalibration and the English text "Empty calibration (3)" both differ from
				// the parameter name, so the key string and the parameter path must each be edited
				// on their own.
				list[22] = EmptyCalibration;				
			
				// Empty_OH
				var EmptyOH = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "65455497-a684-9d28-4755-02fc0a322836", "Distance between process connection and minimum level (0%).", "Wizard help text"),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.LE_Empty_1"}
					);
				// This help text defines the empty calibration as the distance from the process
				// connection down to the 0% level.
				list[23] = EmptyOH;				
			
				// Empty calibration (3)WizardEmptyLine
				var EmptyCalibration3WizardEmptyLine = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test "),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.LE_Empty_1"}
					);
				// This separator's key keeps the parentheses and the space from the heading text
				// "Empty calibration (3)".
				list[24] = EmptyCalibration3WizardEmptyLine;				
			
				// 4_FullCalibration
				var FullCalibration = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "2f446e89-9480-7f54-2d6f-34fc0b3a242e", "Full calibration (4)", "Wizard help text"),
					new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.LE_Full_1"}
					);
				// This is the fourth group (k = 3, slots 25 to 27), for LE_Full_1, with the
				// heading key 4_FullCalibration.
				list[25] = FullCalibration;				
			
				// Full_OH
				var FullOH = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "4b2c8496-a26f-7311-f70d-02fc0b3a242e", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.LE_Full_1"}
					);
				// This help text measures the full calibration from the 0% level up to the 100%
				// level, which is a span rather than the distance from the process connection used
				// for the empty calibration.
				list[26] = FullOH;				
			
				// Full calibration (4)WizardEmptyLine
				var FullCalibration4WizardEmptyLine = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test "),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.LE_Full_1"}
					);
				// This separator closes the full-calibration group, and index 27 = 18 + 3 × 3
				// checks the slot formula.
				list[27] = FullCalibration4WizardEmptyLine;				
			
				// SolidDrainingSpeedRange
				var SolidDrainingSpeedRange = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "c3446b8e-9b7c-8533-3465-4a71838f8a6d", "Max. draining speed solid", "Wizard help text"),
					new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_SolidDrainingSpeedRange_1"}
					);
				// Slots 28 to 39 hold four speed-range groups in the settings-menu order: solid
				// draining, solid filling, liquid draining and liquid filling. Each heading's
				// English text starts with "Max." and names the medium last.
				list[28] = SolidDrainingSpeedRange;				
			
				// SolidDrainingSpeedRangeOH
				var SolidDrainingSpeedRangeOH = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "26e45750-5852-4c02-320c-4a23364fdffa", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_SolidDrainingSpeedRange_1"}
					);
				// All four speed-range help paragraphs carry the same English text, but each has
				// its own key, ending in _OH with an underscore, and its own identifier.
				list[29] = SolidDrainingSpeedRangeOH;				
			
				// Max. draining speed solidWizardEmptyLine
				var MaxDrainingSpeedSolidWizardEmptyLine = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. draining speed solidWizardEmptyLine", "", "\n*    *    *", "Max. draining speed solidTest "),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_SolidDrainingSpeedRange_1"}
					);
				// This separator closes the solid-draining group (k = 4), so its slot is 18 + 3 ×
				// 4 = 30.
				list[30] = MaxDrainingSpeedSolidWizardEmptyLine;				
			
				// SolidFillingSpeedRange
				var SolidFillingSpeedRange = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "554f6e89-a075-7150-2965-495f929c836d", "Max. filling speed solid", "Wizard help text"),
					new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_SolidFillingSpeedRange_1"}
					);
				// This is the fifth group (k = 5, slots 31 to 33), for
				// SMR_SolidFillingSpeedRange_1.
				list[31] = SolidFillingSpeedRange;				
			
				//  SolidFillingSpeedRangeOH
				var SolidFillingSpeedRangeOH = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "28f63d4e-6447-6afb-f646-2317e5f4ecec", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_SolidFillingSpeedRange_1"}
					);
				// This help text says the filling and draining speeds are set separately and that
				// the "No filter / test" choice turns off all signal evaluation filters.
				list[32] = SolidFillingSpeedRangeOH;				
			
				// Max. filling speed solidWizardEmptyLine
				var MaxFillingSpeedSolidWizardEmptyLine = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. filling speed solidWizardEmptyLine", "", "\n*    *    *", "Max. filling speed solidTest "),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_SolidFillingSpeedRange_1"}
					);
				// This separator closes the solid-filling group.
				list[33] = MaxFillingSpeedSolidWizardEmptyLine;				
			
				// LiquidDrainingSpeedRange
				var LiquidDrainingSpeedRange = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "97ba6389-a077-8c47-1770-436c9a8c8294", "Max. draining speed liquid", "Wizard help text"),
					new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_LiquidDrainingSpeedRange_1"}
					);
				// This is the sixth group (k = 6, slots 34 to 36), for
				// SMR_LiquidDrainingSpeedRange_1.
				list[34] = LiquidDrainingSpeedRange;				
			
				// LiquidDrainingSpeedRangeOH
				var LiquidDrainingSpeedRangeOH = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "20272255-672b-6108-2e3f-28194e544640", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_LiquidDrainingSpeedRange_1"}
					);
				// This liquid-draining help reuses the shared speed-range wording under its own
				// key.
				list[35] = LiquidDrainingSpeedRangeOH;				
			
				// Max. draining speed liquidWizardEmptyLine
				var MaxDrainingSpeedLiquidWizardEmptyLine = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. draining speed liquidWizardEmptyLine", "", "\n*    *    *", "Max. draining speed liquidTest "),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_LiquidDrainingSpeedRange_1"}
					);
				// This separator closes the liquid-draining group.
				list[36] = MaxDrainingSpeedLiquidWizardEmptyLine;				
			
				// LiquidFillingSpeedRange
				var LiquidFillingSpeedRange = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "974c6e8c-9b7c-8533-3465-436b889b8f8d", "Max. filling speed liquid", "Wizard help text"),
					new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_LiquidFillingSpeedRange_1"}
					);
				// This is the seventh group (k = 7, slots 37 to 39), for
				// SMR_LiquidFillingSpeedRange_1, and it is the last speed-range group.
				list[37] = LiquidFillingSpeedRange;				
			
				// LiquidFillingSpeedRange_OH
				var LiquidFillingSpeedRangeOH = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "2b052b58-544a-510e-372c-1e2b3247e407", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_LiquidFillingSpeedRange_1"}
					);
				// The comment above this slot's entry gives the key with an underscore before OH,
				// while the local variable name has none.
				list[38] = LiquidFillingSpeedRangeOH;				
			
				// Max. filling speed liquidWizardEmptyLine
				var MaxFillingSpeedLiquidWizardEmptyLine = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Max. filling speed liquidWizardEmptyLine", "", "\n*    *    *", "Max. filling speed liquidTest "),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_LiquidFillingSpeedRange_1"}
					);
				// This separator at slot 39 ends the speed-range block; 28 + 4 × 3 − 1 = 39.
				list[39] = MaxFillingSpeedLiquidWizardEmptyLine;				
			
				// 105_EmptyDistance
				var TankSiloHeight105_EmptyDistance = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "105_TankSiloHeight", "5a4e5589-9e7d-6645-2d67-2b42f9240c23", "Tank/silo height (105)", "Wizard help text"),
					new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_EmptyDistance_1"}
					);
				// This is the eighth group (k = 8, slots 40 to 42), for SMR_EmptyDistance_1. The
				// heading key is 105_TankSiloHeight and the English text is "Tank/silo height
				// (105)", so the visible wording names a height while the parameter path names an
				// empty distance. The local variable joins both names.
				list[40] = TankSiloHeight105_EmptyDistance;				
			
				// EmptyDistance_OH
				var EmptyDistanceOH = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "ce9decfe-19d4-f78b-acb4-476a7aa6a17a", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_EmptyDistance_1"}
					);
				// This help text suggests entering the tank or silo height here when the empty
				// calibration differs strongly from it. For tanks with a conical outlet, it
				// advises leaving the value unchanged.
				list[41] = EmptyDistanceOH;				
			
				// Tank/silo height (105)WizardEmptyLine
				var TankSiloHeight105WizardEmptyLine = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank/silo height (105)WizardEmptyLine", "", "\n*    *    *", "Tank/silo height (105)Test "),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_EmptyDistance_1"}
					);
				// This separator's key uses the slash and the parentheses from the heading text
				// "Tank/silo height (105)".
				list[42] = TankSiloHeight105WizardEmptyLine;				
			
				// DampingOutput
				var DampingOutput = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "53327794-a283-9238-c300-d5fe32352130", "Damping output", "Wizard help text"),
					new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_TauDamping_1"}
					);
				// This is the last group (k = 9, slots 43 to 45), for SMR_TauDamping_1. The
				// heading key is DampingOutputX, and the help key that follows names extended
				// damping, so neither key matches its variable name.
				list[43] = DampingOutput;				
			
				// DampingExtended_OH
				var DampingExtendedOH = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "c1b8edf7-0adb-e25c-a17a-7266878d727e", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_TauDamping_1"}
					);
				// This help text says the damping applies before scaling, limit value monitoring,
				// display and the Analog Input Block. It also says that only one of the two
				// damping parameters in the chain should be non-zero, or the signal is damped more
				// than once.
				list[44] = DampingExtendedOH;				
			
				// Damping outputWizardEmptyLine
				var DampingOutputWizardEmptyLine = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping outputWizardEmptyLine", "", "\n*    *    *", "Damping outputTest "),
					new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.SMR_TauDamping_1"}
					);
				// This is the final slot, 45 = 46 − 1, so every index from 0 to 45 now holds an
				// entry.
				list[45] = DampingOutputWizardEmptyLine;				
			
			}
			
			// Returns the array that was just built. A caller that changes it does not affect
			// later calls, because each call creates new items and a new array.
			return list;
		}
	}
}
