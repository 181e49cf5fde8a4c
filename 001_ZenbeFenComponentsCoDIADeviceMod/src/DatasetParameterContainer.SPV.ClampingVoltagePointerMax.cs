using System.Linq;
using System.Reflection;
using System.Resources;

using CoDIA.Services;
using CoDIA.Extension.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class describes the container for dataset 'Device Parameter'. <br />
    /// It enumerates of the elements as defined in the formal driver description:
	/// <list type="bullet">
	/// <item><description><c>LocalUserLevel</c>: <i>Parameter that contains the current userlevel of the connected library application. Application developers may implement the usage of this Parameter for availability or visibility of some parameters in their UI application. It is recommended not to transfer the local user level Parameter to the device (i.e. control transfer by driver rule set)</i></description></item>
    /// <item><description><c>Dev_HasPowerMonitor_1</c>: <i>Contains information if the current device variant provides a power monitoring unit. (CfD- &gt; Has Power Monitor / SCC - &gt; Optical: Has Power Monitor)</i></description></item>
    /// <item><description><c>LE_CstLinType_1</c>: <i>Parameter shows the configured characteristic type (self characteristic). (CfD - &gt; Measurement - &gt; Basic settings -&gt; Characteristic type / SCC - &gt; Configuration -&gt; Level: Characteristic type</i></description></item>
    /// <item><description><c>LE_SimulatMode_1</c>: <i>The parameter controls whether the measured value shall be overwritten with a simulated a simulation value to figure out the reaction of the control system or the whole process. (CfD- &gt; current configured simulation type / SCC - &gt; Process simulation)</i></description></item>
    /// <item><description><c>LE_ApplicationType_1</c>: <i>Parameter shows the configured application type (self characteristic) for type switching within uff/csf files. (CfD - &gt; Measurement -&gt; Basic settings -&gt; Application type / SCC - &gt; Configuration -&gt; Level: Application type</i></description></item>
    /// <item><description><c>LE_SimulatValue_1</c>: <i>If process simulation is turned on, the response of the control system can be shown by using this Parameter. (CfD - &gt;  Simulation -&gt; Simulation value in %/ SCC - &gt; Value Simulation / Value simulation in % (for devices without RTD temperature management or without transmitter power down management)</i></description></item>
    /// <item><description><c>SMR_SimulationBuildUpIndex_1</c>: <i>The build-up index provides a wear value (0..100 %) of the sensor and can be used for preventive maintenance issues or indication of the occurence of application errors. (CfD - &gt;  Simulation -&gt; Simulation of the build-up index (buil-up monitoring)/ SCC - &gt;  Build-up monitoring index simulation)</i></description></item>
    /// <item><description><c>SMR_FoamDetection_1</c>: <i>This parameter is showing, if the foam detection option is active.</i></description></item>
    /// <item><description><c>SMR_SimulationFoamIndex_1</c>: <i>Shows the foam detection index (0..25%)</i></description></item>
    /// <item><description><c>SMR_BuildUpMonitoring_1</c>: <i>This parameter is showing, if the build-up monitoring option is active.</i></description></item>
    /// <item><description><c>SMR_SimulationDistance_1</c>: <i>The distance the sensor indicates regarding the reflection profile of the measuring signal. It can be used to figure out the sensor&apos;s reaction within the surrounding of a control system or for commissioning</i></description></item>
    /// <item><description><c>STD_UserInterfaceWeb_1</c>: <i>Parameter shows user interface type: PACTwareTM device library or Internet web server integrated within the device. This Parameter shows the possible configurations if you commit more than a single device library run time unit.</i></description></item>
    /// <item><description><c>STD_LockingState_1</c>: <i>Parameter indicates information about the current status of locking operating mode and Parameter communication.</i></description></item>
    /// <item><description><c>SPV_SimulateDiagCode_1</c>: <i>The diagnostic event simulator enables the creation and indication of one out of approximately 72 diagnostic events to test external diagnostic handling (fault handling) The simulation can be cleared by settting the value to 0 .(CfD - &gt; Diagnostic and service - &gt;Simulation)</i></description></item>
    /// <item><description><c>SPV_SimulationActivation_1</c>: <i>This is a unified parameter that contains the configuration of the Value, Diagnosis and the Level Measurement Application Simulation. With the value 33004 simulation will be done with the actual values and takes the actual setting of the simulation values (diag code, SMR , LE)</i></description></item>
    /// <item><description><c>SPV_CurrentSysConditionUnion_1</c>: <i>Not every event in the list is a current (persistent) event i.e. event messages can vanish (depending on there configuration (basic/diagnosis) The Parameter of the current event thats just displayed in the HMI. Vanished or overwritten events can be determined by analysis the event list. (index code)</i></description></item>
    /// <item><description><c>SPV_ClearEventList_1</c>: <i>This Parameter triggers if the event list should be cleared (self reseting)</i></description></item>
    /// <item><description><c>SU_Temperature_1</c>: <i>Temperature setting that the electronics temperature limit and pointer parameters depend on.</i></description></item>
    /// </list>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data Set 'Device Parameter'
	#region Element 'LocalUserLevel' -  [EDDI32]
	/// <summary>
	/// LocalUserLevel is one of the inputs of the simulation activation dependency.
	/// </summary>
	#endregion //Element 'LocalUserLevel'

	#region Element 'Dev_HasPowerMonitor_1' -  [BinaryEnum8]
	/// <summary>
	/// The clamping voltage min and max pointer dependencies read this value.
	/// </summary>
	#endregion //Element 'Dev_HasPowerMonitor_1'

	#region Element 'LE_CstLinType_1' -  [enum16]
	#endregion //Element 'LE_CstLinType_1'

	#region Element 'LE_SimulatMode_1' -  [enum16]
	public EDDEnumerated16DataObject LE_SimulatMode_1;
	#endregion //Element 'LE_SimulatMode_1'

	#region Element 'LE_ApplicationType_1' -  [enum16]
	public EDDEnumerated16DataObject LE_ApplicationType_1;
	#endregion //Element 'LE_ApplicationType_1'

	#region Element 'LE_SimulatValue_1' -  [float]
	public EDDFloatDataObject LE_SimulatValue_1;
	#endregion //Element 'LE_SimulatValue_1'

	#region Element 'SMR_SimulationBuildUpIndex_1' -  [float]
	public EDDFloatDataObject SMR_SimulationBuildUpIndex_1;
	#endregion //Element 'SMR_SimulationBuildUpIndex_1'

	#region Element 'SMR_FoamDetection_1' -  [enum16]
	#endregion //Element 'SMR_FoamDetection_1'

	#region Element 'SMR_SimulationFoamIndex_1' -  [float]
	public EDDFloatDataObject SMR_SimulationFoamIndex_1;
	#endregion //Element 'SMR_SimulationFoamIndex_1'

	#region Element 'SMR_BuildUpMonitoring_1' -  [enum16]
	#endregion //Element 'SMR_BuildUpMonitoring_1'

	#region Element 'SMR_SimulationDistance_1' -  [float]
	public EDDFloatDataObject SMR_SimulationDistance_1;
	#endregion //Element 'SMR_SimulationDistance_1'

	#region Element 'STD_UserInterfaceWeb_1' -  [BinaryEnum8]
	#endregion //Element 'STD_UserInterfaceWeb_1'

	#region Element 'STD_LockingState_1' -  [BitEnum16]
	/// <summary>
	/// The locking state is a bit enumeration. The simulated diagnostic code, simulation activation
	/// and clear event list dependencies all read it.
	/// </summary>
	#endregion //Element 'STD_LockingState_1'

	#region Element 'SPV_SimulateDiagCode_1' -  [enum32]
	public EDDEnumerated32DataObject SPV_SimulateDiagCode_1;
	#endregion //Element 'SPV_SimulateDiagCode_1'

	#region Element 'SPV_SimulationActivation_1' -  [enum16]
	/// <summary>
	/// The field name must stay equal to the strings used in the dependency and refresh lists of
	/// other parameters.
	/// </summary>
	#endregion //Element 'SPV_SimulationActivation_1'

	#region Element 'SPV_CurrentSysConditionUnion_1' -  [enum32]
	#endregion //Element 'SPV_CurrentSysConditionUnion_1'

	#region Element 'SPV_ClearEventList_1' -  [enum16]
	public EDDEnumerated16DataObject SPV_ClearEventList_1;
	#endregion //Element 'SPV_ClearEventList_1'

	#region Element 'SU_Temperature_1' -  [enum16]
	/// <summary>
	/// The temperature upper range limit and both temperature pointers take their dynamic unit and
	/// default from this value.
	/// </summary>
	#endregion //Element 'SU_Temperature_1'

		#endregion //Data Set 'Device Parameter'

		#region Decorator Attributes
	private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
	{
		// The first argument to CommunicationConfigCDIReadWriteAttribute is 35 for every parameter
		// here, and the second differs for each one (67 here). The third is always 0. Reusing an
		// existing second value would make two parameters share one device entry.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 67, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMax_1_1.html"),
			new ConstantFloatDefaultAttribute(0f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "a7b4ddf5-ded4-c938-4e50-447394a68d9d", "V", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep), new string[] { "Dev_HasPowerMonitor_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "MaxTerminalVoltage", "290b215e-6d20-53e9-11d4-95b50d020306", "Maximum terminal voltage", "Schleppzeiger der Klemmenspannung"),
			new UserLevelValidityAttribute(1)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
	{
		// The default 33004u is the same number as the simulation activation default. The global
		// dependency watches simulation activation and the locking state, and a second dependency
		// with no watched names is attached next to it.
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigCDIReadWriteAttribute(35, 143, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
			new ConstantU32DefaultAttribute(33004u),
			new DynamicEDDEnumeratedListAttribute(diagcodesimulation_enum32_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[] { "SPV_SimulationActivation_1", "STD_LockingState_1" }),
			new DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "2430193c-7547-6985-96c4-b7b7cd01f30c", "Diagnostic event simulation", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "8df5226d-764c-13f4-1c39-0d1b7073614e", "Select a diagnostic event to simulate this event", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_NewDateAndTimeConfigActive_1_Attrs()
	{
		// This parameter has no label, no help text and an empty help link. It is not persistent,
		// and its default of 22 is checked against noyes_enum8_list.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(35, 195, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(22),
			new ConstantEDDEnumeratedListAttribute(noyes_enum8_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelAttribute(1, 2)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
	{
		// The min pointer defaults to 50 V while the max pointer defaults to 0 V, so the min
		// default sits above the max default. Both pointers are hidden and are driven by
		// Dev_HasPowerMonitor_1 through their global dependencies.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 73, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMin_1_1.html"),
			new ConstantFloatDefaultAttribute(50f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "a7bcd3f5-ded4-c938-4e50-447394a68d9d", "V", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep), new string[] { "Dev_HasPowerMonitor_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "MinTerminalVoltage", "290b2954-6d20-53e9-19ca-95b50d020306", "Minimum terminal voltage", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_SimulationActivation_1_Attrs()
	{
		// Simulation activation reads six other parameters through its global dependency. Whenever
		// its value changes, it re-reads the six simulation parameters after 1000 ms. All of these
		// are matched by name string, so renaming any of those fields without updating these
		// arrays breaks the link without a compile error.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(35, 229, 0),
			new ConstantHelpLinkAttribute("SPV_SimulationActivation_1_1.html"),
			new ConstantU16DefaultAttribute(33004),
			new DynamicEDDEnumeratedListAttribute(valuesimulationactivation_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_SimulationActivation_1_GlobalDep), new string[] { "LE_ApplicationType_1", "SMR_BuildUpMonitoring_1", "LE_CstLinType_1", "SMR_FoamDetection_1", "LocalUserLevel", "STD_LockingState_1" }),
			new RefreshParametersAttribute(1000, new string[] { "SPV_SimulateDiagCode_1", "SMR_SimulationBuildUpIndex_1", "SMR_SimulationDistance_1", "SMR_SimulationFoamIndex_1", "LE_SimulatMode_1", "LE_SimulatValue_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "Simulation", "7eb6bef8-0ec4-eda9-c0d6-c1d397a19b8d", "Simulation", "no description available"),
			new UserLevelAttribute(1, 2)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(true, 35, 17, 0),
			new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "3d1f4b34-1e4c-5009-2130-30317472e3dc", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
			new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "28281a16-7b33-470f-223f-254d72502767", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
			new UserLevelValidityAttribute(1)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(true, 35, 18, 0),
			new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c1c0dafc-e1d1-fcb3-bb56-224c849a8f95", "Operating time", "Betriebsstundenzähler"),
			new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "c9b7e2d9-01df-f1a9-a785-945d9a9c8b97", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
			new UserLevelValidityAttribute(1)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
	{
		// The size and the regex bound are both 19 characters. Reading the timestamp also triggers
		// a refresh of SPV_CurrentSysConditionUnion_1, so the timestamp and the active diagnostic
		// are read together.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 59, 0),
			new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(19),
			new RefreshParametersAttribute(new string[] { "SPV_CurrentSysConditionUnion_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "c7bcc9fd-01e0-02a0-4464-61406b967e90", "Timestamp", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "d298dd0c-f6dd-f397-c9e4-95b107d9e6f6", "Displays the timestamp for the currently active diagnostic message", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
	{
		// The default is 0u, and the value is validated against devicestates_list by
		// EDDEnumValidationRule.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 74, 0),
			new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDEnumeratedListAttribute(devicestates_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "3236376d-4014-42a5-bbc9-dbafed0fe0fc", "Active diagnostics", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "3f145338-4325-43fd-1cd5-aac60fedf208", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_TemperatureUpperRangeLimit_1_Attrs()
	{
		// The upper range limit starts at 85 and takes its unit from SU_Temperature_1 at run time.
		// It is not persistent, so the value is not kept with the stored dataset.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 261, 0),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(85f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "b072de0d-15dc-d967-8e98-7c7cafc696a8", "unit", "UNIT"),
			new DependencyAttribute(typeof(SPV_TemperatureUpperRangeLimit_1_GlobalDep), new string[] { "SU_Temperature_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "ElectronicsTemperatureURL", "60115753-7e40-1509-0b2a-3d1d7278544d", "Electronic temperature upper range limit", "no description available"),
			new UserLevelValidityAttribute(1)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
	{
		// The default is dynamic and starts at -1000, while the matching min pointer starts at
		// 1000. Here too the max default lies below the min default. The unit is also dynamic, and
		// both the default and the unit follow SU_Temperature_1 through the dependency.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 69, 0),
			new ConstantHelpLinkAttribute("SPV_TemperaturePointerMax_1_1.html"),
			new DynamicFloatDefaultAttribute(-1000f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "bab09eb0-cf95-9878-6d72-6f6f5798a2a2", "unit", "UNIT"),
			new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), new string[] { "SU_Temperature_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "31c93b50-7651-2611-263e-4c2f0cedf203", "Maximum electronics temperature", "Schleppzeiger Temperatur (IO-Module)"),
			new UserLevelValidityAttribute(1)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
	{
		// This parameter lists itself in its own refresh entry, so the value is read back from the
		// device 3000 ms after a write. It needs user level 3, the highest level required by any
		// attribute set in this file.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(35, 9, 0),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(32823),
			new ConstantEDDEnumeratedListAttribute(deletedata_enum16_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new RefreshParametersAttribute(3000, new string[] { "SPV_ClearEventList_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "a39eddf3-15ce-d3b0-caca-224074967e95", "Clear event list", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "a7bad90d-fdb6-eeb8-bc90-88a1968b8b79", "Delete all entries of the event list", "no description available"),
			new UserLevelAttribute(3)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
	{
		// The default is 255 and the parameter is hidden. Its global dependency watches
		// STD_UserInterfaceWeb_1, and any user level from 1 up can access it.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPersistentAttribute(),
			new CommunicationConfigCDIReadWriteAttribute(35, 20, 0),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(255),
			new ConstantEDDEnumeratedListAttribute(filteroptions_enum8_list),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] { "STD_UserInterfaceWeb_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d081e209-05ec-faba-4228-502a979da08c", "Filter options", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "8abfeefc-1cdd-f88f-6eb3-1e709dad82a6", "Define which category of event messages is shown in the Events list submenu", "no description available"),
			new UserLevelAttribute(1)
		};
	}

	private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
	{
		// This is the counterpart of the temperature max pointer, with a default of 1000 and the
		// same 6.1f format and FloatMinMaxRule tolerance of 1e-05. It uses the same
		// SU_Temperature_1 dependency.
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false, false),
			new CommunicationConfigCDIReadWriteAttribute(35, 72, 0),
			new ConstantHelpLinkAttribute("SPV_TemperaturePointerMin_1_1.html"),
			new DynamicFloatDefaultAttribute(1000f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "bab09eb0-cf95-9878-6d7a-656f5798a2a2", "unit", "UNIT"),
			new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), new string[] { "SU_Temperature_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "31c93b50-7e47-2611-263e-4c2f0cedfaf8", "Minimum electronics temperature", "Schleppzeiger Temperatur (IO-Module)"),
			new UserLevelValidityAttribute(1)
		};
	}
		#endregion // Decorator Attributes
	}
}
