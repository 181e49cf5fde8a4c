/*
 * Lays out a level-mapping page in two columns split by a column break. The left column shows the
 * primary level output, an echo-distance recalculation method, a prompt, five echo levels and a
 * skip option. The right column holds the five selected-distance parameters and an unknown-level
 * flag. Three empty-cell placeholders pad the right column so its rows line up with the left one,
 * and a link to the page's help area comes last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	class Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Twenty slots cover indices 0 to 19. Adding or removing an entry means changing this
			// size and renumbering every later index.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
			ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1");
			// The method is named with the "Parameters." prefix, unlike the plain names given to
			// the parameter entries.
			ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_RecalculateEchoDistances_1",150,20);
			ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectCorrectLevelX", "fefb0432-1907-35e8-03f2-9593d393c1c1", "Select the correct level @1", "Textparameter", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,global::System.Drawing.Color.FromArgb(0,89,122),global::System.Drawing.Color.Empty));
			ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EchoLevel1_1");
			ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EchoLevel2_1");
			ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EchoLevel3_1");
			ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EchoLevel4_1");
			ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_EchoLevel5_1");
			ret[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SkipLevelUnknown", "e1050c2c-3c19-2d83-9c97-a07cc4c6b7bb", "Skip (Level unknown)", "Textparameter", new global::System.Object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100,global::System.Drawing.Color.FromArgb(0,89,122),global::System.Drawing.Color.Empty));
			// Entries before this break (indices 0 to 8) form the first column, and those after it
			// (10 to 19) form the second.
			ret[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// With three placeholders at column rows 0 to 2, Local_SelectedDistance1_1 lands on
			// row 3, the same row index as LE_EchoLevel1_1 at index 3. Local_IsLevelUnknown_1
			// lands on row 8, matching the skip prompt at index 8.
			ret[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1");
			ret[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1");
			ret[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1");
			ret[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance1_1");
			ret[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance2_1");
			ret[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance3_1");
			ret[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance4_1");
			ret[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance5_1");
			ret[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_IsLevelUnknown_1");
			// Refers to the help-area menu that shares this page's name prefix.
			ret[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustMappingLevelAll_HelpArea_1728621942_989625503_1");
			return ret;
		}
	}

}
