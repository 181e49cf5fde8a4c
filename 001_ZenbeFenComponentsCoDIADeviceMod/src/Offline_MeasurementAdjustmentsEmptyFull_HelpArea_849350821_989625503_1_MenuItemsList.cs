/*
 * Builds the help content for the empty and full calibration parameters: one image, an intro
 * sentence, a blank line, then two blocks of heading, description and separator, one block per
 * parameter. Array order is display order, so the empty calibration block comes before the full
 * calibration block. Every item in a block is given the same parameter reference, while the first
 * three items are given none. Each call creates a new array and new items, and nothing is cached
 * between calls.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Nine slots for indices 0 to 8: three lead items plus two blocks of three (3 + 2 × 3
            // = 9). A block for another parameter needs the size raised by three, or the extra
            // assignments throw IndexOutOfRangeException.
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // The image is looked up by data-object name; the attribute is cast from the raw
            // integer 64 and passed unchanged, as in the other help areas' images.
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((Int32) 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image"), false);
            menuListRes[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "ef2c3a7a-2f46-4882-710a-0b515e37b39b", "'Empty calibration' and 'Full calibration' define the measuring span.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A single space as text yields a visually empty row; the solid help area reuses this
            // same key and id.
            menuListRes[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Headings use a Font whose first and third flags are true, while body text has all
            // three false; from here on each item also receives true and a one-element array
            // naming its parameter.
            menuListRes[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "6526638c-9b70-9041-3869-346b0a322836", "Empty calibration (3)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.LE_Empty_1"});
            menuListRes[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "65455497-a684-9d28-4755-02fc0a322836", "Distance between process connection and minimum level (0%).", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.LE_Empty_1"});
            // The separator's key joins the heading's text with WizardEmptyLine, and its id
            // argument is empty, unlike the heading and description; its text is a newline
            // followed by three asterisks.
            menuListRes[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *","Empty calibration (3)Test " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.LE_Empty_1"});
            // The second block repeats the first pattern with Parameters.LE_Full_1; heading,
            // description and separator of a block must all name the same parameter when edited.
            menuListRes[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "2f446e89-9480-7f54-2d6f-34fc0b3a242e", "Full calibration (4)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.LE_Full_1"});
            menuListRes[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "4b2c8496-a26f-7311-f70d-02fc0b3a242e", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.LE_Full_1"});
            menuListRes[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *","Full calibration (4)Test " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool) true, new String[] {"Parameters.LE_Full_1"});
            return menuListRes;
        }

    }
}
