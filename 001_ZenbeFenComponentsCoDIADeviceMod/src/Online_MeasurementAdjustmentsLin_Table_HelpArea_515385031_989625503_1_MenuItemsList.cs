/*
 * Builds the help pane beside the linearization table menu as one flat, fixed array of 28 entries.
 * Five images come first, then an introductory paragraph and a blank line, then a block of three
 * text entries for each of seven table parameters: a heading, an explanation and a separator.
 * Every block entry is tagged with the "Parameters."-prefixed path of its parameter, and the
 * blocks follow the parameters' order in the table menu list. Nothing is cached; each GetList call
 * creates new items.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_MeasurementAdjustmentsLin_Table_HelpArea_515385031_989625503_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {

			// The size must equal the filled slots: 5 images + 2 intro lines + 7 blocks × 3
			// entries = 28. Adding a block without raising this by 3 throws
			// IndexOutOfRangeException at the first extra assignment; raising it without filling
			// leaves null slots at the end of the returned array.
			MenuListItem[] Result = new MenuListItem[28];
			// The first image refers to the table as a whole; the next four refer to instances for
			// the selected X point, selected Y point, table point and semiautomatic X value, all
			// built with the same other arguments.
			Result[0] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image"),false);
			Result[1] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image"),false);
			Result[2] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image"),false);
			Result[3] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image"),false);
			Result[4] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image"),false);
			Result[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustmentsLin_Table_OH","74b270bd-4065-8525-154a-464422f4fc68","An individual linearization table can be created for a special application. Special applications are i. e. gauging the capacity of a tank by litres and dipping.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
			// This blank line uses the same resource key and identifier as the blank line in the
			// mapping help list; unlike the entries from index 7 on, it and the paragraph above
			// carry no parameter path.
			Result[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","07f71322-120f-2ffb-14f4-fa1129afa9b8"," "," "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty));
			// Block 1, edit mode: headings use the Font flags (true, false, true), while
			// explanations and separators use (false, false, false); every entry is black at size
			// 100.
			Result[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TableMode","5b476720-320e-1edf-c300-e5fe27311d0f","Table mode","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_EditMode_1"});
			Result[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CT_EditMode_OH","bfb3e8d6-f4bc-8928-3b61-61426c828b54","Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_EditMode_1"});
			// Each separator's key is the heading text plus "WizardEmptyLine", e.g. "Table
			// modeWizardEmptyLine", and its inline text is a newline and three asterisks; it keeps
			// the block's parameter path, so all three entries share one tag.
			Result[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Table modeWizardEmptyLine","","\n*    *    *","Table modeTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_EditMode_1"});
			// Block 2 covers LE_CT_SelPoint_1, the third item of the table menu list, because the
			// method entry before it has no block.
			Result[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","97_TableNumber","58485095-9f70-8352-c300-cad424191924","Table number (97)","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_SelPoint_1"});
			Result[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CT_SelPoint_TT","bac0d3f8-f3d2-9828-3b61-61506d856784","Enter or change the table point.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_SelPoint_1"});
			Result[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Table number (97)WizardEmptyLine","","\n*    *    *","Table number (97)Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_SelPoint_1"});
			// Blocks 3 and 4 cover the two X-side values, LE_CT_SelectedXpoint_1 and then
			// LE_SemiautomaticXValue_1, matching their order in the table menu list.
			Result[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","99_LevelX","514f5a20-320e-1edf-c300-cad624111d38","Level (99)","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_SelectedXpoint_1"});
			Result[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CT_SelectedXPoint_Level_TT","fc0b505f-7c38-51da-ccd4-bbdae5e6cec8","Enter level value of the table point (value before linearization).","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_SelectedXpoint_1"});
			Result[15] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Level (99)WizardEmptyLine","","\n*    *    *","Level (99)Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_SelectedXpoint_1"});
			// Block 4 explains the semiautomatic level: per its text the device measures it and
			// carries it into the table, which is how the 'Semiautomatic' mode from block 1
			// differs from 'Manual'.
			Result[16] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","101_LevelX","62486e78-320e-1edf-c300-c2cdf5240427","Level (101)","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_SemiautomaticXValue_1"});
			Result[17] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SemiautomaticXValue_TT","0d365662-593b-0da1-c8c6-ccc7e7f7e0eb","Displays measured level (value before linearization). This value is transmitted to the table.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_SemiautomaticXValue_1"});
			Result[18] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Level (101)WizardEmptyLine","","\n*    *    *","Level (101)Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_SemiautomaticXValue_1"});
			// Block 5 covers the linearized value of the selected point, LE_CT_SelectedYpoint_1,
			// which block 1's text says is entered by hand in both manual and semiautomatic modes.
			Result[19] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","100_CustomerValue","5f57718d-9780-7441-3075-28cdf424fa37","Customer value (100)","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_SelectedYpoint_1"});
			Result[20] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CT_SelectedYPoint_TT","05f9d9f9-10d8-fc87-ccd5-bbdae5e6cec8","Enter linearized value for the table point.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_SelectedYpoint_1"});
			Result[21] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Customer value (100)WizardEmptyLine","","\n*    *    *","Customer value (100)Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_SelectedYpoint_1"});
			// Block 6 covers table activation; its explanation lists the conditions for activating
			// the table, which this code only displays and does not check.
			Result[22] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ActivateTable","60485681-947a-83df-c300-d201392e2e23","Activate table","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_ActTable_1"});
			Result[23] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CT_ActTable_OH","b1c6c8ea-e7c4-8928-3b61-613e6b8d6b64","Activate or deactivate table.\nThe table can only be activated if the table values:\nn- are present in at least 2 value pairsn\n- do not exceed the sensor limitsn\n- represent a function which is monotonically ascending or descendingn","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_ActTable_1"});
			Result[24] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Activate tableWizardEmptyLine","","\n*    *    *","Activate tableTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_CT_ActTable_1"});
			// Block 7 covers the linearized output LE_PrimCstOut_Val_1, the last parameter of the
			// table menu list; its separator at index 27 fills the final slot.
			Result[25] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","91_LevelLinearized","514f4e89-a073-7f52-2d7a-303324111d38","Level linearized (91)","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_PrimCstOut_Val_1"});
			Result[26] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PrimCstOut_TT","a2cdd2ee-20e3-d773-5979-614d87a08e72","Displays the linearized level.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_PrimCstOut_Val_1"});
			Result[27] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Level linearized (91)WizardEmptyLine","","\n*    *    *","Level linearized (91)Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new[]{"Parameters.LE_PrimCstOut_Val_1"});
			// The array goes back with all 28 slots assigned, in display order.
			return Result;
		}
	}
}
