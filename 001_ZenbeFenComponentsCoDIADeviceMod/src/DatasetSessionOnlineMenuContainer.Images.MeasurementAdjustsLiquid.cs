/*
 * Supplies the picture settings for the pages of the online setup and diagnosis menus. Each
 * private static method builds and returns a new array of decorator attributes for one picture or
 * progress-bar slot of one menu page. Every array starts with a NoConstraintsAttribute and then
 * names a file in the ImageResources group, either as a constant path or as a dynamic path that a
 * DependencyAttribute ties to the medium-type parameter SMR_MediumType_1. Entries with a
 * ParameterSelectedForVisibilityAttribute are linked to one or more parameter strings, some with a
 * number after a colon, so the picture belongs to that parameter selection. The methods share no
 * state and, being private, can be reached only from inside DatasetSessionOnlineMenuContainer,
 * including its other partial parts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing.Drawing2D;
	
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{		
        /// <summary>
        /// Open-channel picture for the liquid tank-type selection. This method and the five after
        /// it build the same three attributes. They differ only in the file name and in the number
        /// after the colon in the SMR_TankType_1 string. The six numbers all differ, so no two of
        /// these entries are tied to the same tank-type selection.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image_Attrs() {
			// A new array with new attribute objects is built on every call. A caller that changes
			// the returned array or replaces an element therefore does not affect what later calls
			// return.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeOpenChannel.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:33013"})};
		}

		/// <summary>
		/// Follows the same pattern as the open-channel entry, with its own file and its own number
		/// for SMR_TankType_1. To add a tank type, copy one of these six methods and give the copy
		/// a number that none of the others uses. Otherwise two pictures would be tied to the same
		/// selection.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeSphereCylindrical.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:1279"})};
		}

		/// <summary>
		/// The file name here does not repeat the word used in the method name. When renaming or
		/// swapping pictures, go by the file string passed to ConstantEDDImagePathAttribute, not by
		/// the method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeWave_guide.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:33094"})};
		}

		/// <summary>
		/// Storage-tank entry. The parameter string keeps the form of its neighbours: the parameter
		/// path, a colon and a number, with no spaces. Any new entry should be written in the same
		/// form.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStorage.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:1273"})};
		}

		/// <summary>
		/// Standard-vessel entry. Only the file name and the number after the colon set it apart
		/// from the other five tank-type entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselStandard.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:1272"})};
		}

		/// <summary>
		/// Agitator-vessel entry, the last of the six tank-type pictures. Like the others, it
		/// carries one parameter string naming SMR_TankType_1 with a single number.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_TankType_1:1271"})};
		}

		/// <summary>
		/// Progress-bar slot for a linearization page. The array holds only two attributes and no
		/// visibility attribute, so nothing in it ties the picture to a parameter selection.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustLinDesired_991807334_989625503_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
		}

		/// <summary>
		/// Page picture for the pyramid-bottom linearization page. It has no visibility attribute,
		/// so it is not tied to a selection. The pyramid-bottom entry in the linearization-type
		/// list further down uses the file with "NoPara" in its name, so the two slots point to
		/// different files.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottom.svg")};
		}

		/// <summary>
		/// Page picture for the page that covers all linearization settings. Its visibility
		/// attribute lists two parameters, LE_CustomUnit_1 and LE_CustomUnitText_1, each without a
		/// number after a colon. The tank-type and linearization-type entries, by contrast, each
		/// name one parameter with one number.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_CustomUnit_1",
                                "Parameters.LE_CustomUnitText_1"})};
		}

		/// <summary>
		/// Angled-bottom picture for the LE_CstLinType_1 selection. This method and the seven after
		/// it each pair one file with one number after the colon. The eight numbers all differ, so
		/// each entry is tied to its own linearization-type selection.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_AngledBottom_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_CstLinType_1:33169"})};
		}

		/// <summary>
		/// Uses the same file as the angled-bottom entry above; only the number after the colon
		/// differs. Both selections therefore show the same picture, and changing that file changes
		/// both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottomNoPara.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_CstLinType_1:33170"})};
		}

		/// <summary>
		/// Custom-table entry. Its file name follows a different pattern from the other
		/// linearization-type files, without the "Setup" or "NoPara" parts, so look it up by its
		/// exact string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_CustomTable_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_LinTableSelPoint_EDD.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_CstLinType_1:33171"})};
		}

		/// <summary>
		/// Horizontal-cylinder entry, tied to its own number for LE_CstLinType_1. It uses the
		/// "NoPara" variant of the horizontal-cylinder file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinderNoPara.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_CstLinType_1:32929"})};
		}

		/// <summary>
		/// Linear entry. It uses the "NoPara" variant of the linear file and is tied to its own
		/// number after the colon.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Linear_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinLinearNoPara.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_CstLinType_1:33183"})};
		}

		/// <summary>
		/// The None entry shows 2_9_SetupLinAll.svg, the same file as the page picture of the
		/// all-linearization page above. That page picture is linked to the custom-unit parameters,
		/// while this entry is linked to the LE_CstLinType_1 value after the colon.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_None_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAll.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_CstLinType_1:32989"})};
		}

		/// <summary>
		/// Pyramid-bottom entry of the linearization-type list. It uses
		/// 2_9_SetupLinPyramidBottomNoPara.svg, not the 2_9_SetupLinPyramidBottom.svg of the
		/// standalone pyramid page picture above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinPyramidBottomNoPara.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_CstLinType_1:33188"})};
		}

		/// <summary>
		/// Sphere entry. Its file carries the 2_8 prefix and the "NoPara" part. It is a different
		/// file from 2_8_SetupLinSphereOrHoriCylind.svg, which the sphere page picture further down
		/// uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_1056465555_989625503_1_CstLinType_Instance_1_Sphere_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereNoPara.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.LE_CstLinType_1:33084"})};
		}

		/// <summary>
		/// Progress-bar slot for the diagnostic settings page. ProgressBarSmall.png is a PNG,
		/// unlike most page pictures, and several other progress slots in this class use the same
		/// file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FDFMR6xBDiagnosticSettings_1109509503_1267500468_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
		}

		/// <summary>
		/// Page picture for the device-locked information page. It is the only GIF among these
		/// entries, and it carries no visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceLockedInformation_1182432546_989625503_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")};
		}

		/// <summary>
		/// Progress-bar slot for the device-locked page. It uses ProgressBar2Small.png, the same
		/// file as the progress slots of the linearization, mapping and Profinet information pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceLockedInformation_1182432546_989625503_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
		}

		/// <summary>
		/// Progress-bar slot for the units page. It is the only entry that uses
		/// ProgressBar3Small.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
		}

		/// <summary>
		/// Distance-unit picture. Its path goes to DynamicEDDImagePathAttribute and is paired with
		/// a DependencyAttribute that names its own dependency type and SMR_MediumType_1, so the
		/// picture is bound to the medium type. The visibility attribute links it to SU_Length_1.
		/// The typeof argument is a separate type whose name mirrors this method's, and renaming
		/// one does not rename the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Distance.svg"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustmentUnits_1353730953_989625503_1_Length_Instance_1_Image_GlobalDep), new string[] {
                                "Parameters.SMR_MediumType_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SU_Length_1"})};
		}

		/// <summary>
		/// Level-with-conversion picture. It has the same four-attribute structure as the distance
		/// picture, with its own dependency type, the same medium-type parameter and a visibility
		/// link to SU_Levelwithconversion_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_1_Liquid_Level.svg"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustmentUnits_1353730953_989625503_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {
                                "Parameters.SMR_MediumType_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SU_LevelWithConversion_1"})};
		}

		/// <summary>
		/// Temperature-unit picture. Unlike the two other unit pictures, it uses a constant path
		/// and has no medium-type dependency. Only its visibility link to SU_Temperature_1 ties it
		/// to a selection.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1353730953_989625503_1_Temperature_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SU_Temperature_1"})};
		}

		/// <summary>
		/// Progress-bar slot for the mapping-active page. It uses ProgressBar2Small.png and carries
		/// no visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentMappingActive_1394514508_989625503_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
		}

		/// <summary>
		/// Page picture for the result page. It uses the same file as the verification-start page
		/// at the end of this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSResult_1402497909_1092631996_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg")};
		}

		/// <summary>
		/// Progress-bar slot for the result page. It uses ProgressBarSmall.png, like the
		/// diagnostic, build-up and foam pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSResult_1402497909_1092631996_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
		}

		/// <summary>
		/// Progress-bar slot for the Profinet output settings page. It is the only entry that uses
		/// ProgressBar4Small.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetOutputSettings_1510734063_989625503_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};
		}

		/// <summary>
		/// Page picture for the first build-up detection page. It uses a constant path with no
		/// visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HeartMonitoringBuild-Up.svg")};
		}

		/// <summary>
		/// Progress-bar slot for the first build-up detection page. It uses ProgressBarSmall.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMR6xPage1_1519390708_27802516_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
		}

		/// <summary>
		/// Progress-bar slot for the foam-detection level-range page. It uses ProgressBarSmall.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FDFMR6xBLevelRange_1539360583_1267500468_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
		}

		/// <summary>
		/// Lower-range picture for the foam-detection level-range page. It is linked to
		/// SMR_FoamDetecLRVLevel_1 with no number after a colon. The upper-range entry below
		/// mirrors it with SMR_FoamDetecURVLevel_1 and its own file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecLRVLevel_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HeartMonitoringFoamLowerRange.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_FoamDetecLRVLevel_1"})};
		}

		/// <summary>
		/// Upper-range picture. It is linked to SMR_FoamDetecURVLevel_1 and pairs with the
		/// lower-range entry above on the same page.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FDFMR6xBLevelRange_1539360583_1267500468_1_FoamDetecURVLevel_Instance_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "HeartMonitoringFoamUpperRange.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SMR_FoamDetecURVLevel_1"})};
		}

		/// <summary>
		/// Page picture for the end-of-foam-detection page. It uses a constant path and carries no
		/// visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
		}

		/// <summary>
		/// Progress-bar slot for the end-of-foam-detection page. It uses ProgressBarSmall.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfFoamDetectionFMR6xB_1541075588_1267500468_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
		}

		/// <summary>
		/// Page picture for the mapping distance page. Like the distance and level unit pictures,
		/// it uses a dynamic path with a dependency on SMR_MediumType_1. Unlike them, it has no
		/// visibility attribute, so it is not tied to any parameter selection.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "2_8_Liq_Measuring_Map.svg"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Image_GlobalDep), new string[] {
                                "Parameters.SMR_MediumType_1"})};
		}

		/// <summary>
		/// Progress-bar slot for the mapping distance page. It uses ProgressBar2Small.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
		}

		/// <summary>
		/// Page picture for the sphere linearization page. It uses a constant path with no
		/// visibility attribute, and a different file from the sphere entry of the
		/// linearization-type list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_8_SetupLinSphereOrHoriCylind.svg")};
		}

		/// <summary>
		/// Page picture for the Profinet binary output page. It holds only the constant path, with
		/// no dependency or visibility attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetBinaryOutputXPage_1604939608_745144444_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Binary_Output_PA-Profil4.svg")};
		}

		/// <summary>
		/// Progress-bar slot for the Profinet information page. It uses ProgressBar2Small.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetInformationLP_1635136270_989625503_1_Progress_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
		}

		/// <summary>
		/// Page picture for starting or opening a verification. It uses the same file as the
		/// result-page picture, so changing that file changes both pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_1653878731_1092631996_1_Image_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg")};
		}
	}
}
