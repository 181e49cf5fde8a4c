/*
 * Builds one set of decorator attributes for each illustration on the offline setup pages. Every
 * factory is private and static, and each call returns a new array, so a caller that changes the
 * array it gets cannot affect any other caller. Each array begins with a NoConstraintsAttribute
 * and then names a picture file in the "ImageResources" set. Fixed pictures use
 * ConstantEDDImagePathAttribute. The empty/full picture and the shape-dependent linearization
 * pictures use DynamicEDDImagePathAttribute together with a DependencyAttribute, which links a
 * dependency type to one parameter key. The factories share no state and can be called in any
 * order.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Has no visibility rule, so nothing in this array links the picture to a parameter. Its
        /// file is "2_9_SetupLinLinear.svg", which is different from the "NoPara" linear file that
        /// the CstLinType Linear factory uses; changing one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Linear_243110554_989625503_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinear.svg")};
        }

        /// <summary>
        /// The eleven ProfinetAnalogInputXPage factories, numbered 1 to 11, return arrays with the
        /// same contents: the same picture and no visibility rule. None of them calls another, so a
        /// new picture or a new rule must be written into each one by hand to keep the pages
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_2_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_3_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_4_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_5_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_6_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_7_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_8_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_9_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_10_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] ProfinetAnalogInputXPage_354722980_734989264_11_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Analog_Input_PA-Profil4.svg")};
        }

        /// <summary>
        /// This is the only table picture whose visibility rule lists three parameter keys: the
        /// active table, the edit mode and the primary constant output value. Its file,
        /// "2_9_LinTableSelPoint_EDD.svg", is also used by the CustomTable factory on the sensor
        /// linearization page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_Image_Attrs() 
        {
            // The keys in the visibility rule are written as "Parameters." followed by the
            // parameter name, with no value after a colon. A misspelt key is still a valid string,
            // so the compiler does not catch it.
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint_EDD.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CT_ActTable_1", "Parameters.LE_CT_EditMode_1", "Parameters.LE_PrimCstOut_Val_1"})};
        }

        /// <summary>
        /// Uses the same file and the same visibility key as the SensorLinearizationPage
        /// CT_SelectedXpoint factory. The two pages therefore show the same picture for the same
        /// parameter, and a change to one should be made to the other as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CT_SelectedXpoint_1"})};
        }

        /// <summary>
        /// Matches the SensorLinearizationPage CT_SelectedYpoint factory in file and key; keep the
        /// two in step when either changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelYPoint.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CT_SelectedYpoint_1"})};
        }

        /// <summary>
        /// Uses "2_9_LinTableSelPoint.svg" without the "_EDD" suffix, so this file is different
        /// from the one in the table-level factory above, although both are set up for the same
        /// table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CT_SelPoint_1"})};
        }

        /// <summary>
        /// The semiautomatic X value reuses the selected-X-point picture and has no picture of its
        /// own. Only the visibility key is different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_SemiautomaticXValue_1"})};
        }

        /// <summary>
        /// This progress picture is a PNG with no visibility rule. It uses the same file as the
        /// EmptyFull progress factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_Progress_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }

        /// <summary>
        /// All six bin-type factories use the key SMR_BinType_1. They differ only in the file name
        /// and in the number written after the colon. Each number appears exactly once among them,
        /// so no two of these visibility rules are the same. A new bin type needs a number that is
        /// not already used.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_BufferSilo.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.SMR_BinType_1:1276"})};
        }

        /// <summary>
        /// The file name ends in "_New", like the crusher and silo pictures. The buffer, concrete
        /// and workbench pictures do not have this suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeBunkerHalde_New.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.SMR_BinType_1:1275"})};
        }

        /// <summary>
        /// This bin type has a five-digit value after the colon, while the other bin types use four
        /// or three digits. The strings are compared as written, so the value must keep exactly
        /// this text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Concrete.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.SMR_BinType_1:33465"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeCrusherBelt_New.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.SMR_BinType_1:1277"})};
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Silo_New.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.SMR_BinType_1:1278"})};
        }

        /// <summary>
        /// Follows the same pattern as the other bin-type factories, but its file name has no
        /// "Sol_TankType" part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_WorkbenchTest.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.SMR_BinType_1:734"})};
        }

        /// <summary>
        /// The preselection progress picture uses "Small_2Arrow0.png", not the
        /// "ProgressBar2Small.png" file used by the two adjustment pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflinePreselectionPage_788525240_227736398_1_Progress_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_2Arrow0.png")};
        }

        /// <summary>
        /// The only GIF in this set. There is no visibility rule, so nothing in the array links the
        /// picture to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_804625463_293456544_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")};
        }

        /// <summary>
        /// Has four attributes. The DependencyAttribute links its dependency type to
        /// SMR_MediumType_1, while the visibility rule lists LE_Empty_1 and LE_Full_1. The key that
        /// drives the dependency is therefore not one of the keys that control visibility. Changing
        /// either list does not update the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image_Attrs() 
        {
            // "2_5_Liq_EDD.svg" is the path passed to the DynamicEDDImagePathAttribute
            // constructor. The only other input the array provides is the dependency type named in
            // the typeof expression.
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_EDD.svg"), new DependencyAttribute(typeof(MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image_GlobalDep), new String[] {"Parameters.SMR_MediumType_1"}), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_Empty_1", "Parameters.LE_Full_1"})};
        }

        /// <summary>
        /// Returns an array with the same contents as the MeasurementAdjustsSolid progress factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Progress_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }

        /// <summary>
        /// This and the next four factories mirror the table-point factories on the
        /// MeasurementAdjustmentsLin_Table page. File names and keys match in each pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CT_SelectedXpoint_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelYPoint.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CT_SelectedYpoint_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CT_SelPoint_1"})};
        }

        /// <summary>
        /// Starts from the horizontal-cylinder file. Its dependency is keyed on LE_CstLinType_1,
        /// the same parameter whose values are written after the colon in the CstLinType visibility
        /// rules below. Visibility depends only on LE_Diameter_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinder.svg"), new DependencyAttribute(typeof(SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image_GlobalDep), new String[] {"Parameters.LE_CstLinType_1"}), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_Diameter_1"})};
        }

        /// <summary>
        /// IntMedHeight and MaximumScale pass the same file and the same dependency key. Each one
        /// names its own dependency type, so one can be changed without touching the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"), new DependencyAttribute(typeof(SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image_GlobalDep), new String[] {"Parameters.LE_CstLinType_1"}), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_IntMedHeight_1"})};
        }

        /// <summary>
        /// The only difference from the IntMedHeight factory is the dependency type and the
        /// visibility key, LE_MaximumScale_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"), new DependencyAttribute(typeof(SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image_GlobalDep), new String[] {"Parameters.LE_CstLinType_1"}), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_MaximumScale_1"})};
        }

        /// <summary>
        /// Returns an array with the same contents as the MeasurementAdjustmentsLin_Table
        /// SemiautomaticXValue factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_SemiautomaticXValue_1"})};
        }

        /// <summary>
        /// The CstLinType factories all use the key LE_CstLinType_1, each followed by a different
        /// number after the colon. They use the "NoPara" files, while the Diameter, IntMedHeight
        /// and MaximumScale factories use the files without that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CstLinType_1:33169"})};
        }

        /// <summary>
        /// Uses the same file as AngledBottom. Only the number after the colon differs, so the two
        /// choices show the same picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CstLinType_1:33170"})};
        }

        /// <summary>
        /// This is the one CstLinType choice that uses a table picture. It reuses the "_EDD" file
        /// of the MeasurementAdjustmentsLin_Table factory, and that file has no "NoPara" variant
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint_EDD.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CstLinType_1:33171"})};
        }

        /// <summary>
        /// Pairs with the Diameter factory, which starts from the same cylinder drawing without the
        /// "NoPara" suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinderNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CstLinType_1:32929"})};
        }

        /// <summary>
        /// Uses "2_9_SetupLinLinearNoPara.svg", not the "2_9_SetupLinLinear.svg" file used by the
        /// MeasurementAdjustmentLin_Linear factory. Unlike that factory, this one has a visibility
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinearNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_CstLinType_1:33183"})};
        }
    }
}
