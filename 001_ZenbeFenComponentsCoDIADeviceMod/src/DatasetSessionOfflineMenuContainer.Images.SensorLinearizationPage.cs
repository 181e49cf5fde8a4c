/*
 * Builds, for each element of the offline wizard pages, the fixed set of decorator attributes that
 * attaches one file from the ImageResources group to that element. Each private static method
 * returns a new array on every call, so no two elements share one array instance. Every array
 * starts with a NoConstraintsAttribute followed by an image path attribute. Element images add a
 * ParameterSelectedForVisibilityAttribute naming the parameter that governs them, usually with one
 * value after a colon. The two unit images use a DynamicEDDImagePathAttribute plus a
 * DependencyAttribute on Parameters.SMR_MediumType_1, which ties those pictures to the medium
 * setting; the methods keep no state and can be called in any order.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{
		/// <summary>
		/// None entry of the sensor linearization page, tied to Parameters.LE_CstLinType_1 with
		/// suffix 32989. It matches the MeasurementAdjustmentsLinAll None array in file and suffix,
		/// so changing only one of them makes the two pages show different pictures for the same
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image_Attrs()
		{
			// The global:: qualified names here denote the same attribute types as the short names
			// used further down, because the using directives import those namespaces; both
			// spellings build identical arrays.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:32989")
} ;
		}
		/// <summary>
		/// Shows the NoPara pyramid file under suffix 33188, as the LinAll PyramidBottom array
		/// does; the file without NoPara belongs to MeasurementAdjustmentLin_Pyramid, which has no
		/// visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:33188")
} ;
		}
		/// <summary>
		/// Sphere entry under suffix 33084. Its file starts with 2_8 rather than the 2_9 of the
		/// other linearization pictures, and the same file and suffix recur in the LinAll Sphere
		/// array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereNoPara.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:33084")
} ;
		}
		/// <summary>
		/// The array carries no visibility attribute, so nothing here ties this picture to a
		/// parameter. EndOfCommisioning reuses the same check file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfPreselection_880408632_227736398_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
} ;
		}
		/// <summary>
		/// The only progress picture here that uses ProgressBar2.png rather than a Small variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfPreselection_880408632_227736398_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
} ;
		}
		/// <summary>
		/// Visibility names Parameters.SMR_MediumGroup_1 with no colon suffix, unlike the tank-type
		/// entries below that each carry one value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_All.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_MediumGroup_1")
} ;
		}
		/// <summary>
		/// Uses ProgressBar3Small.png, the same file as the units page, so both pages show the same
		/// progress picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
} ;
		}
		/// <summary>
		/// The tank-type entries from here on all name Parameters.SMR_TankType_1 with different
		/// suffixes (730, 33013, 1279, 33094, 1273, 1272, 1271), so each suffix maps to exactly one
		/// file. Adding a tank picture means picking a suffix that no other entry uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Application_Adjust_Solid_WorkbenchTest.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:730")
} ;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeOpenChannel.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:33013")
} ;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeSphereCylindrical.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1279")
} ;
		}
		/// <summary>
		/// The StillingWell entry points at 2_4_LiquiTankTypeWave_guide.svg, so searching by method
		/// name and searching by file name lead to different words.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeWave_guide.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:33094")
} ;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStorage.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1273")
} ;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselStandard.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1272")
} ;
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1271")
} ;
		}
		/// <summary>
		/// ProgressBar2Small.png also appears on ProfinetInformationLP, so these two pages show the
		/// same progress picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustLinDesired_991807334_989625503_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
} ;
		}
		/// <summary>
		/// Pyramid page picture with no visibility attribute. It uses the file without NoPara,
		/// whereas the PyramidBottom choice entries use the NoPara file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottom.svg")
} ;
		}
		/// <summary>
		/// Page-level linearization picture. Its visibility attribute is the only one here that
		/// takes two parameter names, Parameters.LE_CustomUnit_1 and
		/// Parameters.LE_CustomUnitText_1, and neither has a value suffix. The file is the same one
		/// the None choice shows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CustomUnit_1","Parameters.LE_CustomUnitText_1")
} ;
		}
		/// <summary>
		/// AngledBottom choice, suffix 33169.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:33169")
} ;
		}
		/// <summary>
		/// ConicalBottom reuses the AngledBottom NoPara file under suffix 33170. For example,
		/// changing the selection from 33169 to 33170 keeps the same picture, because only the
		/// value differs between the two arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:33170")
} ;
		}
		/// <summary>
		/// CustomTable choice, suffix 33171, which points at the table-point picture instead of a
		/// vessel shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint_EDD.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:33171")
} ;
		}
		/// <summary>
		/// HorizontalCylinder choice, suffix 32929.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinderNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:32929")
} ;
		}
		/// <summary>
		/// Linear choice, suffix 33183.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinearNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:33183")
} ;
		}
		/// <summary>
		/// None choice, suffix 32989. It uses the same 2_9_SetupLinAll.svg as the page-level array
		/// above, so the None choice and the page overview show one picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:32989")
} ;
		}
		/// <summary>
		/// PyramidBottom choice, suffix 33188, identical to the sensor linearization page entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:33188")
} ;
		}
		/// <summary>
		/// Sphere choice, suffix 33084, identical to the sensor linearization page entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereNoPara.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_CstLinType_1:33084")
} ;
		}
		/// <summary>
		/// Same ProgressBar3Small.png as the liquid adjustment page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
} ;
		}
		/// <summary>
		/// The file named here is passed to DynamicEDDImagePathAttribute rather than the constant
		/// form. The DependencyAttribute passes the GlobalDep type by typeof together with
		/// Parameters.SMR_MediumType_1, so renaming that type must be matched here. Visibility
		/// names Parameters.SU_Length_1 with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Distance.svg"),
				new DependencyAttribute(typeof(MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1")
} ;
		}
		/// <summary>
		/// Same dynamic pattern as the length image, with its own GlobalDep type and
		/// Parameters.SU_LevelWithConversion_1 for visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Level.svg"),
				new DependencyAttribute(typeof(MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1")
} ;
		}
		/// <summary>
		/// Unlike its two neighbours, this entry uses a constant path and no DependencyAttribute,
		/// so its picture is not tied to the medium. It shares Rahmen_leer.svg with the
		/// ENPDeviceName entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1")
} ;
		}
		/// <summary>
		/// Progress picture ProgressBar4Small.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProfinetOutputSettings_1510734063_989625503_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")
} ;
		}
		/// <summary>
		/// Sphere page picture with no visibility attribute, using the 2_8 file whose name covers
		/// both sphere and horizontal cylinder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg")
} ;
		}
		/// <summary>
		/// Binary output page picture with a constant path and no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProfinetBinaryOutputXPage_1604939608_745144444_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Binary_Output_PA-Profil4.svg")
} ;
		}
		/// <summary>
		/// ProgressBar2Small.png again, matching MeasurementAdjustLinDesired.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProfinetInformationLP_1635136270_989625503_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
} ;
		}
		/// <summary>
		/// ProgressBar1Small.png, shared with DeviceInformationPS1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflinePreselectionMode_1769715906_227736398_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
} ;
		}
		/// <summary>
		/// Angled-bottom page picture using the file without NoPara, while the choice entries use
		/// the NoPara file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg")
} ;
		}
		/// <summary>
		/// Same check file as EndOfPreselection, with no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1824730765_989625503_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
} ;
		}
		/// <summary>
		/// ProgressBar6Small.png. No array here uses a ProgressBar5 file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1824730765_989625503_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
} ;
		}
		/// <summary>
		/// ProgressBar1Small.png, the same as the preselection mode page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
} ;
		}
		/// <summary>
		/// Visible by Parameters.STD_ENPDeviceName_1 with no suffix, and it shows the same
		/// Rahmen_leer.svg as the temperature unit entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceName_1")
} ;
		}
		/// <summary>
		/// Tag.svg, visible by Parameters.STD_ENPDeviceOrderCodeAPS1_1 with no value suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceOrderCodeAPS1_1")
} ;
		}
	}
}
