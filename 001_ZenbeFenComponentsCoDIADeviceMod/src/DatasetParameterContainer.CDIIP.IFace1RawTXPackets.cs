/*
 * Declares part of the Parameter dataset container: five public data-object fields for the IP
 * address, subnet mask and gateway inputs, the apply command and the DHCP switch, plus eighteen
 * private static methods that each return the decorator attributes of one parameter. Every method
 * builds a new array on each call and returns it, so no array is shared between calls and no state
 * is kept. The attributes combine a CDI communication configuration, constraint rule types, string
 * size and regex limits, defaults, labels, user levels and, for some parameters, dependency and
 * refresh links that refer to other parameters by string name. The only shared inputs are the
 * static members okcancel_enum16_list, offon_enum8_list and _String_UpDownloadDatasetParameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Structure definition for Dataset 'Parameter'
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// CDI parameter CDIIP_DeviceStandardGatewayInput_1
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_DeviceStandardGatewayInput_1;
        
        /// <summary>
        /// CDI parameter CDIIP_ApplyIPAddressSettings_1
        /// </summary>
        public EDDEnumerated16DataObject CDIIP_ApplyIPAddressSettings_1;
        
        /// <summary>
        /// CDI parameter CDIIP_DHCPClientOnOff_1
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
        
        /// <summary>
        /// CDI parameter CDIIP_DeviceSubnetMaskInput_1
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_DeviceSubnetMaskInput_1;
        
        /// <summary>
        /// CDI parameter CDIIP_DeviceIPAddressInput_1
        /// </summary>
        public EDDStringASCIIDataObject CDIIP_DeviceIPAddressInput_1;
        
        /// <summary>
        /// CDI parameter STD_LockingState_1
        /// </summary>
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_IFace1RawTXPackets_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawTXPackets_1_Attrs()
        {
            // Read-only counter layout shared by most IFace1 methods here: NotPersistentAttribute,
            // DeviceReadableWritableAttribute(true, false, false), a CDI read/write attribute
            // whose leading boolean is true, a U32MinMaxRule constraint, a label and
            // UserLevelValidityAttribute rather than UserLevelAttribute. No default, range or
            // dependency is given.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)50, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_IFace1RawTXPackets_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SentPaketNumber", "f2a786d7-02f9-c27d-92b0-b2a7feefd3e7", "Number of sent packets", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // The initializer fixes the array at seven entries, so adding an attribute means
            // adding an element to the initializer above.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_IFace1TCPReceivedPacketsWithErr_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPReceivedPacketsWithErr_1_Attrs()
        {
            // Same seven-entry counter layout as the sent-packet counter; only the third CDI
            // number (61 instead of 50), the help file name and the label resource differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)61, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_IFace1TCPReceivedPacketsWithErr_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfTCPFailedRecievedPakets", "7a865eb7-c07b-a556-3646-689dc6831337", "Number of TCP failed received packets", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // A fresh array is allocated on every call, so a caller that edits the returned array
            // does not change what later calls return.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_IFace1RawTXPacketsError_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawTXPacketsError_1_Attrs()
        {
            // Counter for failed sends. It differs from the sent-packet counter only in the third
            // CDI number (52 versus 50), the help link and the label, so those values are what
            // tell the two parameters apart.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)52, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_IFace1RawTXPacketsError_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfFailedSentPakets", "23240f4a-570a-37d8-1109-022a61464bae", "Number of failed sent packets", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // No two methods in this file share the third number of their CDI attribute; the
            // values run from 7 to 111.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_IFace1ActiveTCPConnections_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1ActiveTCPConnections_1_Attrs()
        {
            // This and the supported-connections parameter are the two that use U16MinMaxRule,
            // where the packet and port counters use U32MinMaxRule.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)54, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_IFace1ActiveTCPConnections_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveTCPConnections", "09eef70e-745f-69fe-d012-c8114a5ae2f6", "Active TCP connections", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // The two U16MinMaxRule parameters sit next to each other at third CDI values 53 and
            // 54. The U32 counters use 50, 52, 56, 61 to 63 and 66.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_DeviceIPAddress_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)7, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("192.168.1.212"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^(?:[0-9]{1,3}\\.){3}[0-9]{1,3}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new Attributes.EDDStringSizeAttribute(15),
                    new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), new string[] {
                            "CDIIP_DHCPClientOnOff_1",
                            "STD_LockingState_1"}),
                    new Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IPAddress", "a587cbcd-f4b4-f59b-494f-4e61833a7c81", "IP address", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IPAddress_TT", "90a8b3ec-e3d8-d996-95b1-555c3a89777b", "Enter the IP address of the measuring device", "no description available"),
                    new Attributes.UserLevelAttribute(1, 2)};
            // With eleven entries this is one of the two longest lists here, alongside the DHCP
            // switch: default, regex, constraint, size, dependency, dataset affinity, label, help
            // text and user level, besides the CDI and help-link entries.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_IFace1TCPLocalConnectionTimeouts_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPLocalConnectionTimeouts_1_Attrs()
        {
            // Counter layout again, with third CDI value 56 and U32MinMaxRule. Its label resource
            // is shared with no other method here.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)56, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_IFace1TCPLocalConnectionTimeouts_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TCPConnectionTimeouts", "6c6f629b-c621-4206-032f-261575300755", "TCP connection timeouts", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // Like the other counters it has no ConstantRangeAttribute. Only domain name length
            // and first name server set an explicit range.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_DomainNameLength_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
        {
            // ConstantRangeAttribute spans 0 to 65535, which is the whole UInt16 range, so the
            // range excludes no 16-bit value; U16MinMaxRule is the constraint type that goes with
            // it. Unlike the counters it has no DeviceReadableWritableAttribute and no label, and
            // its dependency names only STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)30, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                            new Attributes.UserLevelAttribute(1, 2)};
            // UserLevelAttribute(1, 2) is also used by the IP address, apply, domain name and
            // first name server parameters, while the read-only counters use
            // UserLevelValidityAttribute(1).
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_IFace1TCPConnectionsSupported_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPConnectionsSupported_1_Attrs()
        {
            // Second U16MinMaxRule parameter, in the same counter layout as active TCP
            // connections, with third CDI value 53 next to that parameter's 54.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)53, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_IFace1TCPConnectionsSupported_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupportedTCPConnections", "9c7a89cc-4b32-28ea-fa00-0ff066304676", "Supported TCP connections", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // Nine methods in this file share this exact seven-entry counter layout. Interface
            // speed adds a unit on top of it, and the signal-to-noise ratio uses a float rule
            // instead.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_IFace1UDPReceivedPackets_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1UDPReceivedPackets_1_Attrs()
        {
            // Received-UDP counter, third CDI value 63, U32MinMaxRule, in the counter layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)63, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_IFace1UDPReceivedPackets_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDPRecievedPaketNumber", "2919fc3a-4b29-07fc-dd09-02195448b7e9", "Number of received UDP packets", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // A leading true appears in eleven of the eighteen CDI attributes here. Each of those
            // parameters also has DeviceReadableWritableAttribute(true, false, false). The MAC
            // address has that attribute too, but without the leading true.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_IFace1TCPTransmittedPackets_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPTransmittedPackets_1_Attrs()
        {
            // Transmitted-TCP counter with third CDI value 62, between the failed-received TCP
            // counter (61) and the received-UDP counter (63).
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)62, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_IFace1TCPTransmittedPackets_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TCPSentPaketNumber", "220de439-4c29-5bf7-0df6-101543d2c5ed", "Number of sent TCP packets", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_ApplyIPAddressSettings_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ApplyIPAddressSettings_1_Attrs()
        {
            // Enumerated 16-bit command whose ushort default comes from
            // ConstantU16DefaultAttribute and whose allowed values come from okcancel_enum16_list,
            // checked by EDDEnumValidationRule. It depends on the same two parameters as the IP
            // address: the DHCP switch and the locking state. RefreshParametersAttribute lists
            // this parameter itself plus the IP address, gateway and subnet mask input parameters,
            // which are the string fields declared at the top of this class. These names are
            // strings as well, so renaming one of those fields leaves the list unchanged.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)106, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
                    new Attributes.ConstantEDDEnumeratedListAttribute(okcancel_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CDIIP_ApplyIPAddressSettings_1_GlobalDep), new string[] {
                            "CDIIP_DHCPClientOnOff_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "CDIIP_ApplyIPAddressSettings_1",
                            "CDIIP_DeviceIPAddressInput_1",
                            "CDIIP_DeviceStandardGatewayInput_1",
                            "CDIIP_DeviceSubnetMaskInput_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplyChanges", "2c37becf-a4d1-c3a6-acc9-c784f1db0b03", "Apply changes", "Trigger for copying Input parameters to actual parameters and updating stack"),
                    new Attributes.UserLevelAttribute(1, 2)};
            // Nine entries. Unlike the IP address and DHCP switch it has no
            // DatasetAffinityAttribute, yet it also lacks NotPersistentAttribute.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_IFace1Speed_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1Speed_1_Attrs()
        {
            // Counter layout plus ConstantUnitAttribute, which attaches the MBaud unit resource to
            // the value. Its third CDI value is 45.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)45, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_IFace1Speed_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "megaBit_per_Second_MBaud", "511d6297-a666-6624-0d49-2f3f6f807d25", "MBaud", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceSpeed", "b5a996d8-f5e3-e88d-9a1b-3a3792826395", "Interface speed", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // The only counter-style parameter with a unit, giving eight entries instead of seven.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_DomainName_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)31, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,48}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new Attributes.EDDStringSizeAttribute(48),
                    new DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                            new Attributes.UserLevelAttribute(1, 2)};
            // Like domain name length, this parameter has no label or help attribute and depends
            // only on STD_LockingState_1. Their third CDI values, 30 and 31, are adjacent.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_MACAddressString_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)34, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                 "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new Attributes.EDDStringSizeAttribute(17),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MACAddress", "7a88a9d3-fbe5-047c-becf-445c8b712a64", "MAC address", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MACAdress_TT", "9186b9f3-23d9-c8ac-ada7-a46471375a50", "Shows the MAC address of the measuring device", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // Although this parameter is a string with a default and regex, its user level is
            // UserLevelValidityAttribute(1), like the read-only counters, not
            // UserLevelAttribute(1, 2) as on the editable strings.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_SignalToNoiseRatio_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_SignalToNoiseRatio_1_Attrs()
        {
            // Float parameter. ConstantEDDEditDisplayFormatAttribute("6.4f") is a printf-style
            // format, so for example 22.5 is shown with four decimals as 22.5000. FloatMinMaxRule
            // is given an extra argument, 0.00001F, which none of the other constraint rules in
            // this file take. The unit is the dB resource.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)111, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_SignalToNoiseRatio_1_1.html"),
                    new Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "acbca596-8f70-6b38-413c-4371819d7e61", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SNROverall", "8ba3c1c2-f3ab-0492-bcb0-99bb98819088", "Signal to noise ratio", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SignalToNoiseRatio_APL_TT", "21083360-3b22-24eb-05de-b2daf403d0c2", "Shows the signal to noise ratio of the Ethernet-APL connection. A value >21dB is good and >23dB is excellent.", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // Ten entries. This is the only read-only parameter here with both a unit and help
            // text.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_DHCPClientOnOff_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
        {
            // The only method here with NotPrintableAttribute, and the only one whose user level
            // has a single argument, UserLevelAttribute(4). ConstantU8DefaultAttribute sets the
            // default to 0, and the allowed values come from offon_enum8_list, checked by
            // EDDEnumValidationRule. The IP address and apply parameters name this parameter in
            // their DependencyAttribute lists, while this one names only STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)14, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new Attributes.ConstantEDDEnumeratedListAttribute(offon_enum8_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "8469becc-04e5-f781-b939-4154833a5f49", "DHCP client", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DHCPClient_TT", "729bb2fb-15da-bfa7-8aa4-9c5c3a6c3f5a", "Switch the DHCP client functionality on and of", "no description available"),
                    new Attributes.UserLevelAttribute(4)};
            // Together with the IP address, this is one of two parameters that carry
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter).
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_IFace1AvailableUDPPorts_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1AvailableUDPPorts_1_Attrs()
        {
            // Available-UDP-ports counter with third CDI value 66, the highest among the counters.
            // It uses U32MinMaxRule even though it counts ports.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)17, (ushort)66, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_IFace1AvailableUDPPorts_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AvailableUDPPorts", "14fef725-7713-5be4-aead-b0bfdab4bad8", "Available UDP ports", "no description available"),
                    new Attributes.UserLevelValidityAttribute(1)};
            // Same seven-entry counter layout, returned as a new array per call.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
        
        /// <summary>
        /// Attributes of CDI parameter CDIIP_FirstNameServer_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
        {
            // The range 0 to 4294967295 is the whole UInt32 range, so the range attribute excludes
            // no 32-bit value. It has a label but no help text. Like the domain name parameters,
            // it is NotPersistent without DeviceReadableWritableAttribute and depends on
            // STD_LockingState_1 alone.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)17, (ushort)28, (byte)0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt32)0, (System.UInt32)4294967295),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "402a3448-8460-21f6-fc2f-00325b25454c", "PrimaryNameServer", "no description available"),
                    new Attributes.UserLevelAttribute(1, 2)};
            // Nine entries. The third CDI value 28 sits just below the domain name length (30) and
            // domain name (31) values.
            DataObjectDecoratorAttributeBase[] result = attributes;
            return result;
        }
    }
}
