/*
 * Assembles, per offline menu, the decorator attributes that define it: a menu constraint marker,
 * a display style, an access mode, the type that lists its items, a resource-backed label and a
 * minimum user level. Each private static method is expression-bodied, so every call allocates a
 * fresh array and callers never share attribute instances. The methods share no state except the
 * static user-level field, which every labelled menu passes as the second argument of its
 * user-level check. They need no particular call order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;
using System.ComponentModel;


#pragma warning disable 0219 // variable assigned but not used.
#pragma warning disable 0414 // private field assigned but not used.

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Passed to every UserLevelValidityAttribute below, so all these menus read the user level
        /// from one source. Being static readonly, it can only be set by a field initializer or a
        /// static constructor of this class.
        /// </summary>

        #region Private DataObject Label static helpers
#region Private Menu Definition Instance Type Attributes.

        /// <summary>
        /// The NE107 configuration menu is the only one here with the DataObjectTable style. Its
        /// label takes the resource file name, a key, a GUID-formatted string and two display
        /// strings, the same five-argument shape every label in this class uses. It requires user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_462730563_872131673_1_MenuItemsList_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataObjectTable),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined_PreferTopLevel),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_462730563_872131673_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f5060fbd-cca1-a29f-9f94-9997d4c2b3c3", "Configuration", "NE107 Menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)} ;

        /// <summary>
        /// Event detail menus follow one pattern: VariableTable style, Undefined_PreferTopLevel
        /// access, an items-list type named after the method, and a label whose default text starts
        /// with the event number, 168 here. A new event menu should keep this shape so it matches
        /// the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_168_Record_SMR_BuildUpEventDiagCategory_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableTable),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined_PreferTopLevel),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_168_Record_SMR_BuildUpEventDiagCategory_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "168XBuildUpDetected", "fcda0632-3205-05cb-cd86-72a5c8bcb6a4", "168@1 Build-up detected", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)} ;

        /// <summary>
        /// Help-page companion of the 168 event menu. Its style is the literal string HELPPAGE
        /// rather than an EnumMenuStyle value, and it carries neither a label nor a user-level
        /// attribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined_PreferTopLevel),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_168_Record_SMR_BuildUpEventDiagCategory_Helparea_1_MenuItemsList))} ;

        /// <summary>
        /// Same event pattern as above, but this menu requires user level 2, where the other event
        /// menus here require 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableTable),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined_PreferTopLevel),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "436DateTimeIncorrect", "f1df0f21-3c14-06c8-cae6-91a4c4a4bbbc", "436Date/time incorrect", "Event"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)} ;

        /// <summary>
        /// Help page for event 436. It has no user-level attribute, so the level 2 set on the event
        /// menu is not repeated here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined_PreferTopLevel),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_436_Record_SPV_AdjEventTimeIncorrectCategory_Helparea_1_MenuItemsList))} ;

        /// <summary>
        /// Event 941 menu at user level 1. Its label key says EchoLostAlarm while the default text
        /// says Echo lost, so keys here are not derived from the displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_941_Record_SMR_AdjEventDiagEchoLost_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableTable),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined_PreferTopLevel),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "941EchoLostAlarm", "01d70d1f-3f0f-9864-6273-9398ce9cc1c2", "941Echo lost", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)} ;

        /// <summary>
        /// Help page for event 941, built the same way as the other HELPPAGE menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined_PreferTopLevel),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList))} ;

        /// <summary>
        /// Event 942 menu at user level 1, with the same shape as the 941 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableTable),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined_PreferTopLevel),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "942InSafetyDistance", "06da0a31-4103-07c7-c877-9e83c0b6b7c3", "942In safety distance", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)} ;

        private static DataObjectDecoratorAttributeBase[] Offline_952_Record_SMR_FoamDetectedEventCategory_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableTable),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined_PreferTopLevel),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "952XFoamDetected", "01fb0432-3206-9865-6386-769fc0bd96b4", "952@1 Foam detected", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)} ;

        /// <summary>
        /// Help page for event 952. Its items type repeats the event method's name with _Helparea
        /// inserted, the naming every help page here follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Undefined_PreferTopLevel),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList))} ;

        /// <summary>
        /// Plugin menu entry. EDDMenuStyle.PLUGIN builds the style from four strings: an embedding
        /// kind, the assembly file, the fully qualified control type and its XML configuration
        /// file. The entry has neither an access attribute nor an items-list attribute. The label's
        /// last argument names the same XML file, so renaming that file means changing both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN(@"EMBEDDED_PLUGIN", @"PrintControl.dll", @"Zenbefen.Components.CODIAbased.PrintControl.PrintControl", @"HeartbeatVerificationPSConfiguration.xml")),
			new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "a1a7d002-1ccf-0773-d7c3-d7dbcac37aac", "Save results as @1", "HeartbeatVerificationPSConfiguration.xml"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)} ;

        /// <summary>
        /// Import/export wizard start page. It uses the plain Menu style with ReadOnly access
        /// instead of Undefined_PreferTopLevel, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_WizardStartPage_0_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_WizardStartPage_0_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import / Export", "wizard start page"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)} ;

        /// <summary>
        /// Compare start page, identical in style, access and level to the import/export page; only
        /// the items type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_WizardStartPage_0_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_WizardStartPage_0_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)} ;

        /// <summary>
        /// Commissioning start page differs from the other two: its style is the literal string
        /// WizardStartPage instead of EnumMenuStyle.Menu, and it requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(@"WizardStartPage"),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)} ;
#endregion
#endregion

    }
}
    #pragma warning restore 0219
    #pragma warning restore 0414
