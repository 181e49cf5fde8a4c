/*
 * Builds the help area for the linearization page. It holds a stretched image, an introductory
 * sentence and a blank line, then a three-line block for each of the two parameters listed on that
 * page. Every text is a LocalizedString from the DeviceModelResources set. Each line of a
 * parameter block carries the same parameter path, which ties the text to that parameter. Slots
 * are filled by index into a fixed-size array, so the array size and the indices must stay in
 * step.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Services.Extension;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
        internal class Online_MeasurementAdjustmentLin_Linear_HelpArea_243110554_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
        {
			public MenuListItem[] GetList() 
			{
				// Nine slots are used: the image at 0, the intro at 1 and the blank line at 2. The
				// LE_MaximumScale_1 block fills 3 to 5 and the LE_PrimCstOut_Val_1 block fills 6
				// to 8. Adding a block means raising this size, or the extra assignment throws
				// IndexOutOfRangeException. Any slot left unassigned stays null.
				var complexDataType = new MenuListItem[9];
				// The image is referenced by name through a DataObjectReferenceValue rather than
				// loaded here, and it carries the StretchImage attribute.
				complexDataType[0] = new ImageMenuListItem(
					0,
					MenuListItemAttribute.StretchImage,
					new DataObjectReferenceValue("MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image"), false);
				// The intro line and the blank line use the shorter constructor with no parameter
				// path, so neither is tied to a parameter.
				complexDataType[1] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MeasurementAdjustLin_OH","0827435b-3852-850e-14d5-e4e4ca9698f9","In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty)
			                   );
				complexDataType[2] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","WizardEmptyLine","07f71322-120f-2ffb-14f4-fa1129afa9b8"," "," "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty)
			                   );
				// Each parameter block follows one pattern. A heading comes first, with Font flags
				// (true, false, true) where the body lines pass all false. A description line
				// follows, then a separator line of asterisks. All three lines name the same
				// parameter path.
				complexDataType[3] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","89_MaximumValueX","5550778d-886f-8a55-2958-c9d62412193a","Maximum value (89)","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.LE_MaximumScale_1"}
			                   );
				complexDataType[4] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","MaximumScale_OH","acbedde9-fed0-df76-575a-63757b93a598","Linearized value corresponding to a level of 100 %.","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.LE_MaximumScale_1"}
			                   );
				// The separator's resource key is a literal string made of the heading's English
				// text plus "WizardEmptyLine". The heading and description lines use
				// identifier-style keys instead.
				complexDataType[5] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","Maximum value (89)WizardEmptyLine","","\n*    *    *","Maximum value (89)Test "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.LE_MaximumScale_1"}
			                   );
				// The second block repeats the same three-line pattern for LE_PrimCstOut_Val_1,
				// the other parameter listed on the linearization page.
				complexDataType[6] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","91_LevelLinearized","514f4e89-a073-7f52-2d7a-303324111d38","Level linearized (91)","Wizard help text"), 
                               	new Font(true, false, true, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.LE_PrimCstOut_Val_1"}
			                   );
				complexDataType[7] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","PrimCstOut_TT","a2cdd2ee-20e3-d773-5979-614d87a08e72","Displays the linearized level.","Wizard help text"), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.LE_PrimCstOut_Val_1"}
			                   );
				complexDataType[8] = new StringMenuListItem(
                               	0, 
                               	new LocalizedString("DeviceModelResources","Level linearized (91)WizardEmptyLine","","\n*    *    *","Level linearized (91)Test "), 
                               	new Font(false, false, false, 100, Color.Black, Color.Empty), 
                               	true, 
                               	new string[]{"Parameters.LE_PrimCstOut_Val_1"}
			                   );
                
                // A new array is returned on every call, so callers may change it without
                // affecting later calls.
                return complexDataType;
            }
        }
    }
