/*
 * Supplies the heartbeat start page as three sections: heartbeat verification, foam detection and
 * build-up detection. Each section is a heading, an explanation and a method item. A section takes
 * three consecutive slots, so indexes 0–2, 3–5 and 6–8 go together. The method items use the
 * "Parameters." prefix, as on the commissioning start page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Nine slots hold three sections of three items each; a new section needs three more
            // slots.
            MenuListItem[] _menuitemList = new MenuListItem[9];
            // Headings pass "Col:5, AlignContent:left" and explanations pass "Col:12,
            // AlignContent:center". All items share the same Font values, so that argument is the
            // only difference between them.
            _menuitemList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "", "Heartbeat Verification", "Wizard help text", new object[] {"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            _menuitemList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSHeartbeatWelcomePage_OH", "", "This wizard is used to start an automatic verification of the device functionality.\nThe results can be documented as a verification report.", "Wizard help text", new object[] {"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // The verification section ends with its method item, and the two sections below
            // repeat this heading, text, method order.
            _menuitemList[2] = new MethodMenuListItem("Parameters.Online_PSHeartbeatVerification_Button", 150, 20);
            _menuitemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetection", "", "Foam detection", "Wizard help text", new object[] {"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // The explanation key ends in FMRxxB while the method reference below ends in FMR6xB.
            // These are separate strings, and nothing here links them by name.
            _menuitemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionFMRxxB_OH", "", "This wizard configures the automatic foam detection.\n\nFoam detection can be linked to an output variable or status information e.g. to control a sprinkler used to dissolve the foam. It is also possible to monitor the foam increase in a so called foam index. The foam index can also be linked to an output variable and can be shown on the display. \n\nPreparation:\nThe Foam monitoring initialization should only be done without or less foam.", "Wizard help text", new object[] {"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            _menuitemList[5] = new MethodMenuListItem("Parameters.Online_FoamDetectionFMR6xB_Button", 150, 20);
            _menuitemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetection", "", "Build-up detection", "Wizard help text", new object[] {"Col:5, AlignContent:left"}), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            _menuitemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionWelcomePageFMRxxB_OH", "", "This wizard configures the build-up detection.\n\nBasic idea:\nThe build-up detection can, for example, be linked to a compressed-air system to clean the antenna.\nWith the build-up monitoring the maintenance cycles can be optimized.\n\nPreparation:\nThe build-up monitoring initialization should only be done without or less build-up.", "Wizard help text", new object[] {"Col:12, AlignContent:center"}), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Slot 8 closes the build-up section. Its reference ends in FMR6xB_Button, as the foam
            // method does.
            _menuitemList[8] = new MethodMenuListItem("Parameters.Online_BuildUpDetectionFMR6xB_Button", 150, 20);
            return _menuitemList;
        }
    }
}
