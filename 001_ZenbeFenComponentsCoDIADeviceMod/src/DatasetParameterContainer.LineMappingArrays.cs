/*
 * Declares two nested containers, each holding one EDD float data object whose settings come from
 * the attribute array that its static provider method returns. The X and Y containers share range,
 * constraint, dataset affinity and user level settings. They differ in the second CDI read/write
 * number (80 versus 81) and in edit display format, and only Y has a dB unit.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container: SMR_LineMappingX_1_Array

        public class SMR_LineMappingX_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider

            /// <summary>
            /// Builds a new array on every call, with the context-independent attributes listed
            /// before dataset affinity, label and user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SMR_LineMappingX_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // generic attributes that apply in any context (EDD/etc.)
                    new CommunicationConfigCDIReadWriteAttribute(false, 118, 80, 0, Placeholder.First, PlaceholderMeaning.RootObjId),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-200000f,200000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LineMapX", "bdab7289-a075-7633-1152-3d539c986a70", "Line mapping array X", "line mapping array X"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion AttributesProvider

            /// <summary>
            /// Passing the method group lets AttributesProvider call SMR_LineMappingX_1_Attrs to
            /// get this object's attributes.
            /// </summary>
            public EDDFloatDataObject SMR_LineMappingX_1 = new EDDFloatDataObject(new AttributesProvider(SMR_LineMappingX_1_Attrs));
        }
        #endregion

        #region Container: SMR_LineMappingY_1_Array

        public class SMR_LineMappingY_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider

            private static DataObjectDecoratorAttributeBase[] SMR_LineMappingY_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // generic attributes that apply in any context (EDD/etc.)
                    new CommunicationConfigCDIReadWriteAttribute(false, 118, 81, 0, Placeholder.First, PlaceholderMeaning.RootObjId),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-200000f,200000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "5c5c7895-a85a-71fe-4464-2007332a0523", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LineMapY", "bdac7289-a075-7733-1152-3d539c986a70", "Line mapping array Y", "line mapping array Y"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion AttributesProvider

            /// <summary>
            /// Wired the same way as X, but takes its attributes from SMR_LineMappingY_1_Attrs.
            /// </summary>
            public EDDFloatDataObject SMR_LineMappingY_1 = new EDDFloatDataObject(new AttributesProvider(SMR_LineMappingY_1_Attrs));
        }
        #endregion
    }
}
