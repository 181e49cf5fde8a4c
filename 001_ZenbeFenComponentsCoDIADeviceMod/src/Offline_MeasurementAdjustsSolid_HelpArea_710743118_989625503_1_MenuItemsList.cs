/*
 * Builds the help content for the bin type choice: six images, an intro sentence, a blank line,
 * and one heading, description and separator block, all three given Parameters.SMR_BinType_1. The
 * layout follows the empty and full calibration help area, but with several images ahead of the
 * text and a single parameter block. Every call allocates a fresh array of new items in display
 * order, and no shared state is read or written.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eleven slots for indices 0 to 10: six images, two lead strings and three block
            // strings (6 + 2 + 3 = 11). Adding an image means raising the size and shifting every
            // later index by one.
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // The six image names share the prefix up to BinType_Instance_1_ and differ only in
            // the segment before _Image; all pass the same attribute value 64 and false flag.
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((Int32) 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image"), false);
            menuListRes[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((Int32) 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image"), false);
            menuListRes[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((Int32) 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image"), false);
            menuListRes[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((Int32) 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image"), false);
            menuListRes[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((Int32) 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image"), false);
            // This last image ends in SolidWorkbenchTest; the description at index 9 states that
            // the workbench test option deactivates all filters.
            menuListRes[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((Int32) 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image"), false);
            menuListRes[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustSolid_OH", "253f5460-34d6-c06f-9ca6-a0e7fdd5da3b", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Reuses the key and id of the blank line in the empty and full calibration help area,
            // with a single space as text.
            menuListRes[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The heading takes the Font with first and third flags true, as in the other help
            // areas; from here on each item receives true and Parameters.SMR_BinType_1.
            menuListRes[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType", "51e20220-320e-1edf-c300-d30733193132", "Bin type", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.SMR_BinType_1"});
            // The text contains \n breaks, so the description spans several lines, including a
            // separate note.
            menuListRes[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "ad567489-7879-921d-717d-674354808565", "Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.SMR_BinType_1"});
            // The separator key joins the heading text Bin type with WizardEmptyLine; its id
            // argument is empty and its text is a newline followed by three asterisks.
            menuListRes[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bin typeWizardEmptyLine", "", "\n*    *    *","Bin typeTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.SMR_BinType_1"});
            return menuListRes;
        }

    }
}
