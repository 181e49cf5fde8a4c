/*
 * Supplies, for one part of the online device model, the decorator attribute arrays that describe
 * its pages, images and menus. Each private static method builds and returns a new array on every
 * call, so callers never share an array instance and changing one result cannot affect another.
 * Every array starts with a NoConstraintsAttribute. After that it adds one of: a fixed image path,
 * an image path linked to the medium-type parameter through a named dependency type, a visibility
 * rule naming a device parameter, or, for the two menus at the end, a menu style, an access level
 * and an item list. The methods keep no state and can be called in any order.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {

#region Object Label Getter

        /// <summary>
        /// Gives the verification start step a progress-bar image from the ImageResources group.
        /// The same unnumbered small bar file is also used by the protocol, build-up detection end
        /// and heartbeat end steps, while the mapping, device information and commissioning end
        /// steps use numbered variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_1653878731_1092631996_1_Progress_Image_Attrs()
        {
            // Only two attributes: no constraints plus a constant image, with no dependency or
            // visibility rule, so this image never varies with any parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }
        /// <summary>
        /// Same pair of attributes as the verification start step. Because each step has its own
        /// method, changing the file here changes only the protocol step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSProtocol_1714370135_1092631996_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }
        /// <summary>
        /// The mapping page image is declared dynamic rather than constant. Its dependency names
        /// Parameters.SMR_MediumType_1 together with the dependency type written beside it, so that
        /// parameter is the one this image is linked to, and the file name given is the path the
        /// attribute is created with.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Image_Attrs()
        {
            // Order inside the array is the same as in the other dynamic images: constraints,
            // dynamic path, then dependency. Any visibility rule, when present, comes last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "2_8_Liq_Measuring_Map.svg"),
                new DependencyAttribute(typeof(MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Image_GlobalDep), "Parameters.SMR_MediumType_1"),
            };
        }
        /// <summary>
        /// The mapping step uses the ProgressBar2Small file, distinct from the unnumbered bar used
        /// on the verification and heartbeat steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
            };
        }
        /// <summary>
        /// A fixed illustration for the angled-bottom linearization page. Unlike the mapping image
        /// it carries no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinAngledBottom.svg"),
            };
        }
        /// <summary>
        /// The commissioning end page shows the same check-symbol file used by the build-up
        /// detection and heartbeat end pages. The three methods are separate, so replacing the file
        /// for one page leaves the other two unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1824730765_989625503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }
        /// <summary>
        /// The commissioning end page takes ProgressBar6Small, the highest-numbered bar file among
        /// these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1824730765_989625503_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
            };
        }
        /// <summary>
        /// End page of build-up detection: a constant check symbol with no visibility rule, so it
        /// is not tied to any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }
        /// <summary>
        /// The build-up detection end page uses the unnumbered small progress bar, not a numbered
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }
        /// <summary>
        /// The heartbeat end page repeats the check-symbol pattern of the two end pages before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfHeartbeat_1959400832_1092631996_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }
        /// <summary>
        /// The heartbeat end progress bar is the same unnumbered file as the verification start and
        /// protocol steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfHeartbeat_1959400832_1092631996_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }
        /// <summary>
        /// The binary-input page has two instances, suffixed _1 and _2. Both return identical
        /// arrays with the same image file, but each has its own method, so one can be changed
        /// without touching the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProfinetBinaryInputXPage_1967756782_718976065_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Binary_Input_PA-Profil4.svg"),
            };
        }
        /// <summary>
        /// Second instance of the binary-input page image; it must be edited separately if both
        /// instances should stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProfinetBinaryInputXPage_1967756782_718976065_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Binary_Input_PA-Profil4.svg"),
            };
        }
        /// <summary>
        /// The device information page uses ProgressBar1Small, the lowest numbered bar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
            };
        }
        /// <summary>
        /// The device-name image carries a ParameterSelectedForVisibilityAttribute naming
        /// Parameters.STD_ENPDeviceName_1 with no colon suffix, unlike the bin and tank images
        /// further down. The device-name and tag-function entries use the Rahmen_leer file, while
        /// the order-code and serial-number entries use Tag.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image_Attrs()
        {
            // The visibility attribute is placed after the image path, the same position it holds
            // in every array that has one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.STD_ENPDeviceName_1"),
            };
        }
        /// <summary>
        /// Order code parts 1 to 3 are separate entries, each tied to its own parameter (APS1,
        /// APS2, APS3) and all sharing Tag.svg. When copying one of them, keep the parameter string
        /// matched to the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
            };
        }
        /// <summary>
        /// Part 2 of the order code follows the part 1 entry exactly, differing only in the
        /// parameter it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
            };
        }
        /// <summary>
        /// Part 3 of the order code differs from parts 1 and 2 only in the parameter it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
            };
        }
        /// <summary>
        /// The serial-number image follows the same pattern, tied to
        /// Parameters.STD_ENPDeviceSerialNumber_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.STD_ENPDeviceSerialNumber_1"),
            };
        }
        /// <summary>
        /// The tag-function image names a parameter with the PHYPNI_ prefix rather than STD_, the
        /// only device-information entry drawn from that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.PHYPNI_IMTagFunction_1"),
            };
        }
        /// <summary>
        /// The Empty calibration image uses both mechanisms at once: a dynamic path with a
        /// dependency on Parameters.SMR_MediumType_1, and a visibility rule on
        /// Parameters.LE_Empty_1. The two attributes name different parameters, so four attributes
        /// are returned in total.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image_Attrs()
        {
            // The dependency and the visibility rule are separate entries. Removing the dependency
            // would leave the image unlinked from the medium type while it still obeyed the
            // visibility parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_Empty.svg"),
                new DependencyAttribute(typeof(SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_Empty_1"),
            };
        }
        /// <summary>
        /// The EmptyDistance image repeats the Empty pattern, but its visibility parameter is
        /// SMR_EmptyDistance_1 rather than an LE_ parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_EmptyDistance.svg"),
                new DependencyAttribute(typeof(SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_EmptyDistance_1"),
            };
        }
        /// <summary>
        /// The Full calibration image pairs by parameter naming with the Empty entry (LE_Full_1
        /// against LE_Empty_1) and is also linked to the medium type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_Full.svg"),
                new DependencyAttribute(typeof(SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_Full_1"),
            };
        }
        /// <summary>
        /// The six bin-type images all name Parameters.SMR_BinType_1 and differ only in the number
        /// after the colon, so that suffix is what separates them. No two entries share a suffix.
        /// When editing, change the suffix, the image file and the method name together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image_Attrs()
        {
            // This array has no dependency attribute: bin-type images are constant paths and are
            // separated only by their visibility strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_BufferSilo.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_BinType_1:1276"),
            };
        }
        /// <summary>
        /// BunkerPile entry, suffix 1275, one below the Buffer entry's 1276.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeBunkerHalde_New.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_BinType_1:1275"),
            };
        }
        /// <summary>
        /// The Concrete entry uses a five-digit suffix, 33465, while the other bin entries use
        /// three or four digits. The value is given as written and is not derived anywhere in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Concrete.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_BinType_1:33465"),
            };
        }
        /// <summary>
        /// CrusherBand entry, suffix 1277, the next value after the Buffer entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeCrusherBelt_New.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_BinType_1:1277"),
            };
        }
        /// <summary>
        /// Silo entry, suffix 1278, continuing the consecutive run 1275 to 1278 shared with the
        /// BunkerPile, Buffer and CrusherBand entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Silo_New.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_BinType_1:1278"),
            };
        }
        /// <summary>
        /// The SolidWorkbenchTest entry uses 734, the smallest bin-type suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_WorkbenchTest.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_BinType_1:734"),
            };
        }
        /// <summary>
        /// Seven tank-type images follow, mirroring the bin-type pattern on
        /// Parameters.SMR_TankType_1. Again they are separated only by the colon suffix, so each
        /// suffix must stay unique among the tank-type entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2_Application_Adjust_Solid_WorkbenchTest.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_TankType_1:730"),
            };
        }
        /// <summary>
        /// OpenChannel entry with the five-digit suffix 33013.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeOpenChannel.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_TankType_1:33013"),
            };
        }
        /// <summary>
        /// SphereCylindrical entry, suffix 1279, one above the last bin-type value in the
        /// consecutive run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeSphereCylindrical.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_TankType_1:1279"),
            };
        }
        /// <summary>
        /// The StillingWell entry's file name does not repeat the entry name. When tracing it,
        /// search by the suffix 33094 rather than by the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeWave_guide.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_TankType_1:33094"),
            };
        }
        /// <summary>
        /// Storage entry, suffix 1273.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStorage.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_TankType_1:1273"),
            };
        }
        /// <summary>
        /// VesselStandard entry, suffix 1272.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselStandard.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_TankType_1:1272"),
            };
        }
        /// <summary>
        /// VesselWithAgitator entry, suffix 1271. Together with the two entries above it, this
        /// forms a consecutive run from 1271 to 1273.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg"),
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMR_TankType_1:1271"),
            };
        }
        /// <summary>
        /// Horizontal-cylinder linearization image, constant and without a dependency, like the
        /// angled-bottom one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinder.svg"),
            };
        }
        /// <summary>
        /// The upload root menu uses vertical submenus and System access. Its item list is supplied
        /// dynamically by Upload_Root_MenuItemsList, followed by 31 boolean arguments, all true, so
        /// every position receives the same flag value. A closing dependency names only
        /// Upload_Root_MenuItemsList_GlobalDep and gives no parameter path, unlike the image
        /// dependencies above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // Style, access and value-list attributes follow the constraints entry in the same
            // order used by the system-unit menu below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalSubMenues),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.System),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList),
                    true, true, true, true, true, true, true, true, true, true,
                    true, true, true, true, true, true, true, true, true, true,
                    true, true, true, true, true, true, true, true, true, true,
                    true),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep)),
            };
        }
        /// <summary>
        /// The system-unit menu shares the upload root's style and access. Its item list is
        /// constant, given only by type, with no flags and no dependency, so nothing here ties its
        /// contents to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalSubMenues),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.System),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
            };
        }
#endregion
    }
}
