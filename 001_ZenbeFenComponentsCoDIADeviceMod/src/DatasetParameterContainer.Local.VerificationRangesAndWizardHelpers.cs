/*
 * Declares part of a parameter container: public data-object fields for several local and helper
 * parameters, and private static methods that each build a fresh array of decorator attributes
 * describing one parameter. A descriptor array can set a default, a display format, a unit, an
 * allowed-value list or range with its validation rule, a label, a help link and a user level.
 * Some arrays also add dependency and refresh attributes that tie a parameter to others by their
 * string names. The fields declared here are the targets of those names, so names and strings must
 * stay in step.
 */
using System;

using CoDIA;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Public data objects are fields, not properties. The dependency and refresh lists below
        /// refer to fields such as this one only by string, so renaming a field leaves those
        /// strings unchanged unless they are edited too.
        /// </summary>
        public EDDBitEnumerated8DataObject Local_SelectedDistance5_1;
        
        /// <summary>
        /// 32-bit bit-enumerated helper; the DoNotShowAgain descriptor names it in both its refresh
        /// list and its far-value dependency.
        /// </summary>
        public EDDBitEnumerated32DataObject Local_MessageFlagHelper_1;
        
        /// <summary>
        /// The five SelectedDistance bit-enumerated fields (1 to 5) are all listed by name in the
        /// IsDistanceUnknown refresh and far-value dependency attributes.
        /// </summary>
        public EDDBitEnumerated8DataObject Local_SelectedDistance4_1;
        
        /// <summary>
        /// Enumerated 16-bit field, named alongside the draining/filling default in the
        /// OfflineDeviceName far-value dependency.
        /// </summary>
        public EDDEnumerated16DataObject Local_OfflineMediumType_1;
        
        public EDDBitEnumerated8DataObject Local_SelectedDistance3_1;
        
        public EDDBitEnumerated8DataObject Local_SelectedDistance2_1;
        
        public EDDBitEnumerated8DataObject Local_SelectedDistance1_1;
        
        /// <summary>
        /// Float field; the "Veloctiy" spelling is part of the name and is repeated exactly in the
        /// OfflineDeviceName dependency string and in its own descriptor method name.
        /// </summary>
        public EDDFloatDataObject Local_DrainingFillingVeloctiyDefault_1;
        
        /// <summary>
        /// Read by the IsDistanceUnknown far-value dependency, although that parameter's refresh
        /// list does not include it.
        /// </summary>
        public EDDEnumerated16DataObject SMR_ShowPossibleSignalsIn_1;
        
        /// <summary>
        /// 32-bit bit-enumerated flag named by the DoNotShowAgain descriptor in its global
        /// dependency, refresh list and far-value dependency.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_MessageFlag_1;
        
        // ----------------------- ATTRIBUTE CLASSES ---------------------------- //
        
        // -- ATTRIBUTES Local_BoardVoltage1V35ActualMaxRange_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_BoardVoltage1V35ActualMaxRange_1_Attrs() {
            // Upper bound for the 1.35 V board voltage, defaulting to 1.4512 V; its paired minimum
            // defaults to 1.2818 V, so the default window is 0.1694 V wide. The FloatMinMaxRule
            // constraint takes 0.00001F as an extra argument, as every board-voltage and float
            // descriptor here does. The value uses the "6.4f" edit format.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(1.4512F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b1aecbf4-2eb4-d3c3-8ebd-9063a7ed8da9", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_1,35V", "6d743142-566a-3e0a-3704-14f4e9d8043a", "Module voltage 1,35V", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        // -- ATTRIBUTES Local_DoYouNeedALinearizedVariable_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_DoYouNeedALinearizedVariable_1_Attrs() {
            // Enumerated 16-bit choice whose default, 32979, has to be a member of
            // noyes_enum16_list, or EDDEnumValidationRule will reject the starting value. Its
            // global dependency names LE_CstLinType_1, a parameter not declared in this part of
            // the class.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("Local_DoYouNeedALinearizedVariable_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)(32979)),
                        new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(Local_DoYouNeedALinearizedVariable_1_GlobalDep), new string[] { "LE_CstLinType_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DoYouNeedALinearizedVariable", "8b5e89c6-c677-7a54-3f37-ea3d445c6054", "Is a linearization required?", "no description available"),
                        new UserLevelAttribute(2)};
        }

        // -- ATTRIBUTES Local_BoardVoltage3V3ActualMinRange_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_BoardVoltage3V3ActualMinRange_1_Attrs() {
            // Lower bound for the 3.3 V board voltage, default 3.118 V. It shares the unit, format
            // and constraint pattern of the other range descriptors, and its matching maximum does
            // not appear in this part of the class.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(3.118F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bc8fe702-08c3-e0bc-8eb7-629dc0a88e95", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_3,3V", "35200b4f-7c41-5504-3602-01cdf7e33e53", "Module voltage 3,3V", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        // -- ATTRIBUTES Local_MinValueMeasurementQuality_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_MinValueMeasurementQuality_1_Attrs() {
            // Enumerated 16-bit value checked against signalquality_enum16_list, with default 197.
            // The default must be a member of that list to pass EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute((ushort)(197)),
                        new ConstantEDDEnumeratedListAttribute(signalquality_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "e42f316e-6a44-768d-a6d8-b8d8f8e5f011", "Signal quality", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        // -- ATTRIBUTES Local_PlantOperator_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_PlantOperator_1_Attrs() {
            // Free-text parameter checked twice: by the regex and by a 96-character size. The
            // pattern accepts space through tilde (U+0020 to U+007E) and U+00A1 to U+00FF, zero to
            // 96 characters. An empty string passes, a tab (U+0009) fails, and a 97-character
            // string fails both checks.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("Local_PlantOperator_1_1.html"),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(96),
                        new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "c8cba001-fcf2-e0b5-e0e8-523b83659084", "Plant operator", "no description available"),
                        new UserLevelAttribute(1)};
        }

        // -- ATTRIBUTES Local_VerificationMessage_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_VerificationMessage_1_Attrs() {
            // Multiline text of up to 255 characters. It has no regex or constraint attribute,
            // unlike the operator and inspector strings, so only the size attribute limits its
            // content. The multiline style is given 150 and 150 as its two arguments.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("Local_VerificationMessage_1_1.html"),
                        new EDDStringSizeAttribute(255),
                        new ConstantLabelAttribute("DeviceModelResources", "Notes", "b47acad1-03f6-ecaf-7051-587d977c8499", "Notes", "no description available"),
                        new UserLevelAttribute(1),
                        new ConstantEDDVariableStyleAttribute(EDDVariableStyle.Multiline(150, 150))};
        }

        // -- ATTRIBUTES Local_BoardVoltage8V25ActualMaxRange_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_BoardVoltage8V25ActualMaxRange_1_Attrs() {
            // Upper bound for the 8.25 V board voltage, default 9.273 V. With the 7.127 V minimum
            // default, the window is 2.146 V wide and centred on 8.2 V rather than 8.25 V.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(9.273F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b1aecbf4-2eb4-d3c3-95bd-8f63a7ed8da9", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_8,25V", "6d743142-566a-3e0a-370b-14f3e9df0439", "Module voltage 8,25V", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        // -- ATTRIBUTES Local_BoardVoltage1V2ActualMaxRange_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_BoardVoltage1V2ActualMaxRange_1_Attrs() {
            // Upper bound for the 1.2 V board voltage, default 1.2012 V. Against the 1.0988 V
            // minimum, the window is 0.1024 V wide around a midpoint of 1.15 V.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(1.2012F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bc8fdf0c-08c3-e0bc-8cb7-619dc0a88e95", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_1,2V", "35200b47-8641-5504-3600-01ccf5e33d53", "Module voltage 1,2V", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        // -- ATTRIBUTES Local_BoardVoltage1V35ActualMinRange_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_BoardVoltage1V35ActualMinRange_1_Attrs() {
            // Lower bound for the 1.35 V board voltage, default 1.2818 V. It reuses the
            // "ModuleVoltageX_1,35V" resource key of the maximum but with a different GUID
            // argument, so its label entry is not the same object.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(1.2818F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b1aecbfc-24b4-d3c3-8ebd-9063a7ed8da9", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_1,35V", "6d743142-5e60-3e0a-3704-14f4e9d8043a", "Module voltage 1,35V", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        // -- ATTRIBUTES Local_DoNotShowAgain_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_DoNotShowAgain_1_Attrs() {
            // Hidden, non-printable bit flag defaulting to 0, with its options supplied by a
            // dynamic bit-enum list built from yes_bit_enum8_list. It carries two dependencies: a
            // global one on LocalUserLevel and STD_MessageFlag_1, and a far-value one on the
            // message-flag helper and STD_MessageFlag_1. The refresh attribute re-reads those same
            // two far-value parameters with a 5000 argument. It is one of two descriptors here
            // whose UserLevelAttribute gets two arguments (2, 1).
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)(0)),
                        new DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(Local_DoNotShowAgain_1_GlobalDep), new string[] { "LocalUserLevel", "STD_MessageFlag_1"}),
                        new RefreshParametersAttribute(5000, new string[] { "Local_MessageFlagHelper_1", "STD_MessageFlag_1"}),
                        new DependencyAttribute(typeof(Local_DoNotShowAgain_1_FarValueDep), new string[] { "Local_MessageFlagHelper_1", "STD_MessageFlag_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DoNotShowAgain", "a9c6c9db-0af4-d675-cace-cad755686b7f", "Do not show this message again", "no description available"),
                        new UserLevelAttribute(2, 1)};
        }

        // -- ATTRIBUTES Local_WizardHelper_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_WizardHelper_1_Attrs() {
            // Byte value with an allowed range of 0 to 255. Because that covers every byte value,
            // U8MinMaxRule cannot reject any value the field can hold. Per the label's description
            // text, 1 to 4 identify the active wizard. Its global dependency is declared with no
            // parameter-name list, unlike most dependencies in this file.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((byte)(0), (byte)(255)),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(Local_WizardHelper_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "Help", "4d556668-977a-8e32-7463-24696c818dac", "Help", "Parameter is used to know which wizard is active 1 means Commissioning, 2 HeartbeatVerification, 3 SIL Commissioning, 4 SIL proof."),
                        new UserLevelAttribute(1)};
        }

        // -- ATTRIBUTES Local_Inspector_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_Inspector_1_Attrs() {
            // Uses the same regex, size limit and rule as the plant-operator string, so it accepts
            // the same 0 to 96 characters. It adds a global dependency with no parameter-name list
            // and the two-argument user level (2, 1).
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("Local_Inspector_1_1.html"),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(96),
                        new DependencyAttribute(typeof(Local_Inspector_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "Inspector", "cbba6594-a180-7dfd-614d-617d947389a9", "Inspector", "no description available"),
                        new UserLevelAttribute(2, 1)};
        }

        // -- ATTRIBUTES Local_OfflineSelectionOk_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_OfflineSelectionOk_1_Attrs() {
            // Enumerated 16-bit choice from noyes_enum16_list with the same 32979 default as the
            // linearization question. It has no dependency, so nothing declared here recomputes
            // it.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute((ushort)(32979)),
                        new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "89abc3ea-f1d8-eda6-cee7-cac8fd638987", "Selection ok ?", "no description available"),
                        new UserLevelAttribute(1)};
        }

        // -- ATTRIBUTES Local_DrainingFillingVeloctiyDefault_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_DrainingFillingVeloctiyDefault_1_Attrs() {
            // Float default of 3.4 with the shared "6.4f" format and min/max constraint. Unlike
            // the voltage descriptors, it has no unit or label attribute. The OfflineDeviceName
            // far-value dependency names this parameter.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(3.4F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new UserLevelValidityAttribute(1)};
        }

        // -- ATTRIBUTES Local_BoardVoltage8V25ActualMinRange_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_BoardVoltage8V25ActualMinRange_1_Attrs() {
            // Lower bound for the 8.25 V board voltage, default 7.127 V, 1.123 V below nominal.
            // The maximum sits 1.023 V above nominal, so the default window is not symmetric.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(7.127F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b1aecbfc-24b4-d3c3-95bd-8f63a7ed8da9", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_8,25V", "6d743142-5e60-3e0a-370b-14f3e9df0439", "Module voltage 8,25V", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        // -- ATTRIBUTES Local_IsDistanceUnknown_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_IsDistanceUnknown_1_Attrs() {
            // Bit flag defaulting to 0, with dynamic options from yeswithoutlabel_bit_enum8_list.
            // Its label text is two spaces. The global dependency tracks LocalUserLevel. The
            // refresh list re-reads the five SelectedDistance fields, while the far-value
            // dependency reads those five plus SMR_ShowPossibleSignalsIn_1. The dependency lists
            // them in a different order from the refresh list.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("Local_IsDistanceUnknown_1_1.html"),
                        new ConstantU8DefaultAttribute((byte)(0)),
                        new DynamicEDDBitEnumeratedListAttribute(yeswithoutlabel_bit_enum8_list),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(Local_IsDistanceUnknown_1_GlobalDep), new string[] { "LocalUserLevel"}),
                        new RefreshParametersAttribute(5000, new string[] { "Local_SelectedDistance1_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1"}),
                        new DependencyAttribute(typeof(Local_IsDistanceUnknown_1_FarValueDep), new string[] { "Local_SelectedDistance1_1", "SMR_ShowPossibleSignalsIn_1", "Local_SelectedDistance2_1", "Local_SelectedDistance3_1", "Local_SelectedDistance4_1", "Local_SelectedDistance5_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "EmptyStringLabel", "219be3f1-15ea-d696-e2d8-cfe0e7ddec9c", "  ", "no description available"),
                        new UserLevelAttribute(1)};
        }

        // -- ATTRIBUTES Local_BoardVoltage1V2ActualMinRange_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_BoardVoltage1V2ActualMinRange_1_Attrs() {
            // Lower bound for the 1.2 V board voltage, default 1.0988 V, 0.1012 V below nominal,
            // against a maximum 0.0012 V above. The default window is therefore almost entirely
            // below 1.2 V.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(1.0988F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bc8fe702-08c3-e0bc-8cb7-619dc0a88e95", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleVoltageX_1,2V", "35200b4f-7c41-5504-3600-01ccf5e33d53", "Module voltage 1,2V", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        // -- ATTRIBUTES Local_OfflineDeviceName_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_OfflineDeviceName_1_Attrs() {
            // Enumerated 16-bit selection with default 451, which must exist in its enumerated
            // list to pass EDDEnumValidationRule. Its far-value dependency names
            // Local_DrainingFillingVeloctiyDefault_1 and Local_OfflineMediumType_1, so those two
            // field names and these strings have to match exactly.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("Local_OfflineDeviceName_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)(451)),
                        new ConstantEDDEnumeratedListAttribute(devicenamemicropilot_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(Local_OfflineDeviceName_1_FarValueDep), new string[] { "Local_DrainingFillingVeloctiyDefault_1", "Local_OfflineMediumType_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "b790d5fb-dfd6-f984-c6d6-a66b91797d59", "Device name", "no description available"),
                        new UserLevelAttribute(1)};
        }

        // -- ATTRIBUTES Local_PhySNRMinRange_1 -- //
        
        private static DataObjectDecoratorAttributeBase[] Local_PhySNRMinRange_1_Attrs() {
            // Float lower bound in decibels with default 19.5, using the same "6.4f" format,
            // readable/writable flags, min/max constraint and validity level as the board-voltage
            // bounds.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(19.5F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "3a3e5c90-af53-6c5e-5d67-5d2e74917315", "dB", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new ConstantLabelAttribute("DeviceModelResources", "PhySNRMinRange", "b884a2bf-e8e5-de80-d1d9-bfce557470a3", "PYH SNR Min Range", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }
    }
}
