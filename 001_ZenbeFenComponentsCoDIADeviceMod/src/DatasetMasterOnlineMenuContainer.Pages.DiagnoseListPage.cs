/*
 * Supplies the decoration sets for the online menus and help pages of a device model. Each static
 * method returns a new array of decorator attributes for one menu, and the divider comment above
 * it names the menu path it belongs to. Every array starts with a menu constraint, then a display
 * style, read-only access and the type that lists the menu's items. Full menus then add a
 * localized label and a user-level threshold, which is paired with the shared
 * _String_Parameters_LocalUserLevel field. The methods keep no state of their own and read only
 * that field, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
	/// <summary>
	/// Passed as the second argument to every UserLevelValidityAttribute below, so one change here
	/// moves the user-level check for all these menus at once. Being static readonly, it can be
	/// assigned only in a static field initializer or a static constructor of this class.
	/// </summary>

	//-------------------Online.DiagnoseListPage_1327259176_258336684_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_1327259176_258336684_1_Attrs(){
		// Builds a new array on every call, so a caller that changes the returned array does not
		// affect later calls or other menus. It uses MENUGROUP style at level 1, the lowest
		// threshold used here. Its order of constraint, style, access, item list, label and user
		// level is the one every full menu below keeps. Being private by default, these methods
		// can be called by name only from within the class.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUGROUP),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_1327259176_258336684_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","DiagnoseList", "19a784aa-0ec6-e1b0-d3cd-acadc09baaca","Diagnostic list", "no description available"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}


	//-----Online.MeasurementAdjustmentUnits.HelpArea_1353730953_989625503_1 Attributes-----

	static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_Attrs(){
		// Help pages like this one carry only four decorations. The style is given as the string
		// "HELPPAGE" instead of an enum member, followed by read-only access and the item list,
		// with no label and no user-level check. It shares its numeric suffix with the measurement
		// adjustments table that follows.
		return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute ("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_HelpArea_1353730953_989625503_1_MenuItemsList))        
		};
	}

	//-------------------Online.MeasurementAdjustmentUnits_1353730953_989625503_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_1353730953_989625503_1_Attrs(){
		// This is a TextTable at user level 2. The MappingActive menu below reuses the
		// MeasurementAdjustments key and English text, but with a different identifier string and
		// level 1. The two menus therefore show the same caption yet carry different thresholds.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextTable),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_1353730953_989625503_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","MeasurementAdjustments", "a1a9bbd8-f4ed-32f6-1f14-d10b263a5c3e","Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute (2,_String_Parameters_LocalUserLevel)
		};
	}

	//-------------------Online.PortInformation_1380561658_606140845_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_PortInformation_1380561658_606140845_1_Attrs(){
		// This is a read-only MENUGROUP at level 1, built exactly like the diagnostic list, with
		// its own key and identifier string.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUGROUP),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_PortInformation_1380561658_606140845_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","PortInformation", "031f16d9-ecf1-04d1-bcc7-86addfc27ec7","Port information", "no description available"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}

	//-------------------Online.Profinet_1388544186_1770481524_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_Profinet_1388544186_1770481524_1_Attrs(){
		// MENU style is used here and for the basic settings and geolocation menus. Groups use
		// MENUGROUP, and data pages use TextTable or the help-page string. The label key and
		// English text are the same word.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Profinet_1388544186_1770481524_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","PROFINET", "afc6a88c-b799-5822-3d2b-1f4368755975","PROFINET", "no description available"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}

	//-------------------Online.MeasurementAdjustmentMappingActive_1394514508_989625503_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1_Attrs(){
		// Same key and English text as the table above, but at level 1 instead of 2. Worked
		// example, if the threshold acts as a minimum as described: a user at level 1 would see
		// this table but not the level-2 one, and a user at level 2 would see both.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextTable),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","MeasurementAdjustments", "66904c7e-b85f-a07d-c19d-b3c0d0302f13","Measurement adjustments", "no description available"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}

	//-----Online.PSResult.HelpArea_1402497909_1092631996_1 Attributes-----

	static DataObjectDecoratorAttributeBase[] Online_PSResult_HelpArea_1402497909_1092631996_1_Attrs(){
		// This is a plain help page, paired by suffix with the verification result table below.
		// Like the other four-decoration help pages, it has no label and no user-level check.
		return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute ("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_HelpArea_1402497909_1092631996_1_MenuItemsList))        
		};
	}

	//-------------------Online.PSResult_1402497909_1092631996_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_PSResult_1402497909_1092631996_1_Attrs(){
		// Labelled from the VerificationResult key, although the divider path reads PSResult. At
		// level 2, it matches the measurement adjustments table rather than the level-1 tables.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextTable),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_1402497909_1092631996_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","VerificationResult", "d9e9c5a7-cea8-ce8d-a799-7590c0e9d504","Verification result", "no description available"),
			new UserLevelValidityAttribute (2,_String_Parameters_LocalUserLevel)
		};
	}

	//-------------------Online.EchoEvaluationPage_1469180319_293456544_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_EchoEvaluationPage_1469180319_293456544_1_Attrs(){
		// Echo evaluation is the only menu here at user level 3, the highest threshold in this
		// set. If the threshold works as a minimum, it is the most restricted page. Lowering the
		// number would open it to users who can already see the level-1 and level-2 groups.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUGROUP),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EchoEvaluationPage_1469180319_293456544_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","EchoEvaluation", "f1221513-52ab-f6a1-b8c3-b5ac03b28ad3","Echo evaluation", "no description available"),
			new UserLevelValidityAttribute (3,_String_Parameters_LocalUserLevel)
		};
	}

	//----Online.SensorBasicSettings_1477095387_1800346767_1 Attributes----

	static DataObjectDecoratorAttributeBase[] Online_SensorBasicSettings_1477095387_1800346767_1_Attrs(){
		// MENU style at level 1. The divider names a sensor basic-settings path, while the label
		// key is simply BasicSettings.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SensorBasicSettings_1477095387_1800346767_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","BasicSettings", "e1121019-3c0c-c399-d8a5-bcde10e593c4","Basic settings", "no description available"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}

	//-------------------Online.Geolocation_1502321571_1271045606_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_Geolocation_1502321571_1271045606_1_Attrs(){
		// MENU style at level 1, and the key and English text are the same word. Apart from its
		// item-list type and identifier string, it is identical to the basic settings menu.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_1502321571_1271045606_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","Geolocation", "bbc7ceeb-16dc-bc81-b094-80a669523f4e","Geolocation", "no description available"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}

	//---Online.ProfinetOutputSettings.HelpArea_1510734063_989625503_1 Attributes---

	static DataObjectDecoratorAttributeBase[] Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_Attrs(){
		// This is a plain help page for the output settings table that follows, with only style,
		// access and item list.
		return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute ("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetOutputSettings_HelpArea_1510734063_989625503_1_MenuItemsList))        
		};
	}

	//-------------------Online.ProfinetOutputSettings_1510734063_989625503_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_ProfinetOutputSettings_1510734063_989625503_1_Attrs(){
		// One of only two TextTables at level 1, the other being the MappingActive table; every
		// remaining table sits at level 2. Its label uses the OutputSettings key.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextTable),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetOutputSettings_1510734063_989625503_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","OutputSettings", "340dec30-5a1a-41fe-fb92-bdd413f8e00c","Output settings", "no description available"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}

	//---Online.ProfinetConfigurationPage.HelpArea_1513792202_1944708254_1 Attributes---

	static DataObjectDecoratorAttributeBase[] Online_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_Attrs(){
		// Unlike the plain help pages, this one adds a label and a level-1 check. Its
		// Configuration key and identifier string are exactly those of the configuration page
		// below. Editing one without the other would give the help page and its page different
		// label data.
		return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute ("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","Configuration", "31560f45-4223-38ea-2606-f226d2b9d6b6","Configuration", "no description available"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}

	//-------------------Online.ProfinetConfigurationPage_1513792202_1944708254_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_ProfinetConfigurationPage_1513792202_1944708254_1_Attrs(){
		// A MENUGROUP, whereas the other Configuration-labelled menus below are tables. Four menus
		// use the Configuration key, but this one shares its identifier string only with the help
		// page above.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUGROUP),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetConfigurationPage_1513792202_1944708254_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","Configuration", "31560f45-4223-38ea-2606-f226d2b9d6b6","Configuration", "no description available"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}

	//---Online.BuildUpDetectionFMR6xPage1.HelpArea_1519390708_27802516_1 Attributes---

	static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1_Attrs(){
		// This is a plain help page, paired by suffix with the build-up detection table below. It
		// has no label and no level check.
		return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute ("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage1_HelpArea_1519390708_27802516_1_MenuItemsList))        
		};
	}

	//-------------------Online.BuildUpDetectionFMR6xPage1_1519390708_27802516_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Attrs(){
		// Reuses the Configuration key and English text with an identifier string of its own. At
		// level 2, it sits one step above the configuration group.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextTable),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage1_1519390708_27802516_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","Configuration", "3b1e341a-7516-3504-0e0a-c592b6b1bfc9","Configuration", "no description available"),
			new UserLevelValidityAttribute (2,_String_Parameters_LocalUserLevel)
		};
	}

	//-------------------Online.ReferenceCurvePage_1529567627_539264969_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_ReferenceCurvePage_1529567627_539264969_1_Attrs(){
		// A MENUGROUP at level 1, like the diagnostic list and port information groups. The echo
		// evaluation group, by contrast, sits at level 3.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUGROUP),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCurvePage_1529567627_539264969_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","ReferenceCurve", "de1b0c00-4cb9-fda5-bac1-b8dbefb8a8b8","Reference curve", "no description available"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}

	//-----Online.FDFMR6xBLevelRange.HelpArea_1539360583_1267500468_1 Attributes-----

	static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1_Attrs(){
		// This is a plain help page, paired by suffix with the level-range table that follows. The
		// last number of that suffix also appears on both end-of-foam methods.
		return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute ("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBLevelRange_HelpArea_1539360583_1267500468_1_MenuItemsList))        
		};
	}

	//-------------------Online.FDFMR6xBLevelRange_1539360583_1267500468_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBLevelRange_1539360583_1267500468_1_Attrs(){
		// Another Configuration-labelled table at level 2, with an identifier string different
		// from every other Configuration label here.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextTable),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBLevelRange_1539360583_1267500468_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","Configuration", "0cf7e512-54a9-cc9f-a9d7-b5aed3959993","Configuration", "no description available"),
			new UserLevelValidityAttribute (2,_String_Parameters_LocalUserLevel)
		};
	}

	//-----Online.EndOfFoamDetectionFMR6xB.HelpArea_1541075588_1267500468_1 Attributes-----

	static DataObjectDecoratorAttributeBase[] Online_EndOfFoamDetectionFMR6xB_HelpArea_1541075588_1267500468_1_Attrs(){
		// This is a plain help page for the end-of-foam table below, with only the four base
		// decorations.
		return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute ("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfFoamDetectionFMR6xB_HelpArea_1541075588_1267500468_1_MenuItemsList))        
		};
	}

	//-------------------Online.EndOfFoamDetectionFMR6xB_1541075588_1267500468_1 Attributes-----------------

	static DataObjectDecoratorAttributeBase[] Online_EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Attrs(){
		// Labelled from the Finish key at level 2. The divider path names end-of-foam detection,
		// while the caption text is Finish.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextTable),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","Finish", "511940ea-d2b8-c486-a993-82b1a7ab9e9a","Finish", "no description available"),
			new UserLevelValidityAttribute (2,_String_Parameters_LocalUserLevel)
		};
	}

	//---Online.EchoTrackingPage.HelpArea_1556639836_293456544_1 Attributes---

	static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_HelpArea_1556639836_293456544_1_Attrs(){
		// The last help page, and the only label whose description argument differs from the "no
		// description available" text used by every other label. Like the configuration help page,
		// it also carries a label and a level-1 check.
		return new DataObjectDecoratorAttributeBase[] { 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute ("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_HelpArea_1556639836_293456544_1_MenuItemsList)),
			new ConstantLabelAttribute ("DeviceModelResources","EchoTracking", "f9a49faa-09ba-dbb7-dbb3-b095c9bd91ca","Echo tracking", "Tooling Page #71"),
			new UserLevelValidityAttribute (1,_String_Parameters_LocalUserLevel)
		};
	}
}
}
