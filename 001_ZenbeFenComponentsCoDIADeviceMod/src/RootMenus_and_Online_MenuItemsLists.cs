/*
 * Supplies fixed menu contents through IEDDMenuItemsListProvider for the device model's two root
 * menus, their help panels and several online pages. Each provider keeps no fields and has a
 * single GetList method that builds a new array of list items and returns it, so calls can come in
 * any order and any number of times. The lists combine three item kinds: StringMenuListItem lines
 * with localized text and a font, ParameterMenuListItem entries that name device parameters, and
 * MenuMenuListItem entries that name other menus. Every link between lists shown here is a plain
 * string: root lists name section menus, a page names its help panel, and help lines name their
 * parameters. The offline root and its help panel match the online pair, with one extra
 * preselection section at the front.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel { 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
    using C = global::CoDIA.Extension.EDDDataTypes.Constants;
    using Infra = global::CoDIA.Infrastructure;
    using CoDIA = global::CoDIA;

    /// <summary>
    /// Help panel shown next to the device image on the online root page. It repeats one pattern
    /// for each root section: a bold heading, a help text and the shared empty-line entry. The
    /// headings follow the order of the sections in RootOnlineMenuItemsList, so reordering one list
    /// without the other makes the panel disagree with the menu.
    /// </summary>
    internal class OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList: IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 12 items in four groups of three (heading, help text, empty line) for Guidance,
        /// DiagnosticsX, Application and System. The heading of group k sits at index 3k and its
        /// help text at 3k+1, so the System heading is at index 9 and its help text at 10. Headings
        /// pass true as the first Font flag, while help texts and empty lines pass false for all
        /// three flags. Every line uses size 100, black, and true as the last constructor argument.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes the returned array
            // never affects later calls.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = 
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Guidance", "", "Menu label", "Menu label"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Guidance20_OH", "e0fb242f-0ab1-0af1-e601-cda3f197ace5", "Helptext for root menu", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Diagnostics20_OH", "bcfe3e33-18f1-3d07-fafa-14e53146ea38", "Helptext for root menu", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Application", "", "Menu label", "Menu label"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Application20_OH", "20d64d3a-18e8-2ffd-13fb-08110817350c", "Helptext for root menu", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "System", "", "Menu label", "Menu label"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "System20_OH", "e204dffc-09df-1da1-cdbc-9ea0b0f6abc3", "Helptext for root menu", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true)
            };
            // Every StringMenuListItem, LocalizedString and Font in the array is also constructed
            // during this call, so no item object is shared between arrays returned by separate
            // calls.
            return returnValue;
        }
    	#endregion
    }

    /// <summary>
    /// Offline counterpart of the online help panel. It adds an "OfflinePreselection" group in
    /// front, matching the extra offline submenu in RootOfflineMenuItemsList. The remaining groups,
    /// from Guidance onward, reuse the same resource keys and identifiers as the online panel, so a
    /// text change to them shows up in both.
    /// </summary>
    internal class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList: IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 15 items in five groups of three. Items 0 to 2 form the OfflinePreselection
        /// group, and items 3 to 14 repeat the online panel's twelve entries in the same order.
        /// Online index i therefore matches offline index i+3; for example, the System heading is
        /// at index 9 online and at index 12 here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each help-text key shares its stem with a section name in RootOfflineMenuItemsList.
            // OfflinePreselection_OH pairs with Offline_OfflinePreselection_227736398_0_1 and
            // Guidance20_OH with Offline_Guidance20_658301919_0_1, and the same holds for
            // Diagnostics20, Application20 and System20. These stems let a maintainer match each
            // group to its section. The heading keys (Guidance, DiagnosticsX, Application, System)
            // do not always use the same stem.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = 
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "OfflinePreselection", "", "Menu label", "Menu label"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "OfflinePreselection_OH", "586faec0-7d93-b9a2-9a5f-59621a141529", "Helptext for root menu", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Guidance", "", "Menu label", "Menu label"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Guidance20_OH", "e0fb242f-0ab1-0af1-e601-cda3f197ace5", "Helptext for root menu", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Diagnostics20_OH", "bcfe3e33-18f1-3d07-fafa-14e53146ea38", "Helptext for root menu", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Application", "", "Menu label", "Menu label"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Application20_OH", "20d64d3a-18e8-2ffd-13fb-08110817350c", "Helptext for root menu", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "System", "", "Menu label", "Menu label"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "System20_OH", "e204dffc-09df-1da1-cdbc-9ea0b0f6abc3", "Helptext for root menu", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true)
            };
            // All five empty lines use the same WizardEmptyLine key and identifier, so they show
            // identical text. The System group keeps its trailing empty line, so the panel ends on
            // a separator just as the online panel does.
            return returnValue;
        }
    	#endregion
    }

    /// <summary>
    /// Offline root menu. The image page comes first, followed by the sections in the same order as
    /// the offline help panel's headings. Only this list contains the preselection submenu. The
    /// names are menu identifiers and must match the registered menus exactly.
    /// </summary>
    internal class RootOfflineMenuItemsList: IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns six MenuMenuListItem entries: the image page at index 0, followed by five
        /// sections. Each section name has the form Offline_&lt;stem&gt;_&lt;number&gt;_0_1. The
        /// online root uses the same stem and number with the Online_ prefix, for example
        /// Offline_System20_1271045606_0_1 and Online_System20_1271045606_0_1. To keep that
        /// pairing, a section renamed on one side must be renamed on the other.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries refer to menus by name only, so a misspelt name is not caught here at
            // compile time.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = 
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OfflineRootPageWithDeviceImage"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OfflinePreselection_227736398_0_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Guidance20_658301919_0_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Diagnostics20_357590111_0_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Application20_1770481524_0_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_System20_1271045606_0_1")
            };
            // The preselection entry at index 1 is the only one without an online counterpart. For
            // i of 1 or more, online index i matches offline index i+1; for example, Guidance is
            // at index 1 online and at index 2 here.
            return returnValue;
        }
    	#endregion
    }

    /// <summary>
    /// Online root menu. It has the same section order as the offline root but no preselection
    /// entry. The help panel in OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList mirrors this
    /// order.
    /// </summary>
    internal class RootOnlineMenuItemsList: IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns five MenuMenuListItem entries: the online image page followed by four sections.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Apart from the image page, whose name starts with OnlineRoot instead of OfflineRoot,
            // these names differ from the offline list's names only in the Online_ prefix.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = 
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OnlineRootPageWithDeviceImage"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Guidance20_658301919_0_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Diagnostics20_357590111_0_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Application20_1770481524_0_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_System20_1271045606_0_1")
            };
            // A section added here with no matching heading group in the online help panel leaves
            // the panel with fewer groups than the menu has sections.
            return returnValue;
        }
    	#endregion
    }

    /// <summary>
    /// Physical test-mode page. The mode entry is editable. The status entry is marked read-only,
    /// so it reports the result of the chosen mode rather than accepting input.
    /// </summary>
    internal class Online_PhysicalTestModes_19015891_726240728_1_MenuItemsList: IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns two ParameterMenuListItem entries, each selected by parameter name. The mode
        /// entry uses the name-only constructor. The status entry passes
        /// MENU_LIST_ITEM_ATTRIBUTE_READ_ONLY_VARIABLE through the C alias as a second argument.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter names here are bare, without the "Parameters." prefix that the
            // measuring-unit help lines use when they refer to parameters.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = 
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PhysicalTestMode_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PhysicalTestStatus_1", C.MENU_LIST_ITEM_ATTRIBUTE_READ_ONLY_VARIABLE)
            };
            return returnValue;
        }
    	#endregion
    }

    /// <summary>
    /// Build-up detection sequence. The two content pages come first and the end page last, so the
    /// pages run in array order.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xB_27802516_495405613_1_MenuItemsList: IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns three MenuMenuListItem entries. Each child name ends in _27802516_1, which
        /// matches the first number in this class's own name (27802516). This is the same pattern
        /// the health-check page follows for its own children.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Inserting a page between Page2 and the end page moves the end entry from index 2 to
            // index 3, so the end page stays last.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = 
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xPage1_1519390708_27802516_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1")
            };
            return returnValue;
        }
    	#endregion
    }

    /// <summary>
    /// Help panel for the measuring-unit page. Each unit gets a group of three lines: a bold
    /// heading, a help text and a separator line. All three lines of a group carry the same
    /// parameter reference, "Parameters.SU_LevelWithConversion_1", "Parameters.SU_Length_1" or
    /// "Parameters.SU_Temperature_1". When a group is added or moved, its three references must
    /// stay together and match the parameter the group describes.
    /// </summary>
    internal class Online_MeasuringUnits_HelpArea_30047534_1745463917_1_MenuItemsList: IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns nine StringMenuListItem entries in three groups of three. Unlike the root help
        /// panels, every line here passes a fifth constructor argument: a new one-element string
        /// array holding the parameter reference. Headings pass Font flags (true, false, true),
        /// while the root panels' headings set only the first flag. Help texts and separators leave
        /// all three flags false.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each separator key is the heading's fourth LocalizedString argument followed by
            // "WizardEmptyLine". For example, the heading text "Distance unit (23)" gives the
            // separator key "Distance unit (23)WizardEmptyLine". Changing a heading's fourth
            // argument does not update its separator key. Each separator's text "\n*    *    *"
            // begins with a newline, and unlike the root panels each group has its own separator
            // key.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = 
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "102_LevelUnit", "62486e75-a077-92df-c300-c2cdf6240427", "Level unit (102)", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black), true, new [] { "Parameters.SU_LevelWithConversion_1" }), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "LevelUnit_TT", "a4a2ee04-0ba8-02a0-e2d1-c8c47a999c86", "Used to display the level.", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, new [] { "Parameters.SU_LevelWithConversion_1" }), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Level unit (102)WizardEmptyLine", "", "\n*    *    *", "Level unit (102)Test "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, new [] { "Parameters.SU_LevelWithConversion_1" }), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "23_DistanceUnit", "60447083-9763-8c49-3800-c3d024092135", "Distance unit (23)", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black), true, new [] { "Parameters.SU_Length_1" }), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "DistanceUnit_OH", "af966e6e-9f83-982a-6670-67527f939a88", "Used for the basic calibration (Empty / Full).", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, new [] { "Parameters.SU_Length_1" }), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Distance unit (23)WizardEmptyLine", "", "\n*    *    *", "Distance unit (23)Test "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, new [] { "Parameters.SU_Length_1" }), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "TemperatureUnit", "4d577792-9763-8c49-3800-e50332351d34", "Temperature unit", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black), true, new [] { "Parameters.SU_Temperature_1" }), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "TemperatureUnitNew_OH", "c6cad5f3-1aeb-fd76-b1e9-cebcc69c86a6", "Select temperature unit.", "Wizard help text"), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, new [] { "Parameters.SU_Temperature_1" }), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 /* reserved */, 
                     new Infra.Localization.LocalizedString ("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), 
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black), true, new [] { "Parameters.SU_Temperature_1" })
            };
            // The groups run level, distance, temperature. The page list names the same parameters
            // in the same order, as SU_LevelWithConversion_1, SU_Length_1 and SU_Temperature_1,
            // without the "Parameters." prefix used in the references here.
            return returnValue;
        }
    	#endregion
    }

    /// <summary>
    /// Measuring-unit page. The three unit parameters appear in the same order as their help groups
    /// in the help panel. The help panel menu comes last, after the parameters it explains.
    /// </summary>
    internal class Online_MeasuringUnits_30047534_1745463917_1_MenuItemsList: IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns four entries: three ParameterMenuListItem entries followed by the help panel
        /// menu. The level parameter uses the three-argument overload (reserved 0, attribute, name)
        /// with MENU_LIST_ITEM_ATTRIBUTE_DISPLAY_VALUE_ONLY. The length and temperature parameters
        /// use the name-only overload and pass no attribute.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The last entry's name equals the help-panel provider's class name above,
            // Online_MeasuringUnits_HelpArea_30047534_1745463917_1_MenuItemsList, without the
            // _MenuItemsList ending. The string is not checked against that class at compile time.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = 
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0 /* reserved */, C.MENU_LIST_ITEM_ATTRIBUTE_DISPLAY_VALUE_ONLY, "SU_LevelWithConversion_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuringUnits_HelpArea_30047534_1745463917_1")
            };
            // Because the help panel is at index 3, after the three parameters, a parameter added
            // to this page belongs before it. Its help group belongs at the matching position in
            // the help panel's list.
            return returnValue;
        }
    	#endregion
    }

    /// <summary>
    /// Diagnostic health-check page. It lists verification, foam detection and build-up detection
    /// as separate submenus. Each name must match its menu identifier exactly.
    /// </summary>
    internal class Online_HeartbeatSDI20_51906162_357590111_1_MenuItemsList: IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns three MenuMenuListItem entries. Each child name ends in _51906162_1, the first
        /// number in this class's name. The class's second number, 357590111, is the number in the
        /// root lists' Diagnostics20 section names, such as Online_Diagnostics20_357590111_0_1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entries are verification, foam detection and build-up detection, at indices 0, 1
            // and 2.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = 
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationSDI20_949253665_51906162_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatFoamDetection_1917478843_51906162_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatBuildUpDetection_1867866014_51906162_1")
            };
            // Like every provider here, this returns a newly built array.
            return returnValue;
        }
    	#endregion
    }
}
