/*
 * Builds the decorator attribute lists that the online session menu attaches to setup wizard pages
 * and menus. Each private static method returns a new array that always opens with a
 * NoConstraintsAttribute and then adds what the entry needs: a picture path under ImageResources,
 * a menu style and access level, or a menu item list. Pictures come in two kinds. Constant paths
 * name one file with nothing else attached, while dynamic paths are paired with a
 * DependencyAttribute on the medium-type parameter. Many lists also add a
 * ParameterSelectedForVisibilityAttribute that names one parameter path. The methods share no
 * state, need no call order, and create new attribute objects on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of Device
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
                /// <summary>
                /// Progress picture for the start-or-open verification page. The path is constant,
                /// so the same ProgressBarSmall.png file is named whatever the device parameters
                /// are. A new array is built on every call, so no two callers ever hold the same
                /// attribute instances.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_1653878731_1092631996_1_Progress_Image_Attrs()
                {
                    // Every list in this class opens with NoConstraintsAttribute. The picture path
                    // is given as two strings: the resource folder name first, then the file name
                    // inside it.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png")};
                }
                /// <summary>
                /// Returns a list equal to the verification page's progress list. The two are
                /// separate methods, so pointing this page at another progress picture means
                /// editing only this return line.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSProtocol_1714370135_1092631996_1_Progress_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png")};
                }
                /// <summary>
                /// Picture for the level-mapping page. Unlike the constant entries, it uses a
                /// dynamic image path together with a dependency on the medium-type parameter, so
                /// the picture is tied to that parameter's value instead of being fixed.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Image_Attrs()
                {
                    // The list has three entries in this order: the no-constraints marker, the
                    // dynamic path with its file name, and the dependency. The dependency gives
                    // both a dependency type and the parameter path it refers to.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"2_8_Liq_Measuring_Map.svg"), 
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Image_GlobalDep), new string[] {@"Parameters.SMR_MediumType_1"})};
                }
                /// <summary>
                /// Progress picture for the mapping page. Progress entries differ only by the digit
                /// in the file name: this page uses ProgressBar2Small.png, the device-information
                /// page ProgressBar1Small.png, and the end-of-commissioning page
                /// ProgressBar6Small.png.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustMappingLevelAll_1728621942_989625503_1_Progress_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png")};
                }
                /// <summary>
                /// Picture for the angled-bottom linearization page. It is a constant path with no
                /// dependency and no visibility attribute, so nothing in this list ties it to a
                /// parameter value.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinAngledBottom.svg")};
                }
                /// <summary>
                /// Check picture for the end-of-commissioning page. The same file,
                /// 1_New_symbols_Check_mediumTEST.svg, is also named by the build-up detection and
                /// heartbeat end pages below, each through its own method.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1824730765_989625503_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg")};
                }
                /// <summary>
                /// Progress picture for the end-of-commissioning page. ProgressBar6Small.png sets
                /// it apart from the plain ProgressBarSmall.png used by the other end pages.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1824730765_989625503_1_Progress_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png")};
                }
                /// <summary>
                /// Check picture for the build-up detection end page. This method and its progress
                /// method return lists equal to the heartbeat end page's pair, so the two pages
                /// currently show the same pictures.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg")};
                }
                /// <summary>
                /// Progress picture for the build-up detection end page. It uses the plain
                /// ProgressBarSmall.png, the same file as the verification and protocol pages.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Progress_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png")};
                }
                /// <summary>
                /// Check picture for the heartbeat end page. It is a constant path with no
                /// dependency or visibility rule attached.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfHeartbeat_1959400832_1092631996_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg")};
                }
                /// <summary>
                /// Progress picture for the heartbeat end page. It is the plain
                /// ProgressBarSmall.png with a constant path.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfHeartbeat_1959400832_1092631996_1_Progress_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png")};
                }
                /// <summary>
                /// First picture slot of the binary input page. Slots _1 and _2 both name
                /// Binary_Input_PA-Profil4.svg, but they are built by separate methods, so either
                /// one can be given a different file without touching the other.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetBinaryInputXPage_1967756782_718976065_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Binary_Input_PA-Profil4.svg")};
                }
                /// <summary>
                /// Second picture slot of the binary input page. Its list is identical to the first
                /// slot's list.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfinetBinaryInputXPage_1967756782_718976065_2_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Binary_Input_PA-Profil4.svg")};
                }
                /// <summary>
                /// Progress picture for the device-information page. It is the only entry in this
                /// class that uses ProgressBar1Small.png.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_Progress_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1Small.png")};
                }
                /// <summary>
                /// Device-information pictures. Each of the next six lists pairs a constant picture
                /// with a visibility attribute that names exactly one parameter path, and the path
                /// matches the instance name in the method. For example, ENPDeviceName_Instance_1
                /// maps to Parameters.STD_ENPDeviceName_1.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceName_Instance_1_Image_Attrs()
                {
                    // This entry and the tag-function entry use Rahmen_leer.svg, while the
                    // order-code and serial-number entries use Tag.svg.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.STD_ENPDeviceName_1"})};
                }
                /// <summary>
                /// Picture for order-code part 1. It and the entries for parts 2 and 3 and the
                /// serial number all use Tag.svg and differ only in the parameter path given for
                /// visibility.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Tag.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})};
                }
                /// <summary>
                /// Picture for order-code part 2. Its visibility path is
                /// Parameters.STD_ENPDeviceOrderCodeAPS2_1.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Tag.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})};
                }
                /// <summary>
                /// Picture for order-code part 3. Its visibility path is
                /// Parameters.STD_ENPDeviceOrderCodeAPS3_1.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Tag.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})};
                }
                /// <summary>
                /// Picture for the serial-number entry. Its visibility path is
                /// Parameters.STD_ENPDeviceSerialNumber_1.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Tag.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.STD_ENPDeviceSerialNumber_1"})};
                }
                /// <summary>
                /// Picture for the tag-function entry. Its visibility path starts with PHYPNI_
                /// rather than the STD_ prefix of the other device-information entries, so it
                /// refers to a parameter from a different group.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.PHYPNI_IMTagFunction_1"})};
                }
                /// <summary>
                /// Empty-calibration picture on the basic-settings page. It combines all three
                /// mechanisms: a dynamic picture, a dependency on the medium type, and visibility
                /// tied to Parameters.LE_Empty_1.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image_Attrs()
                {
                    // A dynamic path here, as on the mapping page, means the file name given is
                    // not the only input. The dependency listed next ties the picture to the
                    // medium-type parameter.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"2_5_Liq_Empty.svg"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SMR_MediumType_1"}), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.LE_Empty_1"})};
                }
                /// <summary>
                /// Empty-distance picture. It has the same structure as the empty entry, but its
                /// visibility path uses the SMR_ prefix (Parameters.SMR_EmptyDistance_1), while the
                /// empty and full entries use LE_.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"2_5_Liq_EmptyDistance.svg"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SMR_MediumType_1"}), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_EmptyDistance_1"})};
                }
                /// <summary>
                /// Full-calibration picture. It uses the dynamic 2_5_Liq_Full.svg, its own
                /// dependency type on the medium type, and visibility tied to Parameters.LE_Full_1.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute(@"ImageResources", @"2_5_Liq_Full.svg"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image_GlobalDep), new string[] {@"Parameters.SMR_MediumType_1"}), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.LE_Full_1"})};
                }
                /// <summary>
                /// Bin-type pictures. Each of the six lists names the same parameter,
                /// Parameters.SMR_BinType_1, followed by a colon and a suffix that differs per
                /// list. The suffix is the only thing that tells these visibility rules apart.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankType_BufferSilo.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_BinType_1:1276"})};
                }
                /// <summary>
                /// Bunker picture for the bin-type selection. It has a constant path and suffix
                /// 1275 on the bin-type parameter.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankTypeBunkerHalde_New.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_BinType_1:1275"})};
                }
                /// <summary>
                /// Concrete-bin picture. Its suffix, 33465, is of a different size from its
                /// neighbours; it is used as written and only has to differ from the others.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankType_Concrete.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_BinType_1:33465"})};
                }
                /// <summary>
                /// Crusher-belt picture for the bin-type selection. It has a constant path and
                /// suffix 1277.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankTypeCrusherBelt_New.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_BinType_1:1277"})};
                }
                /// <summary>
                /// Silo picture for the bin-type selection. It has a constant path and suffix 1278.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Sol_TankType_Silo_New.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_BinType_1:1278"})};
                }
                /// <summary>
                /// Solid workbench-test picture. It has suffix 734 on the bin-type parameter, which
                /// sets it apart from the five bin entries above.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_WorkbenchTest.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_BinType_1:734"})};
                }
                /// <summary>
                /// Tank-type pictures follow the bin-type pattern. They use
                /// Parameters.SMR_TankType_1 with their own suffixes, so each list here carries a
                /// distinct visibility rule on the tank-type parameter.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_2_Application_Adjust_Solid_WorkbenchTest.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_TankType_1:730"})};
                }
                /// <summary>
                /// Open-channel picture for the tank-type selection. It has a constant path and
                /// suffix 33013.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeOpenChannel.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_TankType_1:33013"})};
                }
                /// <summary>
                /// Sphere or cylindrical tank picture. It has a constant path and suffix 1279.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeSphereCylindrical.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_TankType_1:1279"})};
                }
                /// <summary>
                /// Stilling-well picture for the tank-type selection. It has a constant path and
                /// suffix 33094.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeWave_guide.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_TankType_1:33094"})};
                }
                /// <summary>
                /// Storage tank picture for the tank-type selection. It has a constant path and
                /// suffix 1273.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeStorage.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_TankType_1:1273"})};
                }
                /// <summary>
                /// Standard vessel picture for the tank-type selection. It has a constant path and
                /// suffix 1272.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeVesselStandard.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_TankType_1:1272"})};
                }
                /// <summary>
                /// Picture of a vessel with an agitator for the tank-type selection. It has a
                /// constant path and suffix 1271.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_4_LiquiTankTypeVesselWithAgitator.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMR_TankType_1:1271"})};
                }
                /// <summary>
                /// Horizontal-cylinder linearization picture. Like the angled-bottom one, it is a
                /// constant path with no dependency and no visibility rule.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"2_9_SetupLinHorizontalCylinder.svg")};
                }
                /// <summary>
                /// Root menu for upload. It has normal menu style and read-only access, and its
                /// items come from a dynamic value list whose dependency is registered without any
                /// parameter paths.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal), 
                        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))};
                }
                /// <summary>
                /// System-unit menu. It has the same style and access as the upload root, but a
                /// constant item list and no dependency, so its items come only from
                /// SystemUnit_Menu_Instance_1_MenuItemsList.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
                {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal), 
                        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
                }
    }
}
