/*
 * Builds the sets of attributes that decide which picture a setup or diagnosis page element shows
 * and when that element appears. Each private static method returns a new array that always starts
 * with NoConstraintsAttribute. Next comes an image path attribute naming a file in the
 * "ImageResources" folder. Most arrays then add a ParameterSelectedForVisibilityAttribute listing
 * the parameter or option that must be selected. Fixed pictures use ConstantEDDImagePathAttribute,
 * while a few use DynamicEDDImagePathAttribute paired with a DependencyAttribute that ties the
 * picture to a watched parameter through a nested rule type. The methods share no state and can be
 * called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds a new array on every call, so changing the array one caller receives never
        /// affects another caller. The visibility entry names the parameter with no ":" suffix, so
        /// the picture is tied to the parameter itself rather than to one of its options.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedXpoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelectedXpoint_1" }) };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelectedYpoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelYPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelectedYpoint_1" }) };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_CT_SelPoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelPoint_1" }) };
        }
        /// <summary>
        /// SemiautomaticXValue reuses the file shown for CT_SelectedXpoint, so two different
        /// parameters on this page display one picture, and replacing that file changes both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_515385031_989625503_1_SemiautomaticXValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_SemiautomaticXValue_1" }) };
        }
        /// <summary>
        /// The debug page picture has no visibility attribute, so nothing here ties its display to
        /// a selection. Every progress picture below is built the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DebugPage_544700073_293456544_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif") };
        }
        /// <summary>
        /// The progress pictures differ by page. This page and the EmptyFull page use
        /// ProgressBar2Small.png, and the echo amplitude, build-up and mainboard pages use
        /// ProgressBarSmall.png. The liquid page uses ProgressBar3Small.png, so keep each file name
        /// matched to its page when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png") };
        }
        /// <summary>
        /// Each bin type picture names SMR_BinType_1 followed by ":" and a number, which ties it to
        /// one option of that parameter rather than to the parameter as a whole. The numbers are
        /// written out literally and differ per picture. Reusing one number would tie two pictures
        /// to the same selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_BufferSilo.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1276" }) };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            // The bunker and crusher files carry a "_New" suffix and have no underscore after
            // "TankType", unlike the buffer and concrete files. The path is matched exactly as
            // written, so these spellings must be kept.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeBunkerHalde_New.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1275" }) };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Concrete.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:33465" }) };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeCrusherBelt_New.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1277" }) };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Silo_New.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:1278" }) };
        }
        /// <summary>
        /// The workbench test option uses the same bin type parameter with its own option number.
        /// The liquid page's workbench picture at the end uses SMR_TankType_1 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_710743118_989625503_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_WorkbenchTest.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_BinType_1:734" }) };
        }
        /// <summary>
        /// Like the debug page picture, this page picture has no visibility condition and always
        /// names the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_804625463_293456544_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif") };
        }
        /// <summary>
        /// This is the first dynamic picture. DynamicEDDImagePathAttribute receives
        /// "2_5_Liq_EDD.svg", and the DependencyAttribute binds the nested GlobalDep rule type to
        /// SMR_MediumType_1, so the picture can follow the medium type rather than staying fixed.
        /// Its visibility list holds two parameters, LE_Empty_1 and LE_Full_1, in one array, unlike
        /// the single-entry lists elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_EDD.svg"), new DependencyAttribute(typeof(MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Image_GlobalDep), new string[] { "Parameters.SMR_MediumType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Empty_1", "Parameters.LE_Full_1" }) };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_849350821_989625503_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png") };
        }
        private static DataObjectDecoratorAttributeBase[] FDFMR6xBEchoAmplitude_865575058_1267500468_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "HeartMonitoringFoam.svg") };
        }
        private static DataObjectDecoratorAttributeBase[] FDFMR6xBEchoAmplitude_865575058_1267500468_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png") };
        }
        /// <summary>
        /// The sensor linearization page repeats the Lin_Table entries with the same files and
        /// parameters. The two sets are separate methods, so editing one leaves the other
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CT_SelectedXpoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelectedXpoint_1" }) };
        }
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CT_SelectedYpoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelYPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelectedYpoint_1" }) };
        }
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CT_SelPoint_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CT_SelPoint_1" }) };
        }
        /// <summary>
        /// The Diameter picture is dynamic and depends on LE_CstLinType_1, the same parameter whose
        /// options select the fixed shape pictures further down. Its visibility still comes from
        /// LE_Diameter_1, so the dependency decides the picture while the selection decides whether
        /// it shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinder.svg"), new DependencyAttribute(typeof(SensorLinearizationPage_865629728_1559040050_1_Diameter_Instance_1_Image_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Diameter_1" }) };
        }
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"), new DependencyAttribute(typeof(SensorLinearizationPage_865629728_1559040050_1_IntMedHeight_Instance_1_Image_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_IntMedHeight_1" }) };
        }
        /// <summary>
        /// IntMedHeight and MaximumScale pass the same starting file and the same dependency
        /// parameter but name separate GlobalDep types. Each element therefore resolves its picture
        /// through its own rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"), new DependencyAttribute(typeof(SensorLinearizationPage_865629728_1559040050_1_MaximumScale_Instance_1_Image_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_MaximumScale_1" }) };
        }
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_SemiautomaticXValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelXPoint.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_SemiautomaticXValue_1" }) };
        }
        /// <summary>
        /// Each linearization shape picture is keyed to one option number of LE_CstLinType_1. These
        /// entries mostly use the "NoPara" variants of the files that the dynamic entries above
        /// pass in.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_AngledBottom_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33169" }) };
        }
        /// <summary>
        /// ConicalBottom shows the same file as AngledBottom, and only the option number differs,
        /// so both options display one picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33170" }) };
        }
        /// <summary>
        /// CustomTable uses the "_EDD" variant of the selected-point file rather than a "NoPara"
        /// file, so it differs from the picture the table-point entries show.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint_EDD.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33171" }) };
        }
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinderNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:32929" }) };
        }
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Linear_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinearNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33183" }) };
        }
        /// <summary>
        /// The None option shows 2_9_SetupLinAll.svg, a file no other entry here uses. Sphere below
        /// carries a "2_8_" prefix while its neighbours use "2_9_", and the prefix is part of the
        /// file name, so it must be kept.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:32989" }) };
        }
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33188" }) };
        }
        private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereNoPara.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_CstLinType_1:33084" }) };
        }
        /// <summary>
        /// The build-up page gets only a progress picture, built like the other constant progress
        /// entries with no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMR6xPage2_896667572_27802516_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png") };
        }
        /// <summary>
        /// This mainboard page picture and the echo amplitude picture above are fixed files with no
        /// selection condition, each paired with a separate progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSMainboard_910830650_1092631996_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg") };
        }
        private static DataObjectDecoratorAttributeBase[] PSMainboard_910830650_1092631996_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png") };
        }
        /// <summary>
        /// The liquid page picture is shown when SMR_MediumGroup_1 is selected by its plain name,
        /// not by one of its options.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_4_All.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_MediumGroup_1" }) };
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png") };
        }
        /// <summary>
        /// The liquid workbench picture is keyed to option 730 of SMR_TankType_1, a different
        /// parameter from the SMR_BinType_1 used by the solid workbench entry. Its file name also
        /// differs from the 2_2_WorkbenchTest.svg picture used there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "2_2_Application_Adjust_Solid_WorkbenchTest.svg"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMR_TankType_1:730" }) };
        }
    }
}
