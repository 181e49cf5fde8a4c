/*
 * Declares, for one partial container class, how a set of device parameters is described: each
 * private static factory returns a newly built array of decorator attributes for one parameter. An
 * array holds the communication triple, persistence, default, range or enumeration, display
 * formats, validation rule type, dependency, dataset membership, resource label and help, and user
 * level. The parameters fall into an 8-channel binary input simulation group, an 8-channel binary
 * output group, a byte-block transfer group and one web server switch. The factories share no
 * state, and being private they can only be called from within this class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	///<summary>
	///DatasetGroup DatasetParameter
	///</summary>
	public partial class DatasetParameterContainer :DataObjectContainerBase
	{
		///<summary>
		///Parameter Tag Standard
		///</summary>
		#region Parameter Tag Standard
		#endregion

		///<summary>
		///Parameter SimLock LockingState
		///</summary>
		#region Parameter SimLock LockingState
		#endregion

		///<summary>
		///Parameter BI8PNI SimulateStatus
		///</summary>
		#region Parameter BI8PNI SimulateStatus
		private static DataObjectDecoratorAttributeBase[] BI8PNI_SimulateStatus_2_Attrs()
		{
			// Passes a group value of 353 with a third value of 1, as all BI8PNI parameters here
			// do; only the middle value tells the sibling parameters apart. NotPersistentAttribute
			// keeps this value out of what is saved. Read as C-style "#x", edit and display show
			// the byte in hex with a 0x prefix, so the default 60 appears as 0x3c. The 0 to 255
			// range covers every byte value. The dependency names its own class together with the
			// key "STD_LockingState_1", which every dependency in this class uses.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)353,(ushort)17,(byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)60),
				new ConstantRangeAttribute((byte)0,(byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(BI8PNI_SimulateStatus_2_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","SimulatedStatus","c2c5e3ed-08e7-d69b-90c1-b8d3e2c96a7e","Simulated status","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","SimulatedStatus_BI_TT","2e152800-17b9-d97e-b3c7-c7bbc9d6b6e1","Specify the status of the simulated state for each device function (Hex)","no description available"),
				new UserLevelAttribute(3, 2)
			};
		}
		#endregion

		///<summary>
		///Parameter BI8PNI SimulateEnabled
		///</summary>
		#region Parameter BI8PNI SimulateEnabled
		private static DataObjectDecoratorAttributeBase[] BI8PNI_SimulateEnabled_2_Attrs()
		{
			// Unlike its simulation siblings, this parameter has no NotPersistentAttribute and
			// carries DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), so it
			// belongs to the up/download dataset. The help text treats any non-zero byte as on, so
			// 1 and 200 both mean on and only 0 means off. It has no default or hex format, so no
			// 0x form is set for it.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)353,(ushort)15,(byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0,(byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(BI8PNI_SimulateEnabled_2_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","Simulation","acc1dbf6-13d4-d79a-aca9-4e5172833d8a","Simulation","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","Simulation_BI_TT","cab8dc0b-04ba-d89a-9bbc-8794e29ed482","Switch simulation of the binary input on or off (Off = 0; On <> 0)","no description available"),
				new UserLevelAttribute(3, 2)};
		}
		#endregion

		///<summary>
		///Parameter BI8PNI SimulateValue
		///</summary>
		#region Parameter BI8PNI SimulateValue
		private static DataObjectDecoratorAttributeBase[] BI8PNI_SimulateValue_2_Attrs()
		{
			// Has the middle value 16, between the switch at 15 and the status at 17. Like the
			// status it is not persistent and stays out of the dataset. Unlike the status it has
			// no default and no edit or display format attributes.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)353,(ushort)16,(byte)1),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0,(byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(BI8PNI_SimulateValue_2_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","SimulationValue","c6cddae2-1bdc-e392-9eaf-b3c0a5835e94","Simulation value","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","SimulationValue_BI_TT","2b0cc813-0cc6-d08c-a1c2-b47ee2add3fb","Enter the simulated state for each device function","no description available"),
				new UserLevelAttribute(3, 2)
			};
		}
		#endregion

		///<summary>
		///Parameter BI8PNI OutValue
		///</summary>
		#region Parameter BI8PNI OutValue
		private static DataObjectDecoratorAttributeBase[] BI8PNI_OutValue_2_Attrs()
		{
			// Differs from the other BI8PNI parameters: it adds
			// DeviceReadableWritableAttribute(true, false, false), uses UserLevelValidityAttribute
			// rather than UserLevelAttribute, has no range attribute, and has no
			// DependencyAttribute, so it is not tied to "STD_LockingState_1". It links to a help
			// page file rather than an empty link.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)353,(ushort)35604,(byte)1),
				new ConstantHelpLinkAttribute("BI8PNI_OutValue_2_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","ControllerInputValue","cc9ed5d5-16e3-f269-917d-bdcfe79676a3","Controller input value","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ControllerInputValue_TT","a7b2bb0e-13d5-a77f-6fcc-c3c0f5d7eda2","Shows for each device function the state reported to the controller for further processing","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		///<summary>
		///Parameter BO8PNI OutValue
		///</summary>
		#region Parameter BO8PNI OutValue
		private static DataObjectDecoratorAttributeBase[] BO8PNI_OutValue_1_Attrs()
		{
			// Uses group value 327 with a third value of 0, shared by every BO8PNI parameter here.
			// Like the input values it is shown in hex, so 255 appears as 0xff. The middle value
			// 35606 sits next to the set point's 35604. It has no help page default and is not
			// persistent.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)327,(ushort)35606,(byte)0),
				new ConstantHelpLinkAttribute("BO8PNI_OutValue_1_1.html"),
				new ConstantRangeAttribute((byte)0,(byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(BO8PNI_OutValue_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","BOBlockOutputValue","afaed7fc-1de7-d355-ad90-962e7a936aa2","BO block output value","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","BOBlockOutputValue_TT","b7b4e215-17b6-939b-82a5-81a7e7779885","Shows for each device function the state reported to the measuring device for further processing","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		///<summary>
		///Parameter BO8PNI SetPointValue
		///</summary>
		#region Parameter BO8PNI SetPointValue
		private static DataObjectDecoratorAttributeBase[] BO8PNI_SetPointValue_1_Attrs()
		{
			// Uses the same middle value 35604 as BI8PNI_OutValue, but under group 327 rather than
			// 353 and with a third value of 0 rather than 1. It carries a label but, unlike most
			// parameters here, no ConstantHelpAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)327,(ushort)35604,(byte)0),
				new ConstantHelpLinkAttribute("BO8PNI_SetPointValue_1_1.html"),
				new ConstantRangeAttribute((byte)0,(byte)255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(BO8PNI_SetPointValue_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Setpointvalue","3e1a4665-8258-57cb-2430-19b0b1e2b3fa","Set point value","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		///<summary>
		///Parameter BO8PNI FailSafeTime
		///</summary>
		#region Parameter BO8PNI FailSafeTime
		private static DataObjectDecoratorAttributeBase[] BO8PNI_FailSafeTime_1_Attrs()
		{
			// A float parameter, so it uses FloatMinMaxRule rather than U8MinMaxRule. The extra
			// 0.00001 argument is handed to that rule as given. The upper bound 3.4e+038 lies just
			// under float.MaxValue (about 3.4028235e38). Read as C-style "6.4f", the value is
			// padded to a width of 6 with four decimals, so 2.5 shows as 2.5000. The unit label
			// comes from the resource key Second_s.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)327,(ushort)16,(byte)0),
				new ConstantHelpLinkAttribute("BO8PNI_FailSafeTime_1_1.html"),
				new ConstantRangeAttribute((float)0.0,(float)3.4e+038),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","583f708d-a655-6a3d-3050-1146970b192b","s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(BO8PNI_FailSafeTime_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FailureBehaviorDelay","3bc4c7e6-dad8-da8d-c5a7-b08fb1cfcbed","Failure behavior delay","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","FailureBehaviorDelay_PI_TT","2df41632-5c12-cbb3-99bf-838acfd8e311","Enter a delay until in the event of a failure (value with status ‘Bad’) the failure behavior specified applies","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		///<summary>
		///Parameter BO8PNI TargetMode
		///</summary>
		#region Parameter BO8PNI TargetMode
		private static DataObjectDecoratorAttributeBase[] BO8PNI_TargetMode_1_Attrs()
		{
			// Validated with EDDEnumValidationRule against bomodeparameter_enum8_list instead of a
			// numeric range, so no ConstantRangeAttribute appears. The default byte is 8. It is
			// persisted through the up/download dataset, as all the BO8PNI configuration
			// parameters are.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)327,(ushort)15,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)8),
				new ConstantEDDEnumeratedListAttribute(bomodeparameter_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BO8PNI_TargetMode_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","TargetMode","d297d6f8-e47d-8228-410a-41406f967388","Target mode","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		///<summary>
		///Parameter BO8PNI FailSafeValue
		///</summary>
		#region Parameter BO8PNI FailSafeValue
		private static DataObjectDecoratorAttributeBase[] BO8PNI_FailSafeValue_1_Attrs()
		{
			// The byte reported on failure. It has middle value 18, next to failure mode at 17 and
			// failure delay at 16, and like them it belongs to the up/download dataset. It has a
			// full byte range but no default attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)327,(ushort)18,(byte)0),
				new ConstantHelpLinkAttribute("BO8PNI_FailSafeValue_1_1.html"),
				new ConstantRangeAttribute((byte)0,(byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(BO8PNI_FailSafeValue_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FixedVal","cdb4b9d7-f9df-7424-4e4e-474b3f83448c","Fixed value","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","FixedValue_PI_TT","bd96bdf1-0fcc-c79b-909f-9e6cd75182a3","Enter value to report in the event of a failure (value with status ‘Bad’)","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		///<summary>
		///Parameter BO8PNI IMTagFunction
		///</summary>
		#region Parameter BO8PNI IMTagFunction
		private static DataObjectDecoratorAttributeBase[] BO8PNI_IMTagFunction_1_Attrs()
		{
			// A text parameter limited to 32 characters by both EDDStringSizeAttribute and the
			// regex. The regex accepts 0 to 32 characters from printable ASCII (space to tilde)
			// and from 0xA1 to 0xFF, so "Pump 1" and an empty string match, but a tab, a 0xA0
			// character or a 33-character tag do not. The default is a string of spaces.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)327,(ushort)9,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(BO8PNI_IMTagFunction_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_IMTagfunction","fd1c363f-904c-51f1-1e24-2bb0b1e29fca","IM Tag function","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		///<summary>
		///Parameter BO8PNI FailSafeMode
		///</summary>
		#region Parameter BO8PNI FailSafeMode
		private static DataObjectDecoratorAttributeBase[] BO8PNI_FailSafeMode_1_Attrs()
		{
			// An enumerated byte with default 0, checked against failsafemodeout_enum8_list. Its
			// help text ties it to the failure delay and fixed value parameters, which share group
			// 327 and dataset membership.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)327,(ushort)17,(byte)0),
				new ConstantHelpLinkAttribute("BO8PNI_FailSafeMode_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(failsafemodeout_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BO8PNI_FailSafeMode_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FailureBehavior","c1c4c7e6-dad8-d393-bca7-b08f6d6a5f8c","Failure behavior","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","FailureBehavior_PI_TT","22a4ccd2-08b6-d1aa-99bf-83a5bab5e1eb","Select failure behavior in the event of a failure (value with status ‘Bad’)","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		///<summary>
		///Parameter BDT DataTransferred
		///</summary>
		#region Parameter BDT DataTransferred
		private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
		{
			// The first of five byte-block parameters under group 94. None of them has a label,
			// dependency or dataset affinity, and each uses NoConstraintsAttribute, so no
			// validation rule is attached. The default is 4 zero bytes, and UserLevelAttribute
			// gets a single argument here.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)94,(ushort)11,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantByteArrayDefaultAttribute(
					new byte[]{
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0
					}),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}
		#endregion

		///<summary>
		///Parameter BDT Prepare
		///</summary>
		#region Parameter BDT Prepare
		private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
		{
			// Its default is 25 zero bytes. It uses middle value 7, the lowest in the block group,
			// whose members run from 7 to 11.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)94,(ushort)7,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantByteArrayDefaultAttribute(
					new byte[]{
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0
					}),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}
		#endregion

		///<summary>
		///Parameter BDT Status
		///</summary>
		#region Parameter BDT Status
		private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
		{
			// Also defaults to 25 zero bytes. Like BI8PNI_OutValue, it adds
			// DeviceReadableWritableAttribute(true, false, false) and uses
			// UserLevelValidityAttribute instead of UserLevelAttribute; it is the only block
			// parameter to do so.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)94,(ushort)8,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantByteArrayDefaultAttribute(
					new byte[]{
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0,
						(byte)0
					}),
				new NoConstraintsAttribute(),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		///<summary>
		///Parameter BDT CfgReadWrite
		///</summary>
		#region Parameter BDT CfgReadWrite
		private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
		{
			// Its default is only 3 zero bytes, the shortest block here, under middle value 9.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)94,(ushort)9,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantByteArrayDefaultAttribute(
					new byte[]{
						(byte)0,
						(byte)0,
						(byte)0
					}),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}
		#endregion

		///<summary>
		///Parameter BDT Data
		///</summary>
		#region Parameter BDT Data
		private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
		{
			// new byte[220] is zero-filled by C#, so the 220-byte default is all zeros, the same
			// as the written-out lists in the other block parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)94,(ushort)10,(byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantByteArrayDefaultAttribute(new byte[220]),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}
		#endregion

		///<summary>
		///Parameter CDIIP WebserverOnOff
		///</summary>
		#region Parameter CDIIP WebserverOnOff
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
		{
			// The only parameter under group 17, with middle value 36. It is an enumerated byte
			// checked against webserveroperatingmode_enum8_list, with default 1. It is tied to
			// "STD_LockingState_1" and the up/download dataset in the same way as the BO8PNI
			// configuration parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)17,(ushort)36,(byte)0),
				new ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html"),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantEDDEnumeratedListAttribute(webserveroperatingmode_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","WebserverOnOff","c1bbd909-0ee5-df81-949f-a7b3557b7489","Web server functionality","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","WebServerFunctionality_TT","0e2b6865-6917-b689-b0b3-b597eaefe004","Switch web server on and off, switch off HTML","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion
	}
}
