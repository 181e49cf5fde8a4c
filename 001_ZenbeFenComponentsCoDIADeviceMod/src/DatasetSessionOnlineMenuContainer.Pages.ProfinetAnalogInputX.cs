/*
 * Builds, for each online menu node of the transmitter, the array of decorator attributes that the
 * node's data object instance is created with. Every array starts with an
 * EDDMenuConstraintAttribute, then a display style, a method access of NONE, and a typed link to
 * the node's nested MenuItemsList class; most arrays also add a localizable label and a
 * UserLevelValidityAttribute. Nodes mostly come in pairs: a help area styled with the string
 * "HELPPAGE", and the page or menu it belongs to, which usually shares the same label key and
 * identifier string. The methods are static, share only the read-only user level string, and can
 * be called in any order. Each call allocates a new array and new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure;

	/// <summary>
	/// Online session menu container for CDI devices.
	/// </summary>
	public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
		/// <summary>
		/// This string is the second argument of every UserLevelValidityAttribute in this class,
		/// and the number beside it is the only part that changes from node to node. Because the
		/// field is static readonly, it can only be set by a static initializer or the static
		/// constructor of this partial class. After type initialization, every node therefore reads
		/// the same value.
		/// </summary>
		
	    /// <summary>
	    /// Create attribute array for Online_ProfinetAnalogInputX_734989264_1287178540_11 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProfinetAnalogInputX_734989264_1287178540_11_Attrs()
		{
			// The analog input 11 node uses the TEMPORARY style and user level 1. Its label key is
			// "AnalogInputX_11", and the fourth label argument is the English text "Analog input
			// 11". Every call returns a new six-element array, so a caller that changes one result
			// does not affect later calls.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPORARY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetAnalogInputX_734989264_1287178540_11_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_11", @"db27e822-480b-2cba-afc7-9bf40adad7bb", @"Analog input 11", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_ProfinetBinaryOutputs_745144444_1388544186_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryOutputs_745144444_1388544186_1_Attrs()
		{
			// This has the same six-attribute layout as the analog input node: TEMPORARY style,
			// access NONE and level 1. Only the item-list type and the label strings differ, with
			// key "BinaryOutputX" and text "Binary output". To change which items the node holds,
			// edit the nested MenuItemsList class named here, not this array.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPORARY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetBinaryOutputs_745144444_1388544186_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BinaryOutputX", @"0b03ef23-4f19-43f0-8ca5-bdc313f8ddf4", @"Binary output", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_SWConfiguration_HelpArea_798261102_2048221837_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_HelpArea_798261102_2048221837_1_Attrs()
		{
			// For help areas the style is passed as the literal string "HELPPAGE" rather than as
			// an EnumMenuStyle member, so the string-taking constructor of
			// ConstantEDDMenuStyleAttribute is used. The label key, identifier string and level 1
			// are the same as in the Online_SWConfiguration_798261102_2048221837_1 page. If you
			// change them, change them in both places so the help area and its page stay aligned.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_HelpArea_798261102_2048221837_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SWConfiguration", @"0a151825-fbd5-e8a0-e2c7-858fa3ccb2ae", @"Software configuration", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_SWConfiguration_798261102_2048221837_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_798261102_2048221837_1_Attrs()
		{
			// The software configuration page uses the MENU style, unlike the TEMPORARY nodes
			// above. Its label arguments match its help area exactly, so both resolve to the
			// "SWConfiguration" entry, and both are at level 1.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_798261102_2048221837_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SWConfiguration", @"0a151825-fbd5-e8a0-e2c7-858fa3ccb2ae", @"Software configuration", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_TankBottomEvalPage_HelpArea_804625463_293456544_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_HelpArea_804625463_293456544_1_Attrs()
		{
			// This is the help area for tank bottom evaluation. It uses the "HELPPAGE" style, the
			// "TankBottomEvaluation" label key with the same identifier string as its page, and
			// level 1. Its items come from its own nested MenuItemsList type, which is separate
			// from the page's list.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_HelpArea_804625463_293456544_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TankBottomEvaluation", @"11fa1c11-212e-4a23-2039-2fa702c18fc6", @"Tank bottom evaluation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_TankBottomEvalPage_804625463_293456544_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_804625463_293456544_1_Attrs()
		{
			// The tank bottom evaluation page uses the MENU style and level 1. Its label arguments
			// repeat those of its help area word for word, so the pair shows one label text.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_804625463_293456544_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TankBottomEvaluation", @"11fa1c11-212e-4a23-2039-2fa702c18fc6", @"Tank bottom evaluation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_Attrs()
		{
			// This help area has only four attributes: the constraint, the style, the access and
			// the item list. Unlike its page, nothing in this array sets a label or a user level
			// for it.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1_MenuItemsList))
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Attrs()
		{
			// The measurement adjustments page uses the FAVORITES_MENU style and level 1, with
			// label key "MeasurementAdjustments". Its help area,
			// Online_MeasurementAdjustmentsEmptyFull_HelpArea_849350821_989625503_1, sets no label
			// or level, so the pair shares only the item-list naming pattern.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FAVORITES_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"3f817ec2-ea68-c8a6-d0b2-f9172a363011", @"Measurement adjustments", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_MinMaxValues20_855999022_357590111_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_855999022_357590111_1_Attrs()
		{
			// The minimum/maximum values node uses the TEMPORARY style and level 1, with label key
			// "MinimumMaximumValuesX". No help-area method in this class uses the same name stem.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPORARY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_855999022_357590111_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumMaximumValuesX", @"eff42d3c-7f55-37e3-d99a-69a0e09f9ed3", @"Minimum/maximum values", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_Attrs()
		{
			// The echo amplitude help area follows the reduced four-attribute pattern. It has no
			// ConstantLabelAttribute and no UserLevelValidityAttribute, while its page has both.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1_MenuItemsList))
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1_Attrs()
		{
			// This node uses the FAVORITES_MENU style and user level 2, one of three nodes here at
			// that level. It takes its label from the "Configuration" key and text, not from its
			// method name, so the displayed text depends only on these arguments.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FAVORITES_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FDFMR6xBEchoAmplitude_865575058_1267500468_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"0cf5ed09-4d17-09fd-ab9e-a89aefcfbdb3", @"Configuration", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1_Attrs()
		{
			// Unlike the four-attribute help areas, this linearization help area does carry a
			// label and level 1. It uses the "Linearization" key and identifier string, the same
			// as its page.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearizationPage_HelpArea_865629728_1559040050_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Linearization", @"12361211-4c1b-3606-060d-8ba301bfd9fc", @"Linearization", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_SensorLinearizationPage_865629728_1559040050_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorLinearizationPage_865629728_1559040050_1_Attrs()
		{
			// The linearization page uses the MENU style at level 1, and its label arguments match
			// its help area. This makes it the third help/page pair in the class whose two arrays
			// differ only in the style and the item-list type.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearizationPage_865629728_1559040050_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Linearization", @"12361211-4c1b-3606-060d-8ba301bfd9fc", @"Linearization", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_DiagnosticSettings20_872131673_357590111_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_872131673_357590111_1_Attrs()
		{
			// The diagnostic settings node uses the TEMPORARY style and level 1, with label key
			// "DiagnosticSettings". The Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1
			// page reuses this key and text but passes a different third label argument.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPORARY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_872131673_357590111_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticSettings", @"182102fc-2419-42fc-3c14-22dcbfb5dcca", @"Diagnostic settings", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1_Attrs()
		{
			// The build-up detection help area uses the four-attribute pattern. It adds only the
			// "HELPPAGE" style and the link to its item list, with no label and no user level.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage2_HelpArea_896667572_27802516_1_MenuItemsList))
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1_Attrs()
		{
			// This page uses the FAVORITES_MENU style and level 2. It has the same
			// "DiagnosticSettings" key and "Diagnostic settings" text as
			// Online_DiagnosticSettings20_872131673_357590111_1, but a different third argument.
			// Editing these strings here changes only this node's attribute.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FAVORITES_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BuildUpDetectionFMR6xPage2_896667572_27802516_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticSettings", @"2e1f3923-7318-3df2-f700-cb0720202837", @"Diagnostic settings", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_PSMainboard_HelpArea_910830650_1092631996_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSMainboard_HelpArea_910830650_1092631996_1_Attrs()
		{
			// The mainboard help area also leaves out the label and the user level. Its array
			// holds four entries, while its page holds six.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_HelpArea_910830650_1092631996_1_MenuItemsList))
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_PSMainboard_910830650_1092631996_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSMainboard_910830650_1092631996_1_Attrs()
		{
			// The mainboard module page uses the FAVORITES_MENU style and level 2, with label key
			// "ModuleMainboard" and text "Mainboard module". It is the last of the three level-2
			// nodes in this class.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FAVORITES_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_910830650_1092631996_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleMainboard", @"bcc8d0e3-15d9-be6b-9f95-8e87b2abb4bd", @"Mainboard module", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1_Attrs()
		{
			// The display/Bluetooth help area is at user level 3, the highest number passed to any
			// UserLevelValidityAttribute in this class. Unlike most help areas here, it also
			// carries the full label.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_HelpArea_929211363_1174546591_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InfoDisplayBluetooth", @"13240d05-62c8-3612-0142-0b5a7a5f87b8", @"Display/Bluetooth", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_InfoDisplayBluetooth_929211363_1174546591_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_929211363_1174546591_1_Attrs()
		{
			// The display/Bluetooth page uses the MENU style and matches its help area's level 3
			// and label arguments. Raising or lowering the level in only one of the two methods
			// would leave the pair with different requirements.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_929211363_1174546591_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InfoDisplayBluetooth", @"13240d05-62c8-3612-0142-0b5a7a5f87b8", @"Display/Bluetooth", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_EventLogBook20_933868678_357590111_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_933868678_357590111_1_Attrs()
		{
			// The event logbook node uses the TEMPORARY style and level 1, with label key
			// "EventLogbook". It has the same six-attribute layout as the analog input and binary
			// output nodes.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPORARY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_933868678_357590111_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"9ba4a1c1-21de-c892-b09c-7baecec6af32", @"Event logbook", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	    /// <summary>
	    /// Create attribute array for Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1 data object instance.
	    /// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_Attrs()
		{
			// This liquid measurement adjustments help area uses the reduced four-attribute
			// pattern: the "HELPPAGE" style, access NONE and its own item-list type. No label or
			// user level is set in this array.
			return new DataObjectDecoratorAttributeBase [] { new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_MenuItemsList))
			};
		}
	}
}
