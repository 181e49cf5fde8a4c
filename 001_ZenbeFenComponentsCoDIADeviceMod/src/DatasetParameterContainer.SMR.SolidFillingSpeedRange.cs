/*
 * Builds the attribute sets that describe fourteen device parameters: CDI communication settings,
 * default values, ranges or enumerations, display formats, units, labels, help, dependencies on
 * other parameters, dataset membership and user levels. Each private static method creates new
 * attribute instances on every call and returns them in a new array, so callers never share
 * instances between calls. The only state the methods touch is static members they read by name,
 * such as _String_UpDownloadDatasetParameter and the enumeration lists. Parameters refer to each
 * other only through name strings in dependency and refresh attributes, and the compiler does not
 * check these strings.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Container class for DatasetParameter definitions
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for a hidden, enumerated 16-bit parameter. Its value is checked against
		/// solidspeedrange_enum16_list by EDDEnumValidationRule. It is the only enumeration in this
		/// set that has a global dependency, a far-value dependency and a refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SolidFillingSpeedRange_1_Attrs ()
		{
			// All fourteen parameters pass 118 as the first number to this attribute. Each passes
			// a different second number (177 here), so keep the pair unique when copying a method
			// to add a parameter.
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)177, (byte)0);
			DataObjectDecoratorAttributeBase NotVisible_Attribute = new NotVisibleAttribute ();
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("SMR_SolidFillingSpeedRange_1_1.html");
			// The default is a raw 16-bit number, not the name of a list entry. The enumerated
			// list and the validation rule come as two separate attributes that follow it.
			DataObjectDecoratorAttributeBase ConstantU16Default_Attribute = new ConstantU16DefaultAttribute ((ushort)33442);
			DataObjectDecoratorAttributeBase Constantsolidspeedrange_enum16_listConstantEDDEnumeratedList_Attribute = new ConstantEDDEnumeratedListAttribute (solidspeedrange_enum16_list);
			DataObjectDecoratorAttributeBase ConstraintEnumRule_Attribute = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			// The dependency types are named after the parameter, with _GlobalDep or _FarValueDep
			// appended. Every parameter in this set that also has DatasetAffinity lists
			// STD_LockingState_1 in its global dependency.
			DataObjectDecoratorAttributeBase DependencySMR_SolidFillingSpeedRange_1_GlobalDep_Attribute = new DependencyAttribute (typeof (SMR_SolidFillingSpeedRange_1_GlobalDep), new string[] {"SMR_MediumType_1","STD_LockingState_1"});
			// Seven of these eight names also appear in the far-value dependency below.
			// SIL_CRCOperatorCurrent_1 is refreshed but is not in that dependency list.
			DataObjectDecoratorAttributeBase RefreshParameters_Attribute = new RefreshParametersAttribute (5000, new string[] {"SMR_MedianFilterDelayTime_1","SMR_InnovAtFiltKonstMin_1","SMR_AdaptFiltKonstMax_1","SMR_AdaptFiltKonstMin_1","SMR_EcStatisticDown_1","SMR_EcStatisticUp_1","SMR_FillingVelocity_1","SIL_CRCOperatorCurrent_1"});
			// SMR_MedianFilterDelayTime_1 is declared in this set, and its attributes are built by
			// SMR_MedianFilterDelayTime_1_Attrs. SMR_SolidDrainingSpeedRange_1, SU_Velocity_1 and
			// SU_Length_1 are dependencies here but are not in the refresh list.
			DataObjectDecoratorAttributeBase DependencySMR_SolidFillingSpeedRange_1_FarValueDep_Attribute = new DependencyAttribute (typeof (SMR_SolidFillingSpeedRange_1_FarValueDep), new string[] {"SMR_FillingVelocity_1","SU_Velocity_1","SMR_MedianFilterDelayTime_1","SMR_SolidDrainingSpeedRange_1","SMR_InnovAtFiltKonstMin_1","SU_Length_1","SMR_AdaptFiltKonstMax_1","SMR_AdaptFiltKonstMin_1","SMR_EcStatisticDown_1","SMR_EcStatisticUp_1"});
			// In this set only the parameters without DeviceReadableWritable carry a
			// DatasetAffinity, always with the arguments 1 and _String_UpDownloadDatasetParameter.
			DataObjectDecoratorAttributeBase DatasetAffinityAttribute = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			// The arguments are a resource table, a key, an identifier, the English label text and
			// a longer description.
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "SolidFillingSpeedRange", "ea1c0551-533e-53fe-1c04-bfc1f2fbfdf4", "Max. filling speed solid", "filling speed range for solid");
			// Only this parameter and SMR_ElectronicTemperature_1 carry a tooltip text besides
			// their label.
			DataObjectDecoratorAttributeBase ConstantHelpAttribute = new ConstantHelpAttribute ("DeviceModelResources", "SolidFillingSpeedRange_TT", "25e1374b-6d36-3d0a-f52e-0a20fb0beac0", "Select maximum expected filling speed.", "filling speed range for solid");
			// Uses the two-argument form, as do SMR_FoamZeroRelEchoAmplitude_1 and
			// SMR_BuildUpMinIncoupling_1. The other UserLevelAttribute uses here pass a single
			// level.
			DataObjectDecoratorAttributeBase UserLevelAttribute = new UserLevelAttribute (1, 2);
			// Lists all thirteen locals in the order they were declared. If you add an attribute,
			// put it in this array too, or it is created and then dropped.
			return new DataObjectDecoratorAttributeBase[] {CommunicationConfigCDIReadWrite_Attribute, NotVisible_Attribute, ConstantHelpLink_Attribute, ConstantU16Default_Attribute, Constantsolidspeedrange_enum16_listConstantEDDEnumeratedList_Attribute, ConstraintEnumRule_Attribute, DependencySMR_SolidFillingSpeedRange_1_GlobalDep_Attribute, RefreshParameters_Attribute, DependencySMR_SolidFillingSpeedRange_1_FarValueDep_Attribute, DatasetAffinityAttribute, ConstantLabel_Attribute, ConstantHelpAttribute, UserLevelAttribute};
		}

		/// <summary>
		/// Attributes for a hidden float parameter in dB. It has a fixed default and range, and its
		/// global dependency lists SMR_FirstEchoMode_1 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoAmplFor0dBDynFact_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)107, (byte)0);
			DataObjectDecoratorAttributeBase NotVisible_Attribute = new NotVisibleAttribute ();
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("");
			// The default -90 lies inside the constant range -9999..9999 on the next line. In
			// printf notation, "6.1f" means width 6 with one decimal, so the default displays as "
			// -90.0".
			DataObjectDecoratorAttributeBase ConstantFloatDefault_Attribute = new ConstantFloatDefaultAttribute (-90f);
			DataObjectDecoratorAttributeBase ConstantRange_Attribute = new ConstantRangeAttribute (-9999f, 9999f);
			DataObjectDecoratorAttributeBase ConstantEDDEditDisplayFormat_Attribute = new ConstantEDDEditDisplayFormatAttribute ("6.1f");
			DataObjectDecoratorAttributeBase ConstantUnit_Attribute = new ConstantUnitAttribute ("DeviceModelResources", "deciBel_dB", "8db7b9d8-b331-7610-2979-45478e976d8e", "dB", "UNIT");
			// Every float parameter in this set uses FloatMinMaxRule with the same extra argument,
			// 0.00001F. The one 16-bit parameter without an enumeration uses U16MinMaxRule without
			// an extra argument.
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			DataObjectDecoratorAttributeBase DependencySMR_EchoAmplFor0dBDynFact_1_GlobalDep_Attribute = new DependencyAttribute (typeof (SMR_EchoAmplFor0dBDynFact_1_GlobalDep), new string[] {"SMR_FirstEchoMode_1","STD_LockingState_1"});
			DataObjectDecoratorAttributeBase DatasetAffinityAttribute = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "EchoAmpl0dB", "b884cdab-05e8-bd79-8fa7-d681d2d08a77", "First echo factor threshold", "first echo factor at 0dB echo amplitude");
			DataObjectDecoratorAttributeBase UserLevelAttribute = new UserLevelAttribute (3);
			return new DataObjectDecoratorAttributeBase[] {CommunicationConfigCDIReadWrite_Attribute, NotVisible_Attribute, ConstantHelpLink_Attribute, ConstantFloatDefault_Attribute, ConstantRange_Attribute, ConstantEDDEditDisplayFormat_Attribute, ConstantUnit_Attribute, ConstraintFloatMinMaxRule_Attribute, DependencySMR_EchoAmplFor0dBDynFact_1_GlobalDep_Attribute, DatasetAffinityAttribute, ConstantLabel_Attribute, UserLevelAttribute};
		}

		/// <summary>
		/// Attributes for a visible float parameter in seconds. Its only dependency is the locking
		/// state. Its name appears in both the refresh list and the far-value dependency of
		/// SMR_SolidFillingSpeedRange_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MedianFilterDelayTime_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)29, (byte)0);
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("");
			// The default of 4 lies within the range 0..180 set on the next line.
			DataObjectDecoratorAttributeBase ConstantFloatDefault_Attribute = new ConstantFloatDefaultAttribute (4f);
			DataObjectDecoratorAttributeBase ConstantRange_Attribute = new ConstantRangeAttribute (0f, 180f);
			// "6.0f" shows no decimals, so the default 4 displays as "     4" and a value of 4.6
			// would display rounded as "5".
			DataObjectDecoratorAttributeBase ConstantEDDEditDisplayFormat_Attribute = new ConstantEDDEditDisplayFormatAttribute ("6.0f");
			DataObjectDecoratorAttributeBase ConstantUnit_Attribute = new ConstantUnitAttribute ("DeviceModelResources", "Second_s", "63b4ee9b-a673-5633-5161-5857929b7e8f", "s", "UNIT");
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			DataObjectDecoratorAttributeBase DependencySMR_MedianFilterDelayTime_1_GlobalDep_Attribute = new DependencyAttribute (typeof (SMR_MedianFilterDelayTime_1_GlobalDep), new string[] {"STD_LockingState_1"});
			DataObjectDecoratorAttributeBase DatasetAffinityAttribute = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "DeadTime", "b95acad0-0cd4-f46c-aecc-b7647e928e88", "Dead time", "median filter delay time");
			DataObjectDecoratorAttributeBase UserLevelAttribute = new UserLevelAttribute (3);
			return new DataObjectDecoratorAttributeBase[] {CommunicationConfigCDIReadWrite_Attribute, ConstantHelpLink_Attribute, ConstantFloatDefault_Attribute, ConstantRange_Attribute, ConstantEDDEditDisplayFormat_Attribute, ConstantUnit_Attribute, ConstraintFloatMinMaxRule_Attribute, DependencySMR_MedianFilterDelayTime_1_GlobalDep_Attribute, DatasetAffinityAttribute, ConstantLabel_Attribute, UserLevelAttribute};
		}

		/// <summary>
		/// Attributes for an enumerated yes/no parameter that is not persistent and not printable.
		/// It is the only parameter here marked NotPrintable. It has no label, dependency or
		/// dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_SafetyAlarmAppeared_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase NotPersistent_Attribute = new NotPersistentAttribute ();
			// Every parameter in this set that has DeviceReadableWritable passes the same three
			// flags: true, false, false.
			DataObjectDecoratorAttributeBase DeviceReadableWritable_Attribute = new DeviceReadableWritableAttribute (true, false, false);
			DataObjectDecoratorAttributeBase NotPrintableAttribute = new NotPrintableAttribute ();
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)227, (byte)0);
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("");
			// A raw 16-bit default paired with noyes_enum16_list. EDDEnumValidationRule, attached
			// two lines below, is the constraint for this value.
			DataObjectDecoratorAttributeBase ConstantU16Default_Attribute = new ConstantU16DefaultAttribute ((ushort)32979);
			DataObjectDecoratorAttributeBase Constantnoyes_enum16_listConstantEDDEnumeratedList_Attribute = new ConstantEDDEnumeratedListAttribute (noyes_enum16_list);
			DataObjectDecoratorAttributeBase ConstraintEnumRule_Attribute = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			// Level 5 is the highest level used in this set. This is also the only
			// DeviceReadableWritable parameter here that uses UserLevelAttribute. The others use
			// UserLevelValidityAttribute.
			DataObjectDecoratorAttributeBase UserLevelAttribute = new UserLevelAttribute (5);
			return new DataObjectDecoratorAttributeBase[] {NotPersistent_Attribute, DeviceReadableWritable_Attribute, NotPrintableAttribute, CommunicationConfigCDIReadWrite_Attribute, ConstantHelpLink_Attribute, ConstantU16Default_Attribute, Constantnoyes_enum16_listConstantEDDEnumeratedList_Attribute, ConstraintEnumRule_Attribute, UserLevelAttribute};
		}

		/// <summary>
		/// Attributes for a float parameter in dB that has no default attribute. It pairs with
		/// SMR_BuildUpMinIncoupling_1: both have a label key of the form XPercent..._0, a help
		/// page, dataset affinity and user level (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FoamZeroRelEchoAmplitude_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)268, (byte)0);
			// Each non-empty help link in this set is the parameter name followed by "_1.html".
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("SMR_FoamZeroRelEchoAmplitude_1_1.html");
			// 999999.9F cannot be stored exactly. Floats near one million are spaced 0.0625 apart,
			// so the bounds become ±999999.875.
			DataObjectDecoratorAttributeBase ConstantRange_Attribute = new ConstantRangeAttribute (-999999.9F, 999999.9F);
			// Four decimals at width 6, so 1.5 displays as "1.5000".
			DataObjectDecoratorAttributeBase ConstantEDDEditDisplayFormat_Attribute = new ConstantEDDEditDisplayFormatAttribute ("6.4f");
			DataObjectDecoratorAttributeBase ConstantUnit_Attribute = new ConstantUnitAttribute ("DeviceModelResources", "deciBel_dB", "c2c0c0bd-0daa-b736-5441-457d929b869c", "dB", "UNIT");
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			DataObjectDecoratorAttributeBase DependencySMR_FoamZeroRelEchoAmplitude_1_GlobalDep_Attribute = new DependencyAttribute (typeof (SMR_FoamZeroRelEchoAmplitude_1_GlobalDep), new string[] {"STD_LockingState_1"});
			DataObjectDecoratorAttributeBase DatasetAffinityAttribute = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "XPercentFoamValue_0", "28272d33-354f-21e6-ddd4-95b61307d400", "0% foam value", "Relative echo amplitude at 0% foam");
			DataObjectDecoratorAttributeBase UserLevelAttribute = new UserLevelAttribute (1, 2);
			return new DataObjectDecoratorAttributeBase[] {CommunicationConfigCDIReadWrite_Attribute, ConstantHelpLink_Attribute, ConstantRange_Attribute, ConstantEDDEditDisplayFormat_Attribute, ConstantUnit_Attribute, ConstraintFloatMinMaxRule_Attribute, DependencySMR_FoamZeroRelEchoAmplitude_1_GlobalDep_Attribute, DatasetAffinityAttribute, ConstantLabel_Attribute, UserLevelAttribute};
		}

		/// <summary>
		/// Attributes for a non-persistent float parameter in dB. It has a default of 0, no range
		/// attribute and no dependency. Visibility is governed by UserLevelValidityAttribute rather
		/// than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_PresentFirstEchoThreshold_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase NotPersistent_Attribute = new NotPersistentAttribute ();
			DataObjectDecoratorAttributeBase DeviceReadableWritable_Attribute = new DeviceReadableWritableAttribute (true, false, false);
			// Uses the overload with a leading true. Only this parameter,
			// SMR_ElectronicTemperature_1 and SMR_IntegralForRingingDetection_1 use that overload
			// here.
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute (true, (ushort)118, (ushort)103, (byte)0);
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("");
			DataObjectDecoratorAttributeBase ConstantFloatDefault_Attribute = new ConstantFloatDefaultAttribute (0f);
			DataObjectDecoratorAttributeBase ConstantEDDEditDisplayFormat_Attribute = new ConstantEDDEditDisplayFormatAttribute ("6.0f");
			DataObjectDecoratorAttributeBase ConstantUnit_Attribute = new ConstantUnitAttribute ("DeviceModelResources", "deciBel_dB", "cf9edcf8-e5d4-bb73-4d6f-36789c9d9098", "dB", "UNIT");
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "PresentFirstEchoFactor", "353a2933-671b-61af-1724-48178011d604", "Present first echo factor", "present firstecho factor [dB]");
			DataObjectDecoratorAttributeBase UserLevelValidityAttribute = new UserLevelValidityAttribute (3);
			return new DataObjectDecoratorAttributeBase[] {NotPersistent_Attribute, DeviceReadableWritable_Attribute, CommunicationConfigCDIReadWrite_Attribute, ConstantHelpLink_Attribute, ConstantFloatDefault_Attribute, ConstantEDDEditDisplayFormat_Attribute, ConstantUnit_Attribute, ConstraintFloatMinMaxRule_Attribute, ConstantLabel_Attribute, UserLevelValidityAttribute};
		}

		/// <summary>
		/// Attributes for a float parameter whose default, range, display format and unit are all
		/// Dynamic variants. Its global dependency lists SU_DecimalPlacesLength_1, SU_Length_1 and
		/// the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_PosGate_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)72, (byte)0);
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("");
			// The default 0.5 lies inside the range 0..67.25722 on the next line.
			DataObjectDecoratorAttributeBase DynamicFloatDefault_Attribute = new DynamicFloatDefaultAttribute (0.5F);
			DataObjectDecoratorAttributeBase DynamicRange_Attribute = new DynamicRangeAttribute (0F, 67.25722F);
			// The two parameters here with a dynamic display format, this one and
			// SMR_EchoDistance2_1, are also the only two whose global dependency lists
			// SU_DecimalPlacesLength_1.
			DataObjectDecoratorAttributeBase DynamicEDDEditDisplayFormat_Attribute = new DynamicEDDEditDisplayFormatAttribute ("6.0f");
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			// Every parameter here with DynamicUnitAttribute names an SU_ parameter in its global
			// dependency: SU_Length_1 in this case.
			DataObjectDecoratorAttributeBase DynamicUnit_Attribute = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "615a789b-6121-2f10-2608-13122a24e821", "unit", "UNIT");
			DataObjectDecoratorAttributeBase DependencySMR_PosGate_1_GlobalDep_Attribute = new DependencyAttribute (typeof (SMR_PosGate_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"});
			// All five names in this refresh list also appear in the twelve-name far-value
			// dependency on the next line.
			DataObjectDecoratorAttributeBase RefreshParameters_Attribute = new RefreshParametersAttribute (5000, new string[] {"SMR_EchoDelayOffsetDown_1","SMR_EchoDelayOffsetUp_1","SMR_EmptyExtentionLength_1","SMR_TbrThreshold_1","SMR_ResetHistoryCtrl_1"});
			// This list includes SMR_DrainingVelocity_1, and that parameter's own far-value
			// dependency lists SMR_PosGate_1. The two parameters therefore name each other.
			DataObjectDecoratorAttributeBase DependencySMR_PosGate_1_FarValueDep_Attribute = new DependencyAttribute (typeof (SMR_PosGate_1_FarValueDep), new string[] {"SMR_EchoDelayOffsetDown_1","SMR_DrainingVelocity_1","SMR_EchoHoldDelayFloat_1","SU_Length_1","SMR_MediumType_1","SU_Velocity_1","SMR_EchoDelayOffsetUp_1","SMR_FillingVelocity_1","SMR_EmptyExtentionLength_1","SMR_EmptyDistance_1","SMR_TbrThreshold_1","SMR_ResetHistoryCtrl_1"});
			DataObjectDecoratorAttributeBase DatasetAffinityAttribute = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "WindowSizeTracking", "d2a9c4bc-fad3-ee42-4462-68419db26477", "Window size tracking", "gate position window size");
			DataObjectDecoratorAttributeBase UserLevelAttribute = new UserLevelAttribute (3);
			return new DataObjectDecoratorAttributeBase[] {CommunicationConfigCDIReadWrite_Attribute, ConstantHelpLink_Attribute, DynamicFloatDefault_Attribute, DynamicRange_Attribute, DynamicEDDEditDisplayFormat_Attribute, ConstraintFloatMinMaxRule_Attribute, DynamicUnit_Attribute, DependencySMR_PosGate_1_GlobalDep_Attribute, RefreshParameters_Attribute, DependencySMR_PosGate_1_FarValueDep_Attribute, DatasetAffinityAttribute, ConstantLabel_Attribute, UserLevelAttribute};
		}

		/// <summary>
		/// Attributes for a non-persistent, device-readable float parameter. It mixes a dynamic
		/// default and unit with a constant display format and has no range attribute. Its only
		/// dependency is SU_Temperature_1, which is the SU_ parameter matching its dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_ElectronicTemperature_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase NotPersistent_Attribute = new NotPersistentAttribute ();
			DataObjectDecoratorAttributeBase DeviceReadableWritable_Attribute = new DeviceReadableWritableAttribute (true, false, false);
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute (true, (ushort)118, (ushort)158, (byte)0);
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("SMR_ElectronicTemperature_1_1.html");
			// With "6.1f", the default -150 displays as "-150.0". That is exactly six characters,
			// so no padding is added.
			DataObjectDecoratorAttributeBase DynamicFloatDefault_Attribute = new DynamicFloatDefaultAttribute (-150f);
			DataObjectDecoratorAttributeBase ConstantEDDEditDisplayFormat_Attribute = new ConstantEDDEditDisplayFormatAttribute ("6.1f");
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			DataObjectDecoratorAttributeBase DynamicUnit_Attribute = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "a9c59cb7-c693-8581-8d76-6b6f65929693", "unit", "UNIT");
			DataObjectDecoratorAttributeBase DependencySMR_ElectronicTemperature_1_GlobalDep_Attribute = new DependencyAttribute (typeof (SMR_ElectronicTemperature_1_GlobalDep), new string[] {"SU_Temperature_1"});
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "SensorTemperature", "32f84242-fad0-f6b0-c2ac-c8b1160500fc", "Sensor temperature", "electronic temperature");
			DataObjectDecoratorAttributeBase ConstantHelpAttribute = new ConstantHelpAttribute ("DeviceModelResources", "SensorElectronicTemperature_TT", "f5101758-6d4a-5423-f053-1354796c5556", "Displays the current temperature of the sensor electronics.", "electronic temperature");
			DataObjectDecoratorAttributeBase UserLevelValidityAttribute = new UserLevelValidityAttribute (1);
			return new DataObjectDecoratorAttributeBase[] {NotPersistent_Attribute, DeviceReadableWritable_Attribute, CommunicationConfigCDIReadWrite_Attribute, ConstantHelpLink_Attribute, DynamicFloatDefault_Attribute, ConstantEDDEditDisplayFormat_Attribute, ConstraintFloatMinMaxRule_Attribute, DynamicUnit_Attribute, DependencySMR_ElectronicTemperature_1_GlobalDep_Attribute, ConstantLabel_Attribute, ConstantHelpAttribute, UserLevelValidityAttribute};
		}

		/// <summary>
		/// Attributes for a device-readable float parameter in mWs. It has no label, dependency or
		/// range. Unlike SMR_SafetyAlarmAppeared_1, it is not marked NotPersistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MeasurementConsumptionMax_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase DeviceReadableWritable_Attribute = new DeviceReadableWritableAttribute (true, false, false);
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)331, (byte)0);
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("");
			// "6.0f" hides the fraction, so the default 2.18 displays as "     2".
			DataObjectDecoratorAttributeBase ConstantFloatDefault_Attribute = new ConstantFloatDefaultAttribute (2.18f);
			DataObjectDecoratorAttributeBase ConstantEDDEditDisplayFormat_Attribute = new ConstantEDDEditDisplayFormatAttribute ("6.0f");
			DataObjectDecoratorAttributeBase ConstantUnit_Attribute = new ConstantUnitAttribute ("DeviceModelResources", "milliWattSecond_mWs", "9ebaecf4-e6a3-ee93-cb75-4c739aa19ca2", "mWs", "UNIT");
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			DataObjectDecoratorAttributeBase UserLevelValidityAttribute = new UserLevelValidityAttribute (1);
			return new DataObjectDecoratorAttributeBase[] {DeviceReadableWritable_Attribute, CommunicationConfigCDIReadWrite_Attribute, ConstantHelpLink_Attribute, ConstantFloatDefault_Attribute, ConstantEDDEditDisplayFormat_Attribute, ConstantUnit_Attribute, ConstraintFloatMinMaxRule_Attribute, UserLevelValidityAttribute};
		}

		/// <summary>
		/// Attributes for a device-readable float parameter with a dynamic default, format and
		/// unit. It is the only DeviceReadableWritable parameter in this set that is also marked
		/// NotVisible.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoDistance2_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase DeviceReadableWritable_Attribute = new DeviceReadableWritableAttribute (true, false, false);
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)273, (byte)0);
			DataObjectDecoratorAttributeBase NotVisible_Attribute = new NotVisibleAttribute ();
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("SMR_EchoDistance2_1_1.html");
			DataObjectDecoratorAttributeBase DynamicFloatDefault_Attribute = new DynamicFloatDefaultAttribute (0f);
			DataObjectDecoratorAttributeBase DynamicEDDEditDisplayFormat_Attribute = new DynamicEDDEditDisplayFormatAttribute ("6.0f");
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			DataObjectDecoratorAttributeBase DynamicUnit_Attribute = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "6f514186-7260-7952-6484-f52758593950", "unit", "UNIT");
			// Besides the two SU_ parameters that also drive SMR_PosGate_1, this dependency lists
			// SMR_NumberOfEchosFound_1.
			DataObjectDecoratorAttributeBase DependencySMR_EchoDistance2_1_GlobalDep_Attribute = new DependencyAttribute (typeof (SMR_EchoDistance2_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1","SU_Length_1","SMR_NumberOfEchosFound_1"});
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "DistanceX_2", "c3b9dbd9-00a3-8306-3f24-502791a09b67", "Distance 2", "Found echo distance2");
			DataObjectDecoratorAttributeBase UserLevelValidityAttribute = new UserLevelValidityAttribute (2);
			return new DataObjectDecoratorAttributeBase[] {DeviceReadableWritable_Attribute, CommunicationConfigCDIReadWrite_Attribute, NotVisible_Attribute, ConstantHelpLink_Attribute, DynamicFloatDefault_Attribute, DynamicEDDEditDisplayFormat_Attribute, ConstraintFloatMinMaxRule_Attribute, DynamicUnit_Attribute, DependencySMR_EchoDistance2_1_GlobalDep_Attribute, ConstantLabel_Attribute, UserLevelValidityAttribute};
		}

		/// <summary>
		/// Attributes for a hidden float parameter with a dynamic default, range and unit but a
		/// constant display format. Its global dependency lists SMR_EchoHoldOn_1, the locking state
		/// and SU_Velocity_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_DrainingVelocity_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)152, (byte)0);
			DataObjectDecoratorAttributeBase NotVisible_Attribute = new NotVisibleAttribute ();
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("");
			// The default of 100 lies inside the range on the next line.
			DataObjectDecoratorAttributeBase DynamicFloatDefault_Attribute = new DynamicFloatDefaultAttribute (100F);
			// ±3E+38 fits within float's limit of about ±3.4028235E+38, so this range covers
			// nearly all finite float values.
			DataObjectDecoratorAttributeBase DynamicRange_Attribute = new DynamicRangeAttribute (-3E+38F, 3E+38F);
			DataObjectDecoratorAttributeBase ConstantEDDEditDisplayFormat_Attribute = new ConstantEDDEditDisplayFormatAttribute ("6.1f");
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			DataObjectDecoratorAttributeBase DynamicUnit_Attribute = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "787b92b0-b57a-6224-537f-6e70a74c2e47", "unit", "UNIT");
			DataObjectDecoratorAttributeBase DependencySMR_DrainingVelocity_1_GlobalDep_Attribute = new DependencyAttribute (typeof (SMR_DrainingVelocity_1_GlobalDep), new string[] {"SMR_EchoHoldOn_1","STD_LockingState_1","SU_Velocity_1"});
			// The single refreshed name, SMR_EchoDelayOffsetDown_1, is also the first entry of the
			// far-value dependency below.
			DataObjectDecoratorAttributeBase RefreshParameters_Attribute = new RefreshParametersAttribute (5000, new string[] {"SMR_EchoDelayOffsetDown_1"});
			// Lists SMR_PosGate_1, whose own far-value dependency names SMR_DrainingVelocity_1.
			DataObjectDecoratorAttributeBase DependencySMR_DrainingVelocity_1_FarValueDep_Attribute = new DependencyAttribute (typeof (SMR_DrainingVelocity_1_FarValueDep), new string[] {"SMR_EchoDelayOffsetDown_1","SMR_EchoHoldDelayFloat_1","SU_Length_1","SMR_MediumType_1","SMR_PosGate_1","SU_Velocity_1"});
			DataObjectDecoratorAttributeBase DatasetAffinityAttribute = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "DrainingSpeed", "b6bad7df-06e1-e0a7-aecc-ce41688565a2", "Draining speed", "draining velocity");
			DataObjectDecoratorAttributeBase UserLevelAttribute = new UserLevelAttribute (3);
			return new DataObjectDecoratorAttributeBase[] {CommunicationConfigCDIReadWrite_Attribute, NotVisible_Attribute, ConstantHelpLink_Attribute, DynamicFloatDefault_Attribute, DynamicRange_Attribute, ConstantEDDEditDisplayFormat_Attribute, ConstraintFloatMinMaxRule_Attribute, DynamicUnit_Attribute, DependencySMR_DrainingVelocity_1_GlobalDep_Attribute, RefreshParameters_Attribute, DependencySMR_DrainingVelocity_1_FarValueDep_Attribute, DatasetAffinityAttribute, ConstantLabel_Attribute, UserLevelAttribute};
		}

		/// <summary>
		/// Attributes for the one plain 16-bit parameter without an enumeration. It has only a
		/// U16MinMaxRule constraint, with no default, range, format, unit or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_CurrSelectedEchoDistance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase DeviceReadableWritable_Attribute = new DeviceReadableWritableAttribute (true, false, false);
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)252, (byte)0);
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("");
			DataObjectDecoratorAttributeBase ConstraintU16MinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "CurrSelectedEchoDistance", "25171246-4042-0af7-2942-15f8737502ea", "Currently selected echo distance", "Indicates which of the 5 echo distances is currently selected as 'FilteredDistance'");
			DataObjectDecoratorAttributeBase UserLevelValidityAttribute = new UserLevelValidityAttribute (1);
			return new DataObjectDecoratorAttributeBase[] {DeviceReadableWritable_Attribute, CommunicationConfigCDIReadWrite_Attribute, ConstantHelpLink_Attribute, ConstraintU16MinMaxRule_Attribute, ConstantLabel_Attribute, UserLevelValidityAttribute};
		}

		/// <summary>
		/// Attributes for a float parameter with no unit and no default attribute. It is editable
		/// at user level (1, 2) and depends only on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_BuildUpMinIncoupling_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute ((ushort)118, (ushort)269, (byte)0);
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("SMR_BuildUpMinIncoupling_1_1.html");
			// 3.4E+38F is just below float's maximum, so this range in effect only excludes
			// negative values. For example, -1 is outside it and 0 is inside.
			DataObjectDecoratorAttributeBase ConstantRange_Attribute = new ConstantRangeAttribute (0f, 3.4E+38F);
			DataObjectDecoratorAttributeBase ConstantEDDEditDisplayFormat_Attribute = new ConstantEDDEditDisplayFormatAttribute ("6.0f");
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			DataObjectDecoratorAttributeBase DependencySMR_BuildUpMinIncoupling_1_GlobalDep_Attribute = new DependencyAttribute (typeof (SMR_BuildUpMinIncoupling_1_GlobalDep), new string[] {"STD_LockingState_1"});
			DataObjectDecoratorAttributeBase DatasetAffinityAttribute = new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter);
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "XPercentBuildUpValue_0", "e2090946-7b2f-4fcc-bddc-a3c10d09efda", "0% build-up value", "Area of incoupling at 0% build up");
			DataObjectDecoratorAttributeBase UserLevelAttribute = new UserLevelAttribute (1, 2);
			return new DataObjectDecoratorAttributeBase[] {CommunicationConfigCDIReadWrite_Attribute, ConstantHelpLink_Attribute, ConstantRange_Attribute, ConstantEDDEditDisplayFormat_Attribute, ConstraintFloatMinMaxRule_Attribute, DependencySMR_BuildUpMinIncoupling_1_GlobalDep_Attribute, DatasetAffinityAttribute, ConstantLabel_Attribute, UserLevelAttribute};
		}

		/// <summary>
		/// Attributes for a device-readable float parameter with a default of 0, integer display
		/// and no unit attribute. It uses the CDI overload with a leading true but, unlike the
		/// other two parameters that use it, it is not marked NotPersistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_IntegralForRingingDetection_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase DeviceReadableWritable_Attribute = new DeviceReadableWritableAttribute (true, false, false);
			DataObjectDecoratorAttributeBase CommunicationConfigCDIReadWrite_Attribute = new CommunicationConfigCDIReadWriteAttribute (true, (ushort)118, (ushort)56, (byte)0);
			DataObjectDecoratorAttributeBase ConstantHelpLink_Attribute = new ConstantHelpLinkAttribute ("SMR_IntegralForRingingDetection_1_1.html");
			DataObjectDecoratorAttributeBase ConstantFloatDefault_Attribute = new ConstantFloatDefaultAttribute (0f);
			DataObjectDecoratorAttributeBase ConstantEDDEditDisplayFormat_Attribute = new ConstantEDDEditDisplayFormatAttribute ("6.0f");
			DataObjectDecoratorAttributeBase ConstraintFloatMinMaxRule_Attribute = new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
			DataObjectDecoratorAttributeBase ConstantLabel_Attribute = new ConstantLabelAttribute ("DeviceModelResources", "RingingDetectionArea", "080d5735-7463-39dd-1ced-362963e6f005", "Area of incoupling", "integral of the first points of envelope curve [dB*mm]");
			// Level 1 is passed to UserLevelValidityAttribute, the same level as
			// SMR_ElectronicTemperature_1, SMR_MeasurementConsumptionMax_1 and
			// SMR_CurrSelectedEchoDistance_1.
			DataObjectDecoratorAttributeBase UserLevelValidityAttribute = new UserLevelValidityAttribute (1);
			return new DataObjectDecoratorAttributeBase[] {DeviceReadableWritable_Attribute, CommunicationConfigCDIReadWrite_Attribute, ConstantHelpLink_Attribute, ConstantFloatDefault_Attribute, ConstantEDDEditDisplayFormat_Attribute, ConstraintFloatMinMaxRule_Attribute, ConstantLabel_Attribute, UserLevelValidityAttribute};
		}
	}
}
