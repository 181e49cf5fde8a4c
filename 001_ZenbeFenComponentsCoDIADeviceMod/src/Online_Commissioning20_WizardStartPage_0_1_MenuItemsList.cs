/*
 * Supplies the commissioning wizard's start page: a heading, a longer explanation and one method
 * item that references "Parameters.Online_Commissioning20_Button". GetList keeps no state and
 * builds a new array on every call, so a caller can change what it gets back without affecting
 * later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] _menuitemList = new MenuListItem[3];
            // The heading and the explanation below use identical Font values. They differ only in
            // the object[] argument: "Col:5, AlignContent:left" here and "Col:12,
            // AlignContent:center" for the explanation.
            _menuitemList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Commissioning", "", "Commissioning", "Wizard help text", new object[] {"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            _menuitemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Welcome_OH", "", "Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended.", "Wizard help text", new object[] {"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Every MethodMenuListItem in this document passes the same pair, 150 and 20.
            _menuitemList[2] = new MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20);
            return _menuitemList;
        }
    }
}
