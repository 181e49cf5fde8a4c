/*
 * Builds the help pane for the level/distance mapping menu as a fixed 13-entry array, in the same
 * layout as the linearization help list: images, an introductory paragraph and blank line, then a
 * heading, explanation and separator for each documented parameter. Three of the mapping menu's
 * five parameters get a block, in menu order; SMR_ShowPossibleSignalsIn_1 has only an image and
 * EMPTYCELLParam_1 has nothing.
 */
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_MeasurementAdjustmentsMappingAll_HelpArea_471894389_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {

			// 13 = 2 images + 2 intro lines + 3 blocks × 3 entries; a new block needs the size
			// raised by 3, or the extra assignments throw IndexOutOfRangeException.
			MenuListItem[] Result = new MenuListItem[13];
			Result[0] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsMappingAll_471894389_989625503_1_Image"),false);
			// This image is the only help content for the possible-signals parameter, referenced
			// by an instance-specific data object name instead of a text block.
			Result[1] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsMappingAll_471894389_989625503_1_ShowPossibleSignalsIn_Instance_1_Image"),false);
			Result[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustmentsMappingAll_OH","7397a3bb-a47d-b837-4dfd-4c566238e42f","Check level/distance in tank or silo and compare to level/distance value displayed here. Confirm the displayed values.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
			Result[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","07f71322-120f-2ffb-14f4-fa1129afa9b8"," "," "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
			// Block 1, level LE_PrimLevOut_Val_1: each entry from here on carries the
			// "Parameters."-prefixed path of its parameter, while the two intro lines above carry
			// none.
			Result[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","92_LevelX","514f5a20-320e-1edf-c300-cacf24111d38","Level (92)","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_PrimLevOut_Val_1"});
			Result[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PrimLevOut_OH","9dc1d4ee-20e3-d267-5979-614d87a08e7b","Currently measured level","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_PrimLevOut_Val_1"});
			Result[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Level (92)WizardEmptyLine","","\n*    *    *","Level (92)Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_PrimLevOut_Val_1"});
			// Block 2 explains the confirmation choice; its text names the 'Tank empty' and 'No'
			// options, which are values of SMR_LevelDistanceCorrect_1 and are not defined in this
			// code.
			Result[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DisplayedLevelDistanceCorrect","a8b7d8de-fce7-f74c-0869-497b99a38788","Displayed level/distance correct?","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.SMR_LevelDistanceCorrect_1"});
			Result[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LevelDistanceCorrect_OH","2ae84377-843d-26dd-d0c4-d2dde6f4d40b","Select option 'Tank empty' if the tank is empty.\nSelect option 'No' if the displayed level does not match the actual tank level or if the actual tank level is unknown.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.SMR_LevelDistanceCorrect_1"});
			Result[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Displayed level/distance correct?WizardEmptyLine","","\n*    *    *","Displayed level/distance correct?Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.SMR_LevelDistanceCorrect_1"});
			// Block 3 covers the filtered distance from the menu's second column; its separator at
			// index 12 fills the last slot.
			Result[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","103_DistanceX","5f57638e-9573-76df-c300-c2cdf724fb2b","Distance (103)","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.SMR_FilteredDistance_1"});
			Result[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FilteredDistance_TT","c5bde6f3-debd-01b0-cddc-d3c5cfd3e1f6","Distance from lower edge of device flange to product surface.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.SMR_FilteredDistance_1"});
			Result[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Distance (103)WizardEmptyLine","","\n*    *    *","Distance (103)Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.SMR_FilteredDistance_1"});
			return Result;
		}
	}
}
