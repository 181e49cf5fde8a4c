/*
 * Builds the text shown in the display page's help area and returns it as a new array of localized
 * string items on each GetList call. The display page's own list ends with a menu item whose name
 * is this class's name without the _MenuItemsList suffix. Items come in groups of three per
 * parameter, in the same order as that page lists its ten parameters: a heading, an explanation
 * and a separator line. Each item's string array holds the one "Parameters." path it describes, so
 * ten parameters give thirty items.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  // <summary>
  // Default implementation of a MenuItemsList provider.
  // </summary>
  internal class Offline_Display20Page_HelpArea_1874600661_1983815222_1_MenuItemsList : IEDDMenuItemsListProvider {
    /// <summary>
    /// Get the MenuItemsList to display.
    /// </summary>
    /// <returns>The list of menu items, available to display.</returns>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // Within each group only the text and font change. The heading passes true for the first and
      // third Font flags, while the explanation and the separator pass false for all three. Every
      // item passes 0 as its first argument, true before the path array, size 100.0, black as the
      // first color and Color.Empty as the second. The explanation keys ValueDisplay_TT and
      // DecimalPlaces_OH recur for all four values, with a different third argument each time. The
      // separator text is a newline followed by three asterisks. A new parameter needs all three
      // items, each carrying the same "Parameters." path, placed where that parameter sits in the
      // page's list.
      return new MenuListItem[] {
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language", "53480220-320e-1edf-c300-ddfe332c2d23", "Language", "Wizard help text"),
           new Font(true,false,true,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_Language_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language_TT", "6147768f-955c-8537-5f82-636476857a7d", "Set display language", "Wizard help text"),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_Language_1"}),
      //emptyline
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest "),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_Language_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "10_FormatDisplay", "59447664-9b81-8e4c-2579-c2cd240b2734", "Format display (10)", "Wizard help text"),
           new Font(true,false,true,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FormatDisplay_TT", "ad8fd911-eceb-f7af-b8d5-b54381988e91", "Select how measured values are shown on the display", "Wizard help text"),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1"}),
      //emptyline
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test "),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_MainMeasFormat_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_1", "304c7590-9e6f-973f-f400-e7fe313a1d1a", "Value 1 display", "Wizard help text"),
           new Font(true,false,true,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "c57ddd0a-0cdf-f9b1-c991-875c649494ac", "Select the measured value that is shown on the local display", "Wizard help text"),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1"}),
      //emptyline
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector01_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "58336e81-9573-9138-2331-d503282e2523", "Decimal places 1", "Wizard help text"),
           new Font(true,false,true,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c6a8e7ca-0fd2-ea93-de9c-82a44d8f7e94", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1"}),
      //emptyline
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_2", "304c7590-9e6f-973f-f500-e7fe313a1d1a", "Value 2 display", "Wizard help text"),
           new Font(true,false,true,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "c57ddd0a-0cdf-f9b1-c991-885c649494ac", "Select the measured value that is shown on the local display", "Wizard help text"),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1"}),
      //emptyline
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector02_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "58336e81-9573-9138-2332-d503282e2523", "Decimal places 2", "Wizard help text"),
           new Font(true,false,true,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c6a8e7ca-0fd2-ea93-de9c-83a44d8f7e94", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1"}),
      //emptyline
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_3", "304c7590-9e6f-973f-f600-e7fe313a1d1a", "Value 3 display", "Wizard help text"),
           new Font(true,false,true,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector03_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "c57ddd0a-0cdf-f9b1-c991-895c649494ac", "Select the measured value that is shown on the local display", "Wizard help text"),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector03_1"}),
      //emptyline
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest "),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector03_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "58336e81-9573-9138-2333-d503282e2523", "Decimal places 3", "Wizard help text"),
           new Font(true,false,true,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c6a8e7ca-0fd2-ea93-de9c-84a44d8f7e94", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1"}),
      //emptyline
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1"}),


      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_4", "304c7590-9e6f-973f-f700-e7fe313a1d1a", "Value 4 display", "Wizard help text"),
           new Font(true,false,true,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector04_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "c57ddd0a-0cdf-f9b1-c991-8a5c649494ac", "Select the measured value that is shown on the local display", "Wizard help text"),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector04_1"}),
      //emptyline
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest "),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_InputSelector04_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "58336e81-9573-9138-2334-d503282e2523", "Decimal places 4", "Wizard help text"),
           new Font(true,false,true,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1"}),

      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "c6a8e7ca-0fd2-ea93-de9c-85a44d8f7e94", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1"}),
      //emptyline
      new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "),
           new Font(false,false,false,100.0d, Color.Black, Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1"})
      };
    }
  }
}
