/*
 * Defines the fixed menu layouts for a device's NE107 event-settings pages and for its online and
 * offline start pages. Each menu is its own IEDDMenuItemsListProvider class, and its GetList
 * builds a fresh MenuListItem array. Menus point to one another only through name strings in
 * MenuMenuListItem, and each name matches the region title of the class that builds that menu.
 * Following those names, the offline NE107 configuration menu leads to an embedded-module menu,
 * then to five per-event record menus, most of which pull in a help-area menu of text rows. No
 * class has fields or shared state, so GetList can be called in any order and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using CoDIA = global::CoDIA;
    
    
    
    #region Menus
    #region Menu : Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1
    /// <summary>
    /// Help area for the foam-detected event, built online. Its six entries match
    /// Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList entry for entry,
    /// so a text or parameter change made in one of the two classes is not picked up by the other.
    /// </summary>
    internal class Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        /// <summary>
        /// Builds two blocks of three text rows each: a bold heading, a help text and a separator.
        /// Rows 0–2 are tied to SMR_FoamDetectedEventClass_1 and rows 3–5 to
        /// SMR_FoamDetectedEventCategory_1, which are the two parameters listed by the matching
        /// record menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array length has to equal the number of slots filled below, here 6 for indices 0
            // to 5. Adding a seventh row without raising the length throws
            // IndexOutOfRangeException, and raising the length without filling the slot returns a
            // null entry to the caller.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] meLi=new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Heading row. Headings pass Font(true, false, true, ...) while body rows pass all
            // three flags as false, which is the only difference between the two row kinds here.
            // The last argument ties the row to a parameter by its "Parameters."-prefixed path.
            meLi[0] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_952XDiagnosticBehavior_952", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventClass_1");
            // The EventBehaviourWarningRemark_DigitalCommunication_OH key is shared with the 168
            // and 436 help areas, so changing that resource text changes all of those pages
            // together.
            meLi[1] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventClass_1");
            // Separator that closes the first block. The same WizardEmptyLine key and default text
            // appear in every help area in this document.
            meLi[2] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventClass_1");
            // From here on, the bound path switches to the category parameter, which starts the
            // second block. The heading key carries the 952 event number, as each help area's
            // heading keys carry their own number.
            meLi[3] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_952XEventCategory_952", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventCategory_1");
            meLi[4] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventCategory_1");
            meLi[5] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventCategory_1");
            // A new array and new item objects are returned on every call. A caller that edits the
            // result does not change what the next call returns.
            return meLi;
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_NE107Configuration_462730563_872131673_1
    /// <summary>
    /// Entry menu for offline NE107 configuration. Its only content is a reference to the
    /// embedded-module menu, so every event shown under it is reached through that second menu.
    /// </summary>
    internal class Offline_NE107Configuration_462730563_872131673_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The referenced name must match the target menu's name exactly. It is a plain string,
            // so a misspelling is not caught at compile time.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated")
            };
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_NE107_EmbeddedModule_Menu_AutoGenerated
    /// <summary>
    /// Collects the five per-event record menus shown under the NE107 configuration.
    /// </summary>
    internal class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each string names one record menu built further down in this document. The array
            // order is the order in which the entries are handed to the framework.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_168_Record_SMR_BuildUpEventDiagCategory_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_941_Record_SMR_AdjEventDiagEchoLost_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_952_Record_SMR_FoamDetectedEventCategory_1")
            };
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_168_Record_SMR_BuildUpEventDiagCategory_1
    /// <summary>
    /// Record menu for event 168. It follows the pattern the record menus share: a behaviour or
    /// class parameter, a column break, the category parameter, then a reference to the event's
    /// help area.
    /// </summary>
    internal class Offline_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Parameters are named here without the "Parameters." prefix. The help-area rows for
            // the same parameters use the prefixed form, so each form has to be kept where it
            // appears.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpEventDiagClass_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BuildUpEventDiagCategory_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1")
            };
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1
    /// <summary>
    /// Help area for event 168. It has the same six-row, two-block layout as the 952 help areas,
    /// with heading keys carrying _168 and paths pointing at SMR_BuildUpEventDiagClass_1 and
    /// SMR_BuildUpEventDiagCategory_1.
    /// </summary>
    internal class Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        /// <summary>
        /// Returns the rows in a fixed order: class heading, class help text, separator, category
        /// heading, category help text, separator.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length of 6 has to match the indices 0–5 assigned below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] meLi=new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Bold heading for the class parameter. Its path matches the first parameter listed in
            // Offline_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList.
            meLi[0] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_168XDiagnosticBehavior_168", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_BuildUpEventDiagClass_1");
            meLi[1] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_BuildUpEventDiagClass_1");
            // Separator ending the class block. It keeps the class path, so it belongs to the
            // first parameter and not to the category.
            meLi[2] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_BuildUpEventDiagClass_1");
            // Category heading. From this row on, the path is SMR_BuildUpEventDiagCategory_1, the
            // parameter placed after the column break in the record menu.
            meLi[3] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_168XEventCategory_168", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_BuildUpEventDiagCategory_1");
            // Category help text, using the EventCategoryX_OH key that the 952 help areas also
            // use.
            meLi[4] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_BuildUpEventDiagCategory_1");
            // Closing separator for the category block.
            meLi[5] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_BuildUpEventDiagCategory_1");
            // Returns a newly built six-element array on every call.
            return meLi;
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_1
    /// <summary>
    /// Record menu for event 436. Its first parameter, SPV_RTCEventTimeIncorrectBehavior_1, has a
    /// different name stem from its category parameter, SPV_AdjEventTimeIncorrectCategory_1. Both
    /// names are looked up exactly as written.
    /// </summary>
    internal class Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Same four-entry shape as the 168 and 952 record menus. The last entry opens the 436
            // help area.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_RTCEventTimeIncorrectBehavior_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AdjEventTimeIncorrectCategory_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1")
            };
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1
    /// <summary>
    /// Help area for event 436. Unlike the six-row help areas, it holds a single three-row block,
    /// and every row is bound to SPV_RTCEventTimeIncorrectBehavior_1.
    /// </summary>
    internal class Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        /// <summary>
        /// Produces the heading, help text and separator for the behaviour parameter only.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length of 3 covers indices 0–2. A category block like the one in the six-row
            // help areas would need this raised to 6 along with three more assignments.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] meLi=new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Heading key written exactly as given, spaces included. Resource lookups use this
            // exact string.
            meLi[0] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_436 XDiagnosticBehavior_436 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SPV_RTCEventTimeIncorrectBehavior_1");
            // Reuses the EventBehaviourWarningRemark_DigitalCommunication_OH help key, with the
            // path kept on the behaviour parameter.
            meLi[1] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SPV_RTCEventTimeIncorrectBehavior_1");
            // Separator closing the only block.
            meLi[2] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SPV_RTCEventTimeIncorrectBehavior_1");
            // Returns the three-row array, freshly built on each call.
            return meLi;
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_941_Record_SMR_AdjEventDiagEchoLost_1
    /// <summary>
    /// Record menu for event 941. Its first parameter is LE_ErrorMode_1, and its category-side
    /// parameter is SMR_AdjEventDiagEchoLost_1.
    /// </summary>
    internal class Offline_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Four entries in the shared record shape. The last one opens the 941 help area.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1")
            };
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1
    /// <summary>
    /// Help area for event 941. It has one three-row block, and every row is bound to
    /// LE_ErrorMode_1.
    /// </summary>
    internal class Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        /// <summary>
        /// Builds the heading, help text and separator for LE_ErrorMode_1, in that order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length of 3 has to match the indices 0–2 filled below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] meLi=new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Heading key for this event, passed exactly as written.
            meLi[0] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_941XDiagnosticBehavior_941XDiagnosticBehavior_941", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.LE_ErrorMode_1");
            // This help area uses the ErrorMode_OH key, where the 168, 436 and 952 help areas use
            // EventBehaviourWarningRemark_DigitalCommunication_OH.
            meLi[1] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.LE_ErrorMode_1");
            // Closing separator, still bound to LE_ErrorMode_1.
            meLi[2] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.LE_ErrorMode_1");
            // Returns a new three-element array on every call.
            return meLi;
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1
    /// <summary>
    /// Record menu for event 942. It lists only its two parameters around a column break and has no
    /// help-area reference, so it shows no help text rows.
    /// </summary>
    internal class Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Three entries. Adding a help area would mean adding a MenuMenuListItem here that
            // names a help-area menu.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_InSafetyDistance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1")
            };
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_952_Record_SMR_FoamDetectedEventCategory_1
    /// <summary>
    /// Record menu for event 952. Its last entry names the offline 952 help area built by the next
    /// class.
    /// </summary>
    internal class Offline_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Lists the class parameter, a column break, the category parameter, then the
            // help-area reference, matching the two blocks in the help area.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectedEventClass_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectedEventCategory_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1")
            };
        }
        #endregion
    }
    #endregion
    #region Menu : Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1
    /// <summary>
    /// Offline help area for event 952. It builds the same rows as
    /// Online_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList.
    /// </summary>
    internal class Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        /// <summary>
        /// Two three-row blocks: rows 0–2 for SMR_FoamDetectedEventClass_1 and rows 3–5 for
        /// SMR_FoamDetectedEventCategory_1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length of 6 has to match the six assignments below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] meLi=new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Bold heading for the class block. Its key and arguments are the same as row 0 of the
            // online 952 help area.
            meLi[0] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_952XDiagnosticBehavior_952", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventClass_1");
            meLi[1] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventClass_1");
            meLi[2] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventClass_1");
            // Category heading. From this row on, the path moves to
            // SMR_FoamDetectedEventCategory_1.
            meLi[3] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_952XEventCategory_952", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventCategory_1");
            meLi[4] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventCategory_1");
            meLi[5] = new  global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                    "Parameters.SMR_FoamDetectedEventCategory_1");
            // Returns a freshly built array, with no caching between calls.
            return meLi;
        }
        #endregion
    }
    #endregion
    #region Menu : Online_AdditionalMenusDTM
    /// <summary>
    /// Online menu made only of submenu references, five in all, each named by an Online_EH…
    /// string. The array order fixes the order of the entries.
    /// </summary>
    internal class Online_AdditionalMenusDTM_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each string has to match the target menu's name exactly, including its numeric
            // suffixes.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordDelete_428946691_1905661665_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHResetPassword_1036143230_1905661665_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordChange_1230038192_1905661665_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordEnter_1640380388_1905661665_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordDefine_2101205755_1905661665_1")
            };
        }
        #endregion
    }
    #endregion
    #region Menu : OnlineRootPageWithDeviceImage
    /// <summary>
    /// Online start page: the Root_Image image, the shared DoNotShowAgainGroup menu, then the
    /// online help area.
    /// </summary>
    internal class OnlineRootPageWithDeviceImage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Only the third entry differs from the offline start page. The first two are the same
            // names, so changes to DoNotShowAgainGroup appear on both pages.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem("Root_Image"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DoNotShowAgainGroup"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea")
            };
        }
        #endregion
    }
    #endregion
    #region Menu : OfflineRootPageWithDeviceImage
    /// <summary>
    /// Offline start page, built the same way as the online one but pointing at
    /// OfflineRootPageWithDeviceImage_HelpArea.
    /// </summary>
    internal class OfflineRootPageWithDeviceImage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Image, shared group, then the offline help area, in that order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem("Root_Image"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DoNotShowAgainGroup"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OfflineRootPageWithDeviceImage_HelpArea")
            };
        }
        #endregion
    }
    #endregion
    #region Menu : DoNotShowAgainGroup
    /// <summary>
    /// Group used by both start pages. It holds an info text, a column break, a method button and
    /// the Local_DoNotShowAgain_1 parameter.
    /// </summary>
    internal class DoNotShowAgainGroup_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The info text uses the three-argument StringMenuListItem constructor, with no flag
            // and no parameter path, unlike the help-area rows. The method entry uses the
            // "Parameters."-prefixed path with the values 150 and 20 passed as written. The
            // parameter entry uses a bare name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InfoWizard", "", "The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.", "no description available"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_Commissioning20_Button",150,20),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DoNotShowAgain_1")
            };
        }
        #endregion
    }
    #endregion
    #endregion
}
