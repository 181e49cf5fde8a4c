/*
 * Adds to the partial DatasetParameterContainer one private static factory per device parameter,
 * and each factory returns a new array of decorator attribute instances for that parameter. Each
 * array combines some of the following: a CommunicationConfigCDIReadWriteAttribute whose first
 * number is 17 in every method here, a help link, a default value, a validation rule, dependency
 * and refresh lists that name other parameters by string, resource labels, and a user-level
 * setting. The arrays link parameters only through those strings. For example,
 * CDIIP_PhysicalTestStatus_1 depends on CDIIP_PhysicalTestModeOnOff_1, and
 * CDIIP_IFace1ResetStatistics_1 lists the interface counters built here. The methods keep no
 * state, need no call order, and only read static list fields such as resetstatistics_enum16_list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.ComponentModel.Design.Serialization;
using CoDIA.Extension.DataTypes;
using System.Timers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Represents a container for DataObjects which manages them during persistent storage handling
	/// by keeping references and creation, and initialisation of the DataObjects both by reference (registration)
	/// and by construction attributes.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new CommunicationConfigCDIReadWriteAttribute(
					(ushort)17,
					(ushort)11,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html"),
				new ConstantStringDefaultAttribute("255.255.255.0"),
				new ConstantStringValidationRegexAttribute("^(([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])\\.){3}([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new DependencyAttribute(
					typeof(CDIIP_DeviceSubnetMask_1_GlobalDep), 
					new string[] {
					"CDIIP_DHCPClientOnOff_1","STD_LockingState_1"
					}
				),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "a8bbc9e1-0de4-d98a-bea2-3c618f684e97", "Subnet mask", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SubnetMask_TT", "c4a6c705-14bc-c8ac-94aa-a9bc685b8d7e", "Enter subnet mask of the measuring device", "no description available"),
				new UserLevelAttribute(ModeSpecifier.OPERTAION, UserSpecifier.EXPERT)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPConnectionClosures_1_Attrs()
		{
			// The array fits the read-only counter pattern this file uses: NotPersistentAttribute,
			// DeviceReadableWritableAttribute(true, false, false), the CDI attribute constructor
			// with a leading true, a min/max rule and UserLevelValidityAttribute rather than
			// UserLevelAttribute. There is no default or dependency. This parameter's name appears
			// in the refresh list of CDIIP_IFace1ResetStatistics_1, so writing that parameter
			// names this counter for re-reading.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(
					true,
					(ushort)17,
					(ushort)57,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_IFace1TCPConnectionClosures_1_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NumberOfTCPConnectionsClosed", "784775ab-a186-6e16-13f7-0503824e3f65", "Number of TCP connections closed", "no description available"),
				new UserLevelValidityAttribute(ModeSpecifier.OPERTAION)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayInput_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new CommunicationConfigCDIReadWriteAttribute(
					(ushort)17,
					(ushort)109,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_DeviceStandardGatewayInput_1_1.html"),
				new ConstantStringDefaultAttribute("0.0.0.0"),
				new ConstantStringValidationRegexAttribute("^(([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])\\.){3}([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new DependencyAttribute(
					typeof(CDIIP_DeviceStandardGatewayInput_1_GlobalDep), 
					new string[] {
					"CDIIP_DHCPClientOnOff_1","STD_LockingState_1"
					}
				),
				new ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "2b071256-7c5c-6201-69bb-839aebdef71c", "Default gateway", "Temporary value, copied to actual parameter when ApplyIPAddressSettings is written"),
				new ConstantHelpAttribute("DeviceModelResources", "DefaultGateway_TT", "10ee3c74-8b45-3fb6-02e6-8ec4de051201", "Enter IP address for the default gateway of the measuring device", "Temporary value, copied to actual parameter when ApplyIPAddressSettings is written"),
				new UserLevelAttribute(ModeSpecifier.OPERTAION, UserSpecifier.EXPERT)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1ResetStatistics_1_Attrs()
		{
			// The refresh list holds 21 parameter names, including this parameter itself. Six of
			// them have their arrays built in this file: Duplex, State, AutoNegotiationStatus,
			// RawRXPackets, TCPConnectionClosures and TCPLocalConnectionRequests. The default is a
			// 16-bit value paired with a 16-bit enumerated list, and EDDEnumValidationRule checks
			// values against that list, so a new default should come from
			// resetstatistics_enum16_list. Access uses the ENGINEERING mode, unlike the OPERTAION
			// mode of the counters it names.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(
					(ushort)17,
					(ushort)67,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_IFace1ResetStatistics_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32823),
				new ConstantEDDEnumeratedListAttribute(resetstatistics_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(
					typeof(CDIIP_IFace1ResetStatistics_1_GlobalDep), 
					new string[] {
					"STD_LockingState_1"
					}
				),
				new RefreshParametersAttribute(new string[] {
				"CDIIP_IFace1ActiveTCPConnections_1","CDIIP_IFace1AutoNegotiationStatus_1","CDIIP_IFace1AvailableUDPPorts_1","CDIIP_IFace1Duplex_1","CDIIP_IFace1RawRXPackets_1","CDIIP_IFace1RawRXPacketsError_1","CDIIP_IFace1RawTXPackets_1","CDIIP_IFace1RawTXPacketsError_1","CDIIP_IFace1ResetStatistics_1","CDIIP_IFace1Speed_1","CDIIP_IFace1State_1","CDIIP_IFace1TCPConnectionClosures_1","CDIIP_IFace1TCPConnectionsSupported_1","CDIIP_IFace1TCPLocalConnectionRequests_1","CDIIP_IFace1TCPLocalConnectionTimeouts_1","CDIIP_IFace1TCPReceivedPackets_1","CDIIP_IFace1TCPReceivedPacketsWithErr_1","CDIIP_IFace1TCPTransmittedPackets_1","CDIIP_IFace1UDPReceivedPackets_1","CDIIP_IFace1UDPReceivedPacketsWithErr_1","CDIIP_IFace1UDPTransmittedPackets_1"					}),
				new ConstantLabelAttribute("DeviceModelResources", "ResetEthernetDiagnostics", "1830d60d-583b-571b-0347-ea3a69e6e4fa", "Reset Ethernet diagnostics", "no description available"),
				new UserLevelAttribute(ModeSpecifier.ENGINEERING, UserSpecifier.EXPERT)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawRXPackets_1_Attrs()
		{
			// It repeats the read-only counter pattern: not persistent, device-readable only, the
			// CDI constructor with a leading true, and a U32MinMaxRule constraint. Its name is one
			// of the entries the reset-statistics refresh list points to.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(
					true,
					(ushort)17,
					(ushort)49,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_IFace1RawRXPackets_1_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ReceivedPaketNumber", "f515e73d-69ea-d992-8caf-8ebaf4e7e5d0", "Number of received packets", "no description available"),
				new UserLevelValidityAttribute(ModeSpecifier.OPERTAION)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PhysicalTestStatus_1_Attrs()
		{
			// It is marked device-readable only like the counters, but it has neither
			// NotPersistentAttribute nor the leading true on the CDI constructor, and
			// NotVisibleAttribute is added. Its single dependency string,
			// CDIIP_PhysicalTestModeOnOff_1, names the parameter built by
			// CDIIP_PhysicalTestModeOnOff_1_Attrs further down. The 16-bit default is paired with
			// physicalteststatus_enum16_list for enum validation.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(
					(ushort)17,
					(ushort)88,
					(byte)0
				),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CDIIP_PhysicalTestStatus_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)3365),
				new ConstantEDDEnumeratedListAttribute(physicalteststatus_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(
					typeof(CDIIP_PhysicalTestStatus_1_GlobalDep), 
					new string[] {
					"CDIIP_PhysicalTestModeOnOff_1"
					}
				),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PhyTeststatus", "030b0b58-812d-4e1d-3312-30f6766c7300", "Phy Test status", "no description available"),
				new UserLevelValidityAttribute(ModeSpecifier.ENGINEERING)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPLocalConnectionRequests_1_Attrs()
		{
			// It follows the same read-only counter pattern as the other CDIIP_IFace1 counters,
			// with U32MinMaxRule and an OPERTAION-only validity level. Its name appears in the
			// reset-statistics refresh list.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(
					true,
					(ushort)17,
					(ushort)55,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_IFace1TCPLocalConnectionRequests_1_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "TCPConnectionRequests", "7c65609b-c61f-3e0a-1325-2415752e0359", "TCP connection requests", "no description available"),
				new UserLevelValidityAttribute(ModeSpecifier.OPERTAION)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
		{
			// The regex allows 0 to 32 characters drawn from U+0020–U+007E, a space, or
			// U+00A1–U+00FF, and the upper bound matches EDDStringSizeAttribute(32). The default
			// "Debugfile.txt" is 13 characters and passes. An empty string also passes because the
			// lower bound is 0. A tab (U+0009) fails, while "é" (U+00E9) is allowed.
			// UserLevelAttribute is given only a mode here, with no user specifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(
					(ushort)17,
					(ushort)40,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_DebugFileUpload_1_1.html"),
				new ConstantStringDefaultAttribute("Debugfile.txt"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FileName", "cab6add7-00e0-d834-4359-3c52833a7c6a", "File name", "no description available"),
				new UserLevelAttribute(ModeSpecifier.SENSOR_ADJUST)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_RXPacketsError_1_Attrs()
		{
			// The array has the same shape as the other read-only counters, but the constraint is
			// U16MinMaxRule instead of U32MinMaxRule, and it adds a ConstantHelpAttribute tooltip
			// entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(
					true,
					(ushort)17,
					(ushort)79,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_RXPacketsError_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NumberOfFailedReceivedPakets", "241f385c-4649-15fc-2739-b2b1a7dbc1ec", "Number of failed received packets", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NumberOfFailedReceivedPackets_TT", "2815423e-78ef-4106-2c35-05d430cee2f9", "Shows the number of failed received packets", "no description available"),
				new UserLevelValidityAttribute(ModeSpecifier.OPERTAION)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PhysicalTransmitAmplitude_1_Attrs()
		{
			// The 16-bit default pairs with physicaltransmitamplitude_enum16_list for
			// EDDEnumValidationRule. The array has no NotPersistentAttribute but does have a
			// DatasetAffinityAttribute with the same arguments as the subnet mask and debug file
			// name. Its only dependency is STD_LockingState_1. Access combines SENSOR_ADJUST mode
			// with the MAINTENANCE user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(
					(ushort)17,
					(ushort)105,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_PhysicalTransmitAmplitude_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)5190),
				new ConstantEDDEnumeratedListAttribute(physicaltransmitamplitude_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(
					typeof(CDIIP_PhysicalTransmitAmplitude_1_GlobalDep), 
					new string[] {
					"STD_LockingState_1"
					}
				),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ConnectedDeviceTransmVoltCapabilities", "9d8e61bd-e992-b525-657c-8d9ddf9c478f", "Connect. dev. transm. volt. capabilities", "Set supported TX levels that APL Phy shall support on Autonegotiation"),
				new ConstantHelpAttribute("DeviceModelResources", "ConnectedDeviceTransmVoltCapabilities_TT", "973ea3e1-c198-6353-6e9c-91b89cb3d9c7", "Select the transmission voltage capabilities supported for the connected device", "Set supported TX levels that APL Phy shall support on Autonegotiation"),
				new UserLevelAttribute(ModeSpecifier.SENSOR_ADJUST, UserSpecifier.MAINTENANCE)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1Duplex_1_Attrs()
		{
			// Duplex status is read-only and not persisted, with a 16-bit default checked against
			// duplexstatus_enum16_list. Its name is on the reset-statistics refresh list.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(
					true,
					(ushort)17,
					(ushort)47,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_IFace1Duplex_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)2332),
				new ConstantEDDEnumeratedListAttribute(duplexstatus_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DuplexStatus", "b4c086d8-09f2-009c-4f49-0c4d68836e8f", "Duplex status", "no description available"),
				new UserLevelValidityAttribute(ModeSpecifier.OPERTAION)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1State_1_Attrs()
		{
			// This array has the same read-only enum shape as the duplex status, but uses
			// interfacestate_enum16_list and its own 16-bit default. It has no dependency
			// attribute, so no other parameter is named here.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(
					true,
					(ushort)17,
					(ushort)48,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_IFace1State_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33474),
				new ConstantEDDEnumeratedListAttribute(interfacestate_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InterfaceConnectionStatus", "171e0c4c-e9de-0197-9b7e-aea002f0b60a", "Interface connection status", "no description available"),
				new UserLevelValidityAttribute(ModeSpecifier.OPERTAION)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1AutoNegotiationStatus_1_Attrs()
		{
			// This array is another read-only enum status on the reset-statistics refresh list,
			// validated against negotiationstate_enum16_list. As with the other enum parameters,
			// the default should stay an entry of its list.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(
					true,
					(ushort)17,
					(ushort)46,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_IFace1AutoNegotiationStatus_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33296),
				new ConstantEDDEnumeratedListAttribute(negotiationstate_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AutoNegotiationStatus", "241ef54a-7258-77ee-0bf0-fc186458574e", "Auto negotiation status", "no description available"),
				new UserLevelValidityAttribute(ModeSpecifier.OPERTAION)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
		{
			// ConstantRangeAttribute(0u, uint.MaxValue) spans every 32-bit unsigned value, from 0
			// to 4294967295, so the U32MinMaxRule bound admits any uint. Unlike the counters, it
			// uses the CDI constructor without the leading true and UserLevelAttribute with the
			// EXPERT user level, while still being marked not persistent.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(
					(ushort)17,
					(ushort)29,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_ScndNameServer_1_1.html"),
				new ConstantRangeAttribute(0u,uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(
					typeof(CDIIP_ScndNameServer_1_GlobalDep), 
					new string[] {
					"STD_LockingState_1"
					}
				),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "8f173764-6c35-69ca-1829-1f062d493a69", "SecondaryNameServer", "no description available"),
				new UserLevelAttribute(ModeSpecifier.OPERTAION, UserSpecifier.EXPERT)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PhysicalTestModeOnOff_1_Attrs()
		{
			// It is the only array here with an 8-bit default,
			// ConstantU8DefaultAttribute((byte)0), paired with the 8-bit offon_enum8_list, so the
			// default width and the list width match. It has no label or help attributes. Its name
			// is the one CDIIP_PhysicalTestStatus_1 lists as its dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(
					(ushort)17,
					(ushort)89,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_PhysicalTestModeOnOff_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(offon_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelAttribute(ModeSpecifier.OPERTAION, UserSpecifier.BASIC)
			};
		}
		
		/// <summary>
		/// Create the argument array for contructing the data object.
		/// </summary>
		/// <returns>
		/// The argument array
		/// </returns>
		private static DataObjectDecoratorAttributeBase[] CDIIP_NTPLastSyncTime_1_Attrs()
		{
			// The dependency uses the DependencyAttribute constructor with only a type and no
			// array of parameter names. The regex allows 0 to 19 characters from the same ranges
			// as the debug file name, matching EDDStringSizeAttribute(19), and the default of 14
			// hyphens passes it. Like PhysicalTestStatus, it is device-readable only but not
			// marked not persistent.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(
					(ushort)17,
					(ushort)110,
					(byte)0
				),
				new ConstantHelpLinkAttribute("CDIIP_NTPLastSyncTime_1_1.html"),
				new ConstantStringDefaultAttribute("--------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,19}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(19),
				new DependencyAttribute(
					typeof(CDIIP_NTPLastSyncTime_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigureRealTimeClock", "ea1f4b61-58fc-fe8c-7db8-a9bfd7add8ba", "Clock synchronized", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ClockSynchronizd_TT", "11b5e5d0-30dd-c881-b7c6-b5c5bedcaace", "Timestamp of last synchronization with an NTP server.", "no description available"),
				new UserLevelValidityAttribute(ModeSpecifier.OPERTAION)
			};
		}
	}
}
