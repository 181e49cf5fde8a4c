/*
 * Builds the opening page of the offline commissioning wizard as a fixed list of three items: a
 * heading string, a long introductory string, and a method item that names a button action.
 * GetList reads no state and takes no input, and every call allocates a new array and new item
 * objects, so a caller may keep or change what it gets.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of assigned slots: adding a fourth item
            // without raising it throws IndexOutOfRangeException, and dropping one leaves a null
            // entry.
            var menuListRes = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuListRes[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Commissioning", "", @"Commissioning","Wizard help text", "Col:5, AlignContent:left" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The two text items differ in key, text and the layout string in the sixth argument,
            // Col:5 left here versus Col:12 center.
            menuListRes[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((Int32) 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Welcome_OH", "", "Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended.","Wizard help text", "Col:12, AlignContent:center" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) (100L), System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The method target carries the Parameters. prefix, and the two numbers are passed
            // through unchanged.
            menuListRes[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Offline_Commissioning20_Button", 150, (Int32) 20);
            return menuListRes;
        }

    }
}
