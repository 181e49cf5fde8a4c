/*
 * Describes one slice of the device parameter model as a set of public data object fields plus
 * static factories. Each factory returns the decorator attributes for one parameter of the AIPNI
 * group (suffix 11) or the BI8PNI group (suffixes 1 and 2). The attributes cover communication
 * addressing, defaults, ranges, display formats, validation rules, labels, help text, user levels,
 * and dependency and refresh links. Those links name the fields declared here by string, so the
 * fields and the attribute factories are tied together by spelling rather than by type. Each call
 * to a factory builds a new array, so callers do not share attribute instances.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// These fields are the parameters that the dependency and refresh lists below refer to by
		/// name. The names are plain strings, so the compiler does not check them against these
		/// fields, and renaming a field without editing every matching string leaves those lists
		/// pointing at a name that does not exist.
		/// </summary>
		public EDDStringASCIIDataObject Tag;
		/// <summary>
		/// AIPNI_InternalChannel_1 appears only in the ProcessValueValue_11 dependency list in this
		/// part, while AIPNI_InternalChannel_11 also gets its own attribute factory below.
		/// </summary>
		public EDDEnumerated16DataObject AIPNI_InternalChannel_1;
		public EDDEnumerated16DataObject AIPNI_InternalChannel_11;
		public EDDEnumerated16DataObject LE_CstOutputUnit_1;
		public EDDEnumerated16DataObject SMR_FoamDetection_1;
		public EDDEnumerated16DataObject SMR_BuildUpMonitoring_1;
		/// <summary>
		/// SIL_CRCOperatorCurrent_1 is the single name passed to every RefreshParametersAttribute
		/// in this part, each time together with 5000.
		/// </summary>
		public EDDU16DataObject SIL_CRCOperatorCurrent_1;
		public EDDBitEnumerated16DataObject STD_LockingState_1;
		public EDDEnumerated16DataObject SU_DecimalPlacesLevelWithConv_1;
		public EDDEnumerated16DataObject SU_Length_1;
		public EDDEnumerated16DataObject SU_LevelWithConversion_1;
		public EDDEnumerated16DataObject SU_Temperature_1;
		public EDDFloatDataObject SU_CustomVolumeScale_1;
		public EDDFloatDataObject SU_CustomVolumeOffset_1;
		/// <summary>
		/// Builds the attributes for the AIPNI simulation value. Its range spans the whole float
		/// type, from float.MinValue to float.MaxValue, and the value starts at 0f. It depends on
		/// eight fields, the unit and conversion selectors plus the locking state, so a change to
		/// any of them is tied to this value. Its edit format, "6.4f", is constant, while the
		/// process value below uses a dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_11_Attrs()
		{
			// The CDI triple here and in every AIPNI factory in this part starts with 185 and ends
			// with 10, and only the middle number differs between parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(185, 19, 10),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "78817486-7232-715f-6e7f-721f594a2e43", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIPNI_SimulateValue_11_GlobalDep), new string[]
				{
					"LE_CstOutputUnit_1",
					"AIPNI_InternalChannel_11",
					"SU_Length_1",
					"SU_LevelWithConversion_1",
					"STD_LockingState_1",
					"SU_CustomVolumeOffset_1",
					"SU_CustomVolumeScale_1",
					"SU_Temperature_1"
				}),
				new RefreshParametersAttribute(5000, new string[]
				{
					"SIL_CRCOperatorCurrent_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "cec4cff5-0ccd-ee9c-a7b7-ab8dba777498", "Simulation value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "33051f56-03c5-d1b2-bba4-6da0e0e5e810", "Enter the simulation value for the selected process variable", "no description available"),
				new UserLevelAttribute(3, 2)
			};
		}
		/// <summary>
		/// Builds the attributes for the AIPNI process value. DeviceReadableWritableAttribute(true,
		/// false, false) and UserLevelValidityAttribute(1) occur together here, on
		/// BlkParentClass_11 and on BI8PNI_OutValue_1, and on no other factory in this part. Its
		/// CDI attribute is the only one that takes a leading boolean. Its dependency list adds
		/// SU_DecimalPlacesLevelWithConv_1 and AIPNI_InternalChannel_1 to the unit fields, and it
		/// leaves out the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 185, 35604, 10),
				new ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_11_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "817185a8-cd96-7452-3335-5686a6848d4e", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIPNI_ProcessValueValue_11_GlobalDep), new string[]
				{
					"LE_CstOutputUnit_1",
					"SU_DecimalPlacesLevelWithConv_1",
					"AIPNI_InternalChannel_11",
					"AIPNI_InternalChannel_1",
					"SU_Length_1",
					"SU_LevelWithConversion_1",
					"SU_CustomVolumeOffset_1",
					"SU_CustomVolumeScale_1",
					"SU_Temperature_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessValue", "80a7c506-f7d2-efaa-b49d-a2bf0fdf8962", "Process value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ProcessValue_AIPNI_TT", "01f0354f-5627-e8a2-8fb1-b3e7dff5999f", "Shows the process value reported to the controller for further processing", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes for the AIPNI damping time. It is one of the few parameters here
		/// without NotPersistentAttribute, and each such parameter in this part carries
		/// DatasetAffinityAttribute(1, ...) instead. The range is constant from 0f to 3.4E+38f, so
		/// negative times are outside it, and the default is 1f in the seconds unit. For example,
		/// entering 2.5 stays in range, while -1 falls below the lower bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(185, 15, 10),
				new ConstantHelpLinkAttribute("AIPNI_Damping_11_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "555a7686-7232-5f3d-e2ee-dafc09262532", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(AIPNI_Damping_11_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(5000, new string[]
				{
					"SIL_CRCOperatorCurrent_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Damping", "5c4c7087-913f-4f21-2052-4d578d77802f", "Damping", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Damping_Inputs_TT", "c3bde2fd-e191-b362-445c-4b66778d847b", "Enter time constant for input damping (PT1 element). " + "Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Builds the attributes for the AIPNI parent-class value. It is a U8 with a constant
		/// default of 235 and is checked by U8MinMaxRule. Unlike the other U8 parameters in this
		/// part, it has no ConstantRangeAttribute. It has no dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_BlkParentClass_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(185, 35593, 10),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(235),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Parentclass", "0c205059-8759-2ffb-f641-bfb2baaae2d2", "Parent class", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes for the AIPNI IM tag text. The pattern accepts 0 to 32 characters
		/// from 0x20 to 0x7E or from 0xA1 to 0xFF, and the size attribute also caps it at 32. For
		/// example, "Pump A" matches, while a tab (0x09), a character from 0x7F to 0xA0, or a
		/// 33-character string fails. The default is made only of spaces, which lie inside the
		/// first range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(185, 9, 10),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(AIPNI_IMTagFunction_11_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "0b22156e-8941-62e5-1e3b-1a7dc7cca3d1", "IM Tag function", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Builds the attributes for the AIPNI internal channel selector. Its allowed values come
		/// from analoginputinternalchannel_enum16_list through a dynamic list, and
		/// EDDEnumValidationRule checks entries against that list. The default is the U16 constant
		/// 4208. It depends on the two SMR fields rather than on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(185, 35607, 10),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(4208),
				new DynamicEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPNI_InternalChannel_11_GlobalDep), new string[]
				{
					"SMR_BuildUpMonitoring_1",
					"SMR_FoamDetection_1"
				}),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Builds the attributes for the AIPNI simulated status byte. It ranges from 0 to 255 and
		/// both edit and display use "#x", so the default of 60 shows as 0x3c. Its label attribute
		/// carries a second text where most labels in this part carry "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(185, 20, 10),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(60),
				new ConstantRangeAttribute(0, 255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPNI_SimulateStatus_11_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulatedStatus", "cabcd801-f8d5-f787-a3da-b4bacabc8082", "Simulated status", "Coding according to Table 50 – " + "Coding of the condensed Status with detailed information"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulatedStatus_AI_TT", "250a3bf0-05da-c591-ccc3-aea3bcecb9e9", "Specify the status of the simulated process value (Hex)", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
				new UserLevelAttribute(3, 2)
			};
		}
		/// <summary>
		/// Builds the attributes for the AIPNI simulation switch. It has a range and a U8 rule but
		/// no default attribute, unlike the simulated status above. It shares the 5000 refresh of
		/// SIL_CRCOperatorCurrent_1 with the simulation value and the damping time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(185, 18, 10),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0, 255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPNI_SimulateEnabled_11_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(5000, new string[]
				{
					"SIL_CRCOperatorCurrent_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Simulation", "b4b8d00a-04b4-018c-adcb-454b8349528e", "Simulation", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Simulation_AI_TT", "c1adeffb-e3e3-ca9b-bdb3-80a5a8b3d88a", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available"),
				new UserLevelAttribute(3, 2)
			};
		}
		/// <summary>
		/// Builds the attributes for the first BI8PNI IM tag. Its pattern, size and space default
		/// are the same as the AIPNI tag, but its CDI triple is (353, 9, 0). The last number, 0,
		/// marks index 1 here and becomes 1 for index 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BI8PNI_IMTagFunction_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(353, 9, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(BI8PNI_IMTagFunction_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "fd1c363f-904c-51f1-1824-2bb0b1e29fca", "IM Tag function", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Builds the attributes for the BI8PNI simulated status. It mirrors the AIPNI version,
		/// with a default of 60 shown as 0x3c, a range of 0 to 255 and a U8 rule. It differs in CDI
		/// triple (353, 17, 0) and in help resource. None of the BI8PNI factories carry a
		/// RefreshParametersAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BI8PNI_SimulateStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(353, 17, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(60),
				new ConstantRangeAttribute(0, 255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(BI8PNI_SimulateStatus_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulatedStatus", "c2c5e3ed-08e7-d69b-90c1-b8d3e2c86a7e", "Simulated status", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulatedStatus_BI_TT", "2e152800-17b9-d97e-b3c7-c7bbc8d6b6e1", "Specify the status of the simulated state for each device function (Hex)", "no description available"),
				new UserLevelAttribute(3, 2)
			};
		}
		/// <summary>
		/// Builds the attributes for the BI8PNI simulation switch. It has no NotPersistentAttribute
		/// and therefore carries DatasetAffinityAttribute(1, ...), following the same pairing as
		/// the other persistent parameters in this part. It has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BI8PNI_SimulateEnabled_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(353, 15, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0, 255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(BI8PNI_SimulateEnabled_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Simulation", "acc1dbf6-13d4-d79a-aca9-4e5172833c8a", "Simulation", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Simulation_BI_TT", "cab8dc0b-04ba-d89a-9bbc-8794e29dd482", "Switch simulation of the binary input on or off (Off = 0; On <> 0)", "no description available"),
				new UserLevelAttribute(3, 2)
			};
		}
		/// <summary>
		/// Builds the attributes for the BI8PNI simulated state byte. It is a U8 from 0 to 255
		/// depending only on the locking state. Unlike the status byte, it sets no hex format and
		/// no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BI8PNI_SimulateValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(353, 16, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0, 255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(BI8PNI_SimulateValue_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "c6cddae2-1bdc-e392-9eaf-b3c0a4835e94", "Simulation value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationValue_BI_TT", "2b0cc813-0cc6-d08c-a1c2-b47de2add3fb", "Enter the simulated state for each device function", "no description available"),
				new UserLevelAttribute(3, 2)
			};
		}
		/// <summary>
		/// Builds the attributes for the BI8PNI controller input value. It uses the hex edit and
		/// display formats and U8MinMaxRule, but it has neither a range nor a default attribute. It
		/// has no dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BI8PNI_OutValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(353, 35604, 0),
				new ConstantHelpLinkAttribute("BI8PNI_OutValue_1_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ControllerInputValue", "cc9ed5d5-16e3-f268-917d-bdcfe79676a3", "Controller input value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ControllerInputValue_TT", "a7b2bb0e-13d5-a67f-6fcc-c3c0f5d7eda2", "Shows for each device function the state reported to the controller for further processing", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Builds the attributes for the second BI8PNI IM tag. It matches the first one except for
		/// the CDI triple (353, 9, 1) and the GUID passed to its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BI8PNI_IMTagFunction_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(353, 9, 1),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(BI8PNI_IMTagFunction_2_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "fd1c363f-904c-51f1-1824-2bb0b2e29fca", "IM Tag function", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
