/*
 * Builds the metadata for a set of device parameters. Each private static method returns a new
 * array of decorator attributes for one parameter. That array carries a CDI read/write address
 * triple and, where present, a default, validation constraint, display format, unit, localized
 * label and help, user level and dependency declaration. Nothing is cached: every call allocates a
 * new array with new attribute instances, so one caller's array never affects another's.
 * Dependencies are declared by string names; most entries name STD_LockingState_1, and the
 * contrast entry also names the two public fields declared here. Enumerated entries take their
 * allowed values from shared list members such as enabledisable_enum8_list, and persisted entries
 * share the _String_UpDownloadDatasetParameter value in their dataset affinity.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// This class defines the variables (datasets, parameters) contained in this container.
  /// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// Dot-matrix display availability as an 8-bit enumerated data object. DISP_Contrast_1's
    /// dependency list repeats this field name as a string, so the compiler will not catch a rename
    /// on either side.
    /// </summary>
    public EDDEnumerated8DataObject DISP_DotMatrixDisplayAvailable_1;
    /// <summary>
    /// Module availability as an 8-bit unsigned data object. Its name is also listed as a string in
    /// DISP_Contrast_1's dependency attribute, so renaming it requires updating that literal too.
    /// </summary>
    public EDDU8DataObject MDI_ModuleAvailable_3;

    /// <summary>
    /// Free-text location description. The regex and EDDStringSizeAttribute(32) state the same
    /// limit and must be edited together. The regex allows 0 to 32 characters from U+0020–U+007E or
    /// U+00A1–U+00FF. The default "somewhere" has 9 ASCII letters and passes; a 33-character value,
    /// a tab or U+20AC fails.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_LocationDescription_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // The attributes are listed in a fixed order, and that order is the order they appear in the
      // returned array; every method here starts with the CDI read/write attribute except those
      // marked NotPersistent, where that marker comes first.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x008eu, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_LocationDescription_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("somewhere"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_LocationDescription_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LocationDescription_LowerCaseD","29084f36-5842-5a1e-353e-0e287a6e26d7","Location description","This is the description of the geo coordiantes used for HART commands 518, 519"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","LocationDescription_Geolocation_TT","65801c50-6c33-542a-2d3d-1c54725e3c5e","Enter a description for the location","This is the description of the geo coordiantes used for HART commands 518, 519"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)		};
			// Returns the eleven freshly created attributes; a caller that modifies the array
			// changes only its own copy.
			return attrs;
    }

    /// <summary>
    /// Date/time format selector. It is the only entry here whose default is given as a 16-bit
    /// value, ConstantU16DefaultAttribute(3871), and it pairs that default with a 16-bit list,
    /// datetimeformat_enum16_list. The 8-bit enumerated entries below all pair
    /// ConstantU8DefaultAttribute with an enum8 list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // Same shape as the location description apart from the value kind: a numeric default
      // checked by EDDEnumValidationRule against the list instead of a string regex, and no string
      // size attribute.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x0007u, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16) 3871u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(datetimeformat_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DateTimeFormat","a9b9d4cb-e7ef-fd93-cdea-22416a9a917b","Date/time format","DateTimeFormat"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DateTimeFormat_TT","c2b1b1df-1fe0-d1bb-dc90-89979a9e717f","Select date and time format","DateTimeFormat"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)		};
			return attrs;
    }

    /// <summary>
    /// Real-time-clock presence flag. It is marked NotPersistent and
    /// DeviceReadableWritableAttribute(true, false, false), and it has no default, label,
    /// dependency or dataset affinity. Access is given by UserLevelValidityAttribute(1) rather than
    /// UserLevelAttribute. Its U8MinMaxRule constraint is attached without a ConstantRangeAttribute
    /// in this list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_HasRealTimeClock_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // NotPersistentAttribute leads the list here, as it does in every not-persistent entry in
      // this class.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x0093u, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)		};
			return attrs;
    }

    /// <summary>
    /// Customer (plant operator) name. It uses the same 32-character regex and
    /// EDDStringSizeAttribute(32) pair as the location description, so both must change together.
    /// The default is a run of hyphens, which U+0020–U+007E accepts. It uses the single-argument
    /// UserLevelAttribute(1), unlike the two-argument (1, 2) on most entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x0062u, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------------------"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PlantOperator","c9ade6cf-08ea-f524-2976-414d9ba6a080","Plant operator","no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PlantOperator_TT","b6c3b500-1ad8-c16b-bc50-4174a6ad769f","Enter plant operator","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)		};
			return attrs;
    }

    /// <summary>
    /// Altitude in meters. The range is ±3e+38, just inside single precision's maximum of about
    /// 3.4e+38. Any finite float with magnitude up to 3e+38 is inside the bounds, while 3.3e+38 is
    /// representable but outside. Format "6.4f" is printf-style, a width of 6 and four decimals, so
    /// 412.5 shows as 412.5000.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_Altitude_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // Every float entry here adds the same extra argument 0.00001f after FloatMinMaxRule in its
      // ConstraintAttribute; keep it consistent when adding new float parameters.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x008fu, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Altitude_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f,+3e+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Meter_m","50516e58-a06e-03e5-0900-d20a392e2c37","m","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_Altitude_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Altitude","6147677f-636d-5f31-6c80-6554959e2136","Altitude","This is the altitude of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Altitude_Geolocation_TT","bfb0d4be-fdb6-d8c9-e0d3-9cc29e8d739c","Enter altitude","This is the altitude of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)		};
			return attrs;
    }

    /// <summary>
    /// Latitude in degrees, bounded to -90..+90. For example, 47.3769 lies inside and 90.5 lies
    /// outside. It uses the same "6.4f" format, FloatMinMaxRule constraint and STD_LockingState_1
    /// dependency as altitude and longitude.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_Latitude_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // The CDI triple uses the same first value, 0x0037, as every Dev_ entry in this class; only
      // the second value differs between entries, 0x008b here.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x008bu, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Latitude_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-90f,+90f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Degree_°","50516e58-a021-03e5-0900-ddfe392e2c37","°","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_Latitude_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Latitude","6147677f-636d-6a26-6c80-655f8a9e2136","Latitude","This is the latidue of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Latitude_Geolocation_TT","bfb0d4be-fdc1-cdc9-e0d3-a7b79e8d739c","Enter latitude","This is the latidue of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)		};
			return attrs;
    }

    /// <summary>
    /// Longitude in degrees, bounded to -180..+180, so -73.9857 is accepted and 181 is not. It uses
    /// the same unit key and symbol as latitude but passes a different identifier string in its
    /// ConstantUnitAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_Longitude_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // Apart from the range and the unit's identifier string, the CDI second value, the help
      // link, the dependency type and the label/help resource entries also differ from the
      // latitude list.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x008au, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Longitude_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-180f,+180f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Degree_°","61507486-7260-23e5-0900-dd0d332c2136","°","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_Longitude_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Longitude","60586685-913f-7d11-6785-5853a8a88390","Longitude","This is the lungitude of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Longitude_Geolocation_TT","a8a8daf5-ddc3-b0c9-e0d6-b5e0fce48695","Enter longitude","This is the lungitude of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)		};
			return attrs;
    }

    /// <summary>
    /// Service interface enable/disable setting. The default 1 is validated against
    /// enabledisable_enum8_list. Its DependencyAttribute gives only the handler type with no name
    /// array, so unlike its neighbours it names no STD_LockingState_1. It has no
    /// DatasetAffinityAttribute and no ConstantHelpAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_Service_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // The dependency attribute here omits the string array that most other entries pass; adding
      // one would change which names this entry depends on.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x00adu, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Service_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte) 1u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enabledisable_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_Service_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ServiceCDI","4f486151-9161-8337-6e80-54566d7b772b","Service (UART-CDI)","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)		};
			return attrs;
    }

    /// <summary>
    /// Local display operation setting. It shares enabledisable_enum8_list and default 1 with
    /// Dev_Service_1, but it does name STD_LockingState_1 as a dependency. Like Dev_Service_1, it
    /// has no DatasetAffinityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_LocalDisplay_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // CDI second value 0x00aa; the rest of the shape, apart from the added dependency name,
      // matches Dev_Service_1_Attrs.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x00aau, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_LocalDisplay_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte) 1u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enabledisable_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_LocalDisplay_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LocalDisplay","99bfe5fc-00e8-9724-2976-3d5997898572","Display operation","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)		};
			return attrs;
    }

    /// <summary>
    /// Location method selector. The default 0 is validated by EDDEnumValidationRule against
    /// locationmethode_enum8_list. It shares the dependency and dataset affinity of the other
    /// geolocation entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_LocationMethode_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x008cu, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte) 0u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(locationmethode_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_LocationMethode_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LocationMethode","b6c6d9dc-06cf-eba8-c4eb-b48093748899","Location method","This is the location methode of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","LocationMethod_TT","cfb6c2fd-fece-e6b2-ddc3-6ec0c8958f8c","Select location method","This is the location methode of the geo coordiantes used for HART commands 516, 517"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)		};
			return attrs;
    }

    /// <summary>
    /// Power monitor presence. It is NotPersistent, with default 22 checked against
    /// noyes_enum8_list. It has no dependency, dataset affinity, label or help attribute. It is the
    /// only entry here that uses UserLevelAttribute(1, 4).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_HasPowerMonitor_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // Unlike the other not-persistent entries, this one carries no
      // DeviceReadableWritableAttribute, and it still defines a default.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x00aeu, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte) 22u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)		};
			return attrs;
    }

    /// <summary>
    /// Plant section text. Its label resource key is "Location", and its help text says the value
    /// appears in the verification report. Its string rules, hyphen default, dependency and
    /// single-argument user level match Dev_CustomerName_1 exactly. Only the CDI second value
    /// (0x0063) and the label/help entries differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x0063u, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------------------"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Location","aeb66594-9b7d-8c24-2976-3d5d94879a9f","Location","no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","Location_TT","bfa1cee7-ac6f-6217-684c-516d87a79584","Enter the location where the measuring device is mounted. Information appears in the verification report.","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)		};
			return attrs;
    }

    /// <summary>
    /// Local date/time as text. It is NotPersistent and marked
    /// DeviceReadableWritableAttribute(true, false, false). The 22-character limit appears in both
    /// the regex and EDDStringSizeAttribute(22). The 19-character default fits: 10 characters of
    /// date, one space and 8 characters of time. It has no dependency and is gated by
    /// UserLevelValidityAttribute(1).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_LocalTimeString_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // The CDI attribute here uses the overload with a leading boolean before the same three
      // address values; it is the only entry in this class that does.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (UInt16) 0x0037u, (UInt16) 0x0092u, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_LocalTimeString_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("01.01.1970 00:00:00"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DateTime","a5a0d8f2-ea82-902e-667e-501b936c7aa2","Date/time","no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DateTime_TT","a9b5d8e2-11c7-c054-705f-0f6c6c87987b","Shows the entered date and time","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)		};
			return attrs;
    }

    /// <summary>
    /// UTC time as a 64-bit unsigned value. Its range is UInt64.MinValue..UInt64.MaxValue, so the
    /// U64MinMaxRule bounds span every ulong and no value is outside them. It is NotPersistent,
    /// with no default or dataset affinity, but it does depend on STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Dev_UTCTime_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // The label's description string is the only text here describing the value; there is no
      // ConstantHelpAttribute for this entry.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0037u, (UInt16) 0x0090u, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(UInt64.MinValue,UInt64.MaxValue),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U64MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_UTCTime_1_GlobalDep), new String[] {"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_UTCtime","c5b4c6c3-f0b8-e071-e2e5-d0cb7a745294","UTC time","to read and write the system time in UTC"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)		};
			return attrs;
    }

    /// <summary>
    /// Display contrast in percent. It is NotPersistent and NotVisible, and its CDI first value is
    /// 0x0010 rather than the 0x0037 used by every Dev_ entry. The default 30 lies within the
    /// 20..80 range. Format "6.0f" shows no decimals, so 30 displays as "30".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs;
      // The dependency list names DISP_DotMatrixDisplayAvailable_1 and MDI_ModuleAvailable_3,
      // matching the two public fields above, plus STD_LockingState_1. Keep these strings in step
      // with the field names.
      attrs = new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((UInt16) 0x0010u, (UInt16) 0x000fu, (Byte) 0x00u),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(30f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(20f,80f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","4d5f8386-7260-28c9-e5f0-f0e034332c34","%","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new String[] {"DISP_DotMatrixDisplayAvailable_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ContrastDisplay","c7b7e501-f2b8-7d08-4b62-566f69a79a7a","Contrast display","no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ContrastDisplay_TT","c0c2e6ea-e7bf-9a8d-5465-6342a7a7709d","Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)		};
			// Returns thirteen new attributes, the longest list in this class.
			return attrs;
    }

  }
}
