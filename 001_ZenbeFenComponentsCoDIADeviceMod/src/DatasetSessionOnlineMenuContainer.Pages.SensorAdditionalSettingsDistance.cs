/*
 * Builds, for each online menu and help page, the array of decorator attributes that describes it.
 * The array holds a menu constraint marker, a display style, an access setting (NotAccessible in
 * every method here), the type that lists the page's items, usually a resource-backed label, and a
 * minimum user level checked against one shared static string. Every method is private, static and
 * parameterless, and allocates a new array on each call, so one caller's copy never affects
 * another's. Most pages come in pairs: a HelpArea page and its parent menu, which share the same
 * label key and identifier. Pages whose contents can change add either a sequence dependency with
 * the parameter paths it watches, or a dependency type bound to one parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
	using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
		using global::System.ComponentModel.Design;

	    public partial class DatasetSessionOnlineMenuContainer: CDIOnlineSessionBase
	    {
	        #region _String_Parameters_LocalUserLevel
	        /// <summary>
	        /// Passed as the second argument of every UserLevelValidityAttribute in this class,
	        /// next to the numeric level. Because it is static readonly, it can only be assigned by
	        /// a static initializer or static constructor, and it is fixed once the type is
	        /// initialised. The methods below build their arrays when called, not at type load, so
	        /// each attribute receives the value the field holds at that moment. Renaming or
	        /// removing the field breaks every user-level entry at once.
	        /// </summary>
	        #endregion
	    
	        /// <summary>
	        /// Update the Online_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_Attrs()
	        {
	            // This help page for the Distance menu gives its style as the string "HELPPAGE",
	            // not as an EnumMenuStyle value. The compiler does not check a string literal, so
	            // a spelling change here goes unnoticed until the attribute reads it. The label
	            // repeats the parent menu's resource key, identifier and fallback text exactly, so
	            // the help page and its menu show the same caption. The required user level is 1,
	            // the same as the parent's.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdditionalSettingsDistance_HelpArea_1058732820_1559027280_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "d51bda18-534b-3d34-3d40-010940320ac5", "Distance", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }
	        
	        /// <summary>
	        /// Update the Online_SensorAdditionalSettingsDistance_1058732820_1559027280_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdditionalSettingsDistance_1058732820_1559027280_1_Attrs()
	        {
	            // This parent Distance menu uses the Hierarchy style and a constant item list, so
	            // its contents are fixed by the list type and no parameter dependency is attached.
	            // Its label arguments match the help area's one for one: resource set, key
	            // "DistanceX", identifier, fallback "Distance" and description. If the caption
	            // changes, both methods must be edited together, or the menu and its help page
	            // will show different captions.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdditionalSettingsDistance_1058732820_1559027280_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "d51bda18-534b-3d34-3d40-010940320ac5", "Distance", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }
	
	        

	        /// <summary>
	        /// Update the Online_PSHeartbeatVerification_1092631996_495405613_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSHeartbeatVerification_1092631996_495405613_1_Attrs()
	        {
	            // The attributes in this array work as a chain. NotPrintableAttribute is added
	            // here and on the foam detection page, but on no other page in this class. The
	            // SequenceDependencyAttribute names a sequence container, a dependency type and
	            // eight parameter paths whose changes it follows. The
	            // DynamicEDDMenuValueListAttribute then takes its items from the same container
	            // name. The two identical string literals are the only visible link between the
	            // sequence and the item list, so rename them together. The user level is 2, one
	            // step above the basic menus, which use 1.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HelpPage), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_PSHeartbeatVerification_1092631996_495405613_1_Container", typeof(Online_PSHeartbeatVerification_1092631996_495405613_1_SequenceDep), "Parameters.Local_VerificationMessage_1", "Parameters.HBTR_UTCTimeInt_1", "Parameters.HBT_PerformVerification_1", "Parameters.Local_WatchExistingVerification_1", "Parameters.Local_WizardHelper_1", "Parameters.Local_DummyExpression_1", "Parameters.Local_VerificationDateTime_1", "Parameters.Local_PrintProtocol_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_PSHeartbeatVerification_1092631996_495405613_1_Container", typeof(Online_PSHeartbeatVerification_1092631996_495405613_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "c030fe09-59ee-2308-0ef7-ef1818633578", "Heartbeat Verification", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
	        }

            

	        /// <summary>
	        /// Update the Online_FDFMR6xBDiagnosticSettings_HelpArea_1109509503_1267500468_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FDFMR6xBDiagnosticSettings_HelpArea_1109509503_1267500468_1_Attrs()
	        {
	            // This help area has only four attributes: constraint, "HELPPAGE" style, access
	            // and a constant item list. Unlike most help areas in this class, it has no
	            // ConstantLabelAttribute and no UserLevelValidityAttribute, so no caption or
	            // minimum level is supplied from this array. Adding either one means appending
	            // another element; the array has no fixed length, so nothing else in the method
	            // has to change.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBDiagnosticSettings_HelpArea_1109509503_1267500468_1_MenuItemsList))};
	        }
	        
	        /// <summary>
	        /// Update the Online_FDFMR6xBDiagnosticSettings_1109509503_1267500468_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_Attrs()
	        {
	            // This menu uses the RadarDiagFactory style. The device locked information menu is
	            // the only other method here that uses it, and both attach user level 2. The item
	            // list is constant, so no parameter dependency is declared. The label is the
	            // resource key "DiagnosticSettings" with fallback "Diagnostic settings". The
	            // sibling help area above carries no label, so this caption does not appear on
	            // both pages of the pair.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadarDiagFactory), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "88990d51-6a16-3c08-1907-ccdb070d082d", "Diagnostic settings", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
	        }
	
	
	        /// <summary>
	        /// Update the Online_DeviceManagement20_HelpArea_1137729065_983711211_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_1137729065_983711211_1_Attrs()
	        {
	            // This is the help page for device management. It follows the common help-area
	            // pattern: string style "HELPPAGE", NotAccessible access, a constant item list, a
	            // label and a user level. It uses user level 1, the lowest value passed in this
	            // class. The label's key "DeviceManagement" and identifier are exactly the same as
	            // on the parent menu below, which keeps the caption the same on both pages.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_1137729065_983711211_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e006050e-3913-6997-d8e4-7997009f9cbb", "Device management", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }
	        
	        /// <summary>
	        /// Update the Online_DeviceManagement20_1137729065_983711211_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1137729065_983711211_1_Attrs()
	        {
	            // The parent device management menu differs from its help area only in using the
	            // Hierarchy style enum value instead of the "HELPPAGE" string. The item list type,
	            // label arguments and user level 1 are the same in both. When one of the pair
	            // changes, compare the two methods and keep the shared arguments in step.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1137729065_983711211_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e006050e-3913-6997-d8e4-7997009f9cbb", "Device management", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }
	
	        /// <summary>
	        /// Update the Online_InfoDisplayBluetooth_1174546591_145710115_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_1174546591_145710115_1_Attrs()
	        {
	            // The item list here is dynamic. It is built from the list type plus two
	            // one-element bool arrays, each holding false. A DependencyAttribute binds the
	            // GlobalDep type to the single path "Parameters.MDI_ModuleAvailable_3", the same
	            // path the System20 menu watches. A change to that parameter is therefore relevant
	            // to both menus. The required user level is 3, the highest level passed in this
	            // class.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HelpPageList), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_1174546591_145710115_1_MenuItemsList), new bool[]{false}, new bool[]{false}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InfoDisplayBluetooth_1174546591_145710115_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_3"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "131e0519-27ed-3bfd-3e27-305777cbacc2", "Display/Bluetooth", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
	        }
	        
	
	        /// <summary>
	        /// Update the Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1_Attrs()
	        {
	            // This help area has the same short four-attribute form as the diagnostic settings
	            // help area: no label and no user-level entry. Its style is the "HELPPAGE" string,
	            // and its item list is the constant type named for this page. Compared with its
	            // parent, the entries it lacks are the ConstantLabelAttribute and the
	            // UserLevelValidityAttribute.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_HelpArea_1182432546_989625503_1_MenuItemsList))};
	        }
	        
	        /// <summary>
	        /// Update the Online_DeviceLockedInformation_1182432546_989625503_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_1182432546_989625503_1_Attrs()
	        {
	            // The label key used here is "DeviceIdentification", with fallback "Device
	            // identification", not a key that matches the method's name. The resource key
	            // alone decides what caption is shown. The menu uses the RadarDiagFactory style
	            // with a constant item list and requires user level 2. It sits beside a help area
	            // that carries neither a label nor a user level.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadarDiagFactory), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_1182432546_989625503_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "1940e515-3f17-18fa-0703-e632555c5261", "Device identification", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
	        }

	        /// <summary>
	        /// Update the Online_Geolocation_HelpArea_1207934446_1502321571_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Geolocation_HelpArea_1207934446_1502321571_1_Attrs()
	        {
	            // This is the geolocation help page. It uses the standard help-area form:
	            // "HELPPAGE" string style, NotAccessible access, a constant item list, and a label
	            // whose key and fallback text are both "Geolocation". Its user level is 1,
	            // matching the parent menu below. Because the resource key and the fallback are
	            // the same word, the caption reads the same whether or not the resource lookup
	            // finds the key.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_HelpArea_1207934446_1502321571_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "bbc7ceeb-16dc-bc84-a995-83a465514649", "Geolocation", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }
	        
	        /// <summary>
	        /// Update the Online_Geolocation_1207934446_1502321571_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Geolocation_1207934446_1502321571_1_Attrs()
	        {
	            // The parent geolocation menu uses the Hierarchy style with the same label and
	            // user level 1 as its help area. No dependency attribute is attached, so nothing
	            // in this array ties the menu's contents to a parameter value. Only the item list
	            // type decides what the menu shows.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_1207934446_1502321571_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "bbc7ceeb-16dc-bc84-a995-83a465514649", "Geolocation", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }

	        /// <summary>
	        /// Update the Online_EHPasswordChange_HelpArea_1230038192_1905661665_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_1230038192_1905661665_1_Attrs()
	        {
	            // This help page for the password change menu requires user level 2, not 1, and
	            // the parent below requires the same level. The label uses the resource key
	            // "ChangePassword" with fallback "Change password". The style is the unchecked
	            // "HELPPAGE" string used by every help area in this class.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_1230038192_1905661665_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "201c1b0c-b3d5-ccc4-cdcd-a57d9ea2bbd1", "Change password", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
	        }
	        
	        /// <summary>
	        /// Update the Online_EHPasswordChange_1230038192_1905661665_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_1230038192_1905661665_1_Attrs()
	        {
	            // The parent password change menu uses the Hierarchy style. Its label and user
	            // level 2 are the same as its help area's. The item list is a constant type, so no
	            // parameter paths are watched for this menu.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_1230038192_1905661665_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "201c1b0c-b3d5-ccc4-cdcd-a57d9ea2bbd1", "Change password", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
	        }
	
	        /// <summary>
	        /// Update the Online_CompareModulPage_1232578704_654213959_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CompareModulPage_1232578704_654213959_1_Attrs()
	        {
	            // This compare page is a single Hierarchy-style menu with no help-area partner in
	            // this class. It has a constant item list, the label key "Compare" and user level
	            // 1. Its shape is the same as the other parent menus, so the same edits apply if
	            // the pattern changes.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchy), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareModulPage_1232578704_654213959_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "9392a4aa-10bd-e7bc-dcc0-aea967543358", "Compare", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }	
            
            
	        /// <summary>
	        /// Update the Online_FoamDetectionFMR6xB_1267500468_495405613_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FoamDetectionFMR6xB_1267500468_495405613_1_Attrs()
	        {
	            // This page has the same structure as the heartbeat verification page:
	            // NotPrintable, HelpPage enum style, a sequence dependency, and a dynamic item
	            // list read from the same container name. Here the sequence watches only two
	            // paths, "Parameters.SMR_FoamZeroRelEchoAmplitude_1" and
	            // "Parameters.SMR_FoamDetection_1". Adding a path means appending another string
	            // argument to the SequenceDependencyAttribute constructor. The user level is 2.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HelpPage), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_FoamDetectionFMR6xB_1267500468_495405613_1_Container", typeof(Online_FoamDetectionFMR6xB_1267500468_495405613_1_SequenceDep), "Parameters.SMR_FoamZeroRelEchoAmplitude_1", "Parameters.SMR_FoamDetection_1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_FoamDetectionFMR6xB_1267500468_495405613_1_Container", typeof(Online_FoamDetectionFMR6xB_1267500468_495405613_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "081afc26-49ae-c993-98bb-77f3ace18cb8", "Foam detection", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
	        }	

	        /// <summary>
	        /// Update the Online_ProfinetApplicationRelation_1268665625_1388544186_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetApplicationRelation_1268665625_1388544186_1_Attrs()
	        {
	            // The Profinet application relation page uses the HelpPageList style, but its item
	            // list is constant rather than dynamic. Unlike the System20 and Display/Bluetooth
	            // pages, which share that style, it declares no bool arrays and no dependency. The
	            // label key is "ApplicationRelation" and the user level is 1.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HelpPageList), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetApplicationRelation_1268665625_1388544186_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationRelation", "959f8acb-8643-26e5-1310-f72329fe1327", "Application relation", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }

	        /// <summary>
	        /// Update the Online_System20_1271045606_0_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_System20_1271045606_0_1_Attrs()
	        {
	            // The dynamic item list gets two nine-element bool arrays that are identical
	            // element by element. Only index 3 is false; indices 0 to 2 and 4 to 8 are true.
	            // Changing a flag in one array without the other breaks that symmetry. The
	            // DependencyAttribute ties the list to "Parameters.MDI_ModuleAvailable_3" through
	            // its own GlobalDep type, the same parameter the Display/Bluetooth menu watches.
	            // The user level is 1.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HelpPageList), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_System20_1271045606_0_1_MenuItemsList), new bool[]{true, true, true, false, true, true, true, true, true}, new bool[]{true, true, true, false, true, true, true, true, true}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_System20_1271045606_0_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_3"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "2d3c5f3d-9a61-a161-795f-5a1838240522", "System", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }
	        
	
	        /// <summary>
	        /// Update the Online_ProfinetAnalogInputs_1287178540_1388544186_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputs_1287178540_1388544186_1_Attrs()
	        {
	            // The Profinet analog input page uses the HelpPageList style with a constant item
	            // list and user level 1. Its label key is "AnalogInputX" with fallback "Analog
	            // input". Like the application relation page, it declares no dependency attribute,
	            // so nothing in this array links the list to a parameter.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.HelpPageList), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputs_1287178540_1388544186_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX", "dc27e926-4507-c88d-84c7-9bf40af5d7bb", "Analog input", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }	

	        /// <summary>
	        /// Update the Online_DiagnoseListPage_HelpArea_1327259176_258336684_1 menu with respect to expression dependencies
	        /// </summary>
	        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_HelpArea_1327259176_258336684_1_Attrs()
	        {
	            // This help page for the diagnostic list uses the standard help-area form with
	            // user level 1. Its label key is "DiagnoseList", but its fallback text is
	            // "Diagnostic list", so the key and the displayed wording differ. No parent method
	            // for this page appears in this class, so this array is the only place its
	            // attributes are set here.
	            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotAccessible), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_HelpArea_1327259176_258336684_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "19a784aa-0ec6-e1b0-d3cd-acadc09baaca", "Diagnostic list", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
	        }
	        
	
	    
	    }
}
