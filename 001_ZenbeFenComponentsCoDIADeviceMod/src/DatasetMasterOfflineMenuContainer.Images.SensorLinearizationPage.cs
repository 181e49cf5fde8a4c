/*
 * Builds, for pages of an offline setup menu, the decorator attribute arrays that attach a picture
 * to a whole page or to one of its parameters. Every method is static, takes no input and reads no
 * state, so calls can come in any order and any number of times, and each call returns a newly
 * built array. Each array opens with a NoConstraintsAttribute and then names a file in the
 * ImageResources set. Where the picture belongs to a parameter, a visibility attribute follows
 * that lists the parameter strings it is tied to. Two unit pictures instead use a dynamic path,
 * linked by a dependency attribute to the medium type parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// Picture for the None linearization choice on the sensor linearization page: file
		/// 2_9_SetupLinAll.svg, tied to the selection string "Parameters.LE_CstLinType_1:32989".
		/// MeasurementAdjustmentsLinAll_..._CstLinType_Instance_1_None_Image_Attrs further down
		/// uses the same file and the same string, so changing only one of them makes the two pages
		/// show different pictures for the same choice.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_None_Image_Attrs()
		{
			// A new array is built on every call, so a caller that edits or reorders the result
			// cannot change what the next caller gets.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:32989"})};
		}

		/// <summary>
		/// PyramidBottom choice on the sensor linearization page, with suffix 33188 and the NoPara
		/// file. The matching MeasurementAdjustmentsLinAll method uses both of these too. The
		/// pyramid adjustment page further down names 2_9_SetupLinPyramidBottom.svg instead, the
		/// file without NoPara.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
		{
			// Each selection string joins the parameter path and a numeric suffix with a colon.
			// The attribute receives it as one string and nothing here checks it, so a typo in
			// either part is not caught by this method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:33188"})};
		}

		/// <summary>
		/// Sphere choice on the sensor linearization page, suffix 33084. Its file starts with 2_8
		/// where the other linearization pictures start with 2_9. This method mirrors the Sphere
		/// method of MeasurementAdjustmentsLinAll.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_865629728_1559040050_1_CstLinType_Instance_1_Sphere_Image_Attrs()
		{
			// Same three-entry shape as the other parameter pictures: the no-constraints marker, a
			// constant path and a one-string visibility list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereNoPara.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:33084"})};
		}

		/// <summary>
		/// Page picture for the end of preselection. It has no visibility attribute, so the array
		/// carries no selection condition. EndOfCommisioning_..._Image_Attrs names the same
		/// check-mark file.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfPreselection_880408632_227736398_1_Image_Attrs()
		{
			// Only two entries, because a page-level picture is tied to no parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
		}

		/// <summary>
		/// Progress picture for the end of preselection, ProgressBar2.png. Every other progress
		/// method names a file ending in Small.png. ProgressBar1Small.png is used by
		/// OfflinePreselectionMode and DeviceInformationPS1, and ProgressBar2Small.png by
		/// MeasurementAdjustLinDesired and ProfinetInformationLP. ProgressBar3Small.png is used by
		/// MeasurementAdjustsLiquid and MeasurementAdjustmentUnits, ProgressBar4Small.png by
		/// ProfinetOutputSettings and ProgressBar6Small.png by EndOfCommisioning.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfPreselection_880408632_227736398_1_Progress_Image_Attrs()
		{
			// Progress pictures never carry a visibility attribute in this class, so each one is
			// tied to its page alone.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
		}

		/// <summary>
		/// Picture for the liquid adjustment page, 2_4_All.svg, tied to
		/// "Parameters.SMR_MediumGroup_1". Unlike the tank type strings below, this string has no
		/// colon and suffix, so it names the parameter alone.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_Image_Attrs()
		{
			// The visibility list holds just one string, so only the medium group parameter is
			// named for this picture.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_All.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SMR_MediumGroup_1"})};
		}

		/// <summary>
		/// Progress picture for the liquid page, ProgressBar3Small.png, the same file the units
		/// page uses.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
		}

		/// <summary>
		/// The tank type pictures begin here. Each method ties one file to
		/// "Parameters.SMR_TankType_1" with its own suffix: 730 here, then 33013, 1279, 33094,
		/// 1273, 1272 and 1271. All seven suffixes differ, so no two tank type pictures share a
		/// selection string. This file is the only one of the seven whose name starts
		/// 2_2_Application_Adjust_Solid rather than 2_4_LiquiTankType.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
		{
			// A new tank type added here needs its own method with an unused suffix. A suffix
			// repeated from a sibling would give two pictures the same selection string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Application_Adjust_Solid_WorkbenchTest.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SMR_TankType_1:730"})};
		}

		/// <summary>
		/// OpenChannel tank picture, suffix 33013.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeOpenChannel.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SMR_TankType_1:33013"})};
		}

		/// <summary>
		/// SphereCylindrical tank picture, suffix 1279.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeSphereCylindrical.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SMR_TankType_1:1279"})};
		}

		/// <summary>
		/// The StillingWell method names 2_4_LiquiTankTypeWave_guide.svg, a file name that does not
		/// follow the method name. When replacing this picture, search by the file name, not the
		/// method name. Its suffix is 33094.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeWave_guide.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SMR_TankType_1:33094"})};
		}

		/// <summary>
		/// Storage tank picture, suffix 1273.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStorage.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SMR_TankType_1:1273"})};
		}

		/// <summary>
		/// VesselStandard tank picture, suffix 1272.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselStandard.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SMR_TankType_1:1272"})};
		}

		/// <summary>
		/// VesselWithAgitator tank picture, suffix 1271. With Storage (1273) and VesselStandard
		/// (1272), these three suffixes are consecutive.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SMR_TankType_1:1271"})};
		}

		/// <summary>
		/// Progress picture for the desired linearization page, ProgressBar2Small.png.
		/// ProfinetInformationLP names the same file.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustLinDesired_991807334_989625503_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
		}

		/// <summary>
		/// Page picture for the pyramid adjustment page, 2_9_SetupLinPyramidBottom.svg, the file
		/// without NoPara. It has no visibility attribute, so it is tied to no parameter.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottom.svg")};
		}

		/// <summary>
		/// Page-level picture for MeasurementAdjustmentsLinAll. Its visibility list holds two
		/// strings, the custom unit parameter and the custom unit text parameter, neither with a
		/// colon suffix. This method only supplies the list; it does not decide whether one or both
		/// strings must match.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image_Attrs()
		{
			// The file here, 2_9_SetupLinAll.svg, is the same one the None choice uses on both
			// linearization pages.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CustomUnit_1",
					"Parameters.LE_CustomUnitText_1"})};
		}

		/// <summary>
		/// AngledBottom choice on the LinAll page, file 2_9_SetupLinAngledBottomNoPara.svg, suffix
		/// 33169.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:33169"})};
		}

		/// <summary>
		/// The ConicalBottom method names the same file as AngledBottom. Only its suffix, 33170,
		/// differs, so both choices show one picture. Giving conical bottom its own picture means
		/// changing the file name here alone.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:33170"})};
		}

		/// <summary>
		/// CustomTable choice, file 2_9_LinTableSelPoint_EDD.svg, suffix 33171. This suffix and
		/// those of AngledBottom and ConicalBottom run 33169, 33170, 33171.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
		{
			// Unlike the other shape choices, this file name has no Setup prefix and no NoPara
			// suffix.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint_EDD.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:33171"})};
		}

		/// <summary>
		/// HorizontalCylinder choice, file 2_9_SetupLinHorizontalCylinderNoPara.svg, suffix 32929.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinderNoPara.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:32929"})};
		}

		/// <summary>
		/// Linear choice, file 2_9_SetupLinLinearNoPara.svg, suffix 33183.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinearNoPara.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:33183"})};
		}

		/// <summary>
		/// None choice on the LinAll page, suffix 32989. It matches the sensor linearization page
		/// method in both file and string.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:32989"})};
		}

		/// <summary>
		/// PyramidBottom choice on the LinAll page, suffix 33188, same as on the sensor page.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:33188"})};
		}

		/// <summary>
		/// Sphere choice on the LinAll page, suffix 33084. The eight LinAll suffixes (33169, 33170,
		/// 33171, 32929, 33183, 32989, 33188, 33084) are all different.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereNoPara.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.LE_CstLinType_1:33084"})};
		}

		/// <summary>
		/// Progress picture for the units page, ProgressBar3Small.png, shared with the liquid
		/// adjustment page.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
		}

		/// <summary>
		/// Picture for the length unit parameter. It uses a dynamic path attribute, started with
		/// 2_1_Liquid_Distance.svg, plus a DependencyAttribute. That attribute names the
		/// ..._Length_Instance_1_Image_GlobalDep type and lists "Parameters.SMR_MediumType_1",
		/// linking this picture to the medium type parameter of another page. Visibility stays tied
		/// to "Parameters.SU_Length_1".
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image_Attrs()
		{
			// Four entries, with the dependency between the path and the visibility attribute. The
			// typeof argument must name a type that exists, or this method does not compile.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Distance.svg"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image_GlobalDep), new string[] {
					"Parameters.SMR_MediumType_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SU_Length_1"})};
		}

		/// <summary>
		/// Level-with-conversion unit picture. It follows the length pattern, with
		/// 2_1_Liquid_Level.svg and its own GlobalDep type. Both dynamic pictures list the same
		/// single dependency parameter, SMR_MediumType_1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			// Visibility here names "Parameters.SU_LevelWithConversion_1" and no other string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Level.svg"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {
					"Parameters.SMR_MediumType_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SU_LevelWithConversion_1"})};
		}

		/// <summary>
		/// Temperature unit picture with a constant path to Rahmen_leer.svg and no dependency. The
		/// device name picture at the end names the same file.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.SU_Temperature_1"})};
		}

		/// <summary>
		/// Progress picture for ProfinetOutputSettings, ProgressBar4Small.png. No other method
		/// names this file.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetOutputSettings_1510734063_989625503_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};
		}

		/// <summary>
		/// Page picture for the sphere adjustment page, 2_8_SetupLinSphereOrHoriCylind.svg, with no
		/// visibility attribute. It differs from the NoPara sphere file used by the Sphere shape
		/// choices.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg")};
		}

		/// <summary>
		/// Page picture for the binary output page, Binary_Output_PA-Profil4.svg. It has no
		/// visibility attribute, so no parameter is named.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetBinaryOutputXPage_1604939608_745144444_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Binary_Output_PA-Profil4.svg")};
		}

		/// <summary>
		/// Progress picture for ProfinetInformationLP, ProgressBar2Small.png.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetInformationLP_1635136270_989625503_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
		}

		/// <summary>
		/// Progress picture for OfflinePreselectionMode, ProgressBar1Small.png, which
		/// DeviceInformationPS1 also uses.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflinePreselectionMode_1769715906_227736398_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};
		}

		/// <summary>
		/// Page picture for the angled bottom adjustment page, 2_9_SetupLinAngledBottom.svg. This
		/// is the file without NoPara; the AngledBottom and ConicalBottom shape choices use the
		/// NoPara file.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg")};
		}

		/// <summary>
		/// Page picture for the end of commissioning, the same check-mark file as
		/// EndOfPreselection, with no visibility attribute.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1824730765_989625503_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
		}

		/// <summary>
		/// Progress picture ProgressBar6Small.png. No method in this class names a ProgressBar5
		/// file.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1824730765_989625503_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
		}

		/// <summary>
		/// Progress picture for DeviceInformationPS1, ProgressBar1Small.png.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};
		}

		/// <summary>
		/// Device name parameter picture, Rahmen_leer.svg, tied to
		/// "Parameters.STD_ENPDeviceName_1". The string has no colon suffix, so it names the
		/// parameter alone.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.STD_ENPDeviceName_1"})};
		}

		/// <summary>
		/// Order code parameter picture, Tag.svg, tied to
		/// "Parameters.STD_ENPDeviceOrderCodeAPS1_1". It is the last of the device information
		/// pictures, and like the device name picture it carries a single visibility string.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
					"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})};
		}
	}
}
