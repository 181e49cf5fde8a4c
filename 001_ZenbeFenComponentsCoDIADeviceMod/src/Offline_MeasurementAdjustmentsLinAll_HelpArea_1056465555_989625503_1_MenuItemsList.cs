/*
 * Builds the help area for the linearization settings as seventeen entries: nine images, a general
 * paragraph and a spacer. After those come heading, text and separator groups for two of the three
 * parameters the sibling menu lists, LE_CstLinType_1 and LE_CustomUnit_1. Images and strings share
 * one array, so their order in it is the order returned to the caller. Every call allocates new
 * entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_MeasurementAdjustmentsLinAll_HelpArea_1056465555_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The size equals the highest index assigned below plus one (16 + 1). Changing the
            // number of entries means changing this value with them, or the assignments throw or
            // leave null slots.
            MenuListItem[] returnMenuItem = new MenuListItem[17];

            // The first image references the general picture for this page. All image entries pass
            // the same zero, RelativeLayout and false arguments and differ only in the data object
            // name they reference.
            returnMenuItem[0] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.RelativeLayout, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image"), false);
            // Indices 1 to 8 reference one image per CstLinType instance, named AngledBottom,
            // ConicalBottom, CustomTable, HorizontalCylinder, Linear, None, PyramidBottom and
            // Sphere in alphabetical order. The names are plain strings, so a renamed data object
            // is not caught at compile time.
            returnMenuItem[1] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.RelativeLayout, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image"), false);
            returnMenuItem[2] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.RelativeLayout, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image"), false);
            returnMenuItem[3] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.RelativeLayout, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image"), false);
            returnMenuItem[4] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.RelativeLayout, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false);
            returnMenuItem[5] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.RelativeLayout, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image"), false);
            returnMenuItem[6] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.RelativeLayout, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image"), false);
            returnMenuItem[7] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.RelativeLayout, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image"), false);
            returnMenuItem[8] = new ImageMenuListItem(((ushort)(0)), MenuListItemAttribute.RelativeLayout, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image"), false);
            // This is the general paragraph for the whole page. Unlike the parameter groups, it
            // and the spacer after it use the shorter constructor and pass no parameter path list.
            returnMenuItem[9] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsLinAll_OH", "4437557f-387e-712c-2c1f-2bf751fefe43", "The way how the level is transformed into a scaled dimension (i. e. volume) can be defin" +
                        "ed here. It depends on the shape of the tank how the changes in level and select" +
                        "ed dimension interact with each other.\nLinearization is optional.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This spacer sits between the general paragraph and the first parameter group. Its
            // key is WizardEmptyLine alone, not a heading text followed by WizardEmptyLine as in
            // the group separators.
            returnMenuItem[10] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading of the LE_CstLinType_1 group, with the same true, false, true Font flags
            // used for headings in the other help areas.
            returnMenuItem[11] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94_LinearizationType", "51447489-ac6f-9249-336e-1f4b94762130", "Linearization type (94)", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CstLinType_1"});
            // Explanatory text for the linearization type; its path list repeats the heading's
            // path.
            returnMenuItem[12] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CstLinType_TT", "bab3b7f7-a675-830c-6b81-4e66768ca57e", "Select type of linearization.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CstLinType_1"});
            // This separator ends the first group; its key is the heading's English text followed
            // by WizardEmptyLine.
            returnMenuItem[13] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CstLinType_1"});
            // Heading of the LE_CustomUnit_1 group. LE_CustomUnitText_1, the third parameter in
            // the sibling menu, gets no group in this list.
            returnMenuItem[14] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "c993d694-9780-6a49-3265-25418d94879f", "Unit after linearization (21)", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CustomUnit_1"});
            // Four constant literals are joined at compile time into one help paragraph, and the
            // embedded newline escapes produce the blank lines between its notes.
            returnMenuItem[15] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomUnit_OH", "cfb2b3e0-9f84-830c-6d80-766c758f999f", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only use" +
                        "d to be indicated on the display. The measured value is not transformed accordin" +
                        "g to the selected unit.\n\nNote:\nIf \'Free text\' is selected, an additional parame" +
                        "ter \'Free text\' appears in which the designation of the unit can be defined.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CustomUnit_1"});
            // The last slot, index 16, closes the unit group and fills the array exactly.
            returnMenuItem[16] = new StringMenuListItem(((ushort)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CustomUnit_1"});
            return returnMenuItem;
        }
    }
}
