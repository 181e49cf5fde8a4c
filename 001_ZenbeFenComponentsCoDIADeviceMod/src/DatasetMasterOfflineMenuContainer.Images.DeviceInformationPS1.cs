/*
 * Builds the decorator attribute sets for the device model's offline menu items: pictures and
 * dashboard menus. Each static method returns a new array whose first entry is always
 * NoConstraintsAttribute. In picture arrays, that entry is followed by an image path and usually a
 * visibility parameter path. In menu arrays, it is followed by style, access and item-list
 * attributes. A picture's visibility path names either a whole parameter or a parameter plus a
 * selector value after a colon. The methods keep no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// Order-code picture entry: a constant Tag.svg image from ImageResources, with visibility
		/// driven by the STD_ENPDeviceOrderCodeAPS2_1 parameter path. Every call builds a new array
		/// and new attribute objects, so callers never share these instances.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
		{
			// Parameter paths are plain strings, so the compiler does not check them against the
			// parameter definitions, and a misspelt path still compiles.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceOrderCodeAPS2_1" )};
		}
		
		
		/// <summary>
		/// Same shape as the APS2 entry and the same Tag.svg image. Only the parameter path that
		/// drives visibility differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceOrderCodeAPS3_1" )};
		}
		
		
		/// <summary>
		/// Serial-number entry, again using Tag.svg, with visibility following
		/// STD_ENPDeviceSerialNumber_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceSerialNumber_1" )};
		}
		
		
		/// <summary>
		/// Uses Rahmen_leer.svg instead of Tag.svg. Its visibility path has the PHYPNI_ prefix
		/// rather than the STD_ prefix of the three entries above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1968275362_989625503_1_IMTagFunction_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.PHYPNI_IMTagFunction_1" )};
		}
		
		
		/// <summary>
		/// First of three pictures built with DynamicEDDImagePathAttribute instead of the constant
		/// variant. The DependencyAttribute names a dependency type and the SMR_MediumType_1 path,
		/// which links this picture to the medium type. Visibility follows LE_Empty_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_Empty.svg" ),
				new DependencyAttribute(typeof(SensorLevelBasicSettings_1988386416_1477095387_1_Empty_Instance_1_Image_GlobalDep), 
										"Parameters.SMR_MediumType_1" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1" )};
		}
		
		
		/// <summary>
		/// Same pattern as the Empty entry, with its own dependency type and visibility tied to
		/// SMR_EmptyDistance_1. The medium type path string is repeated in all three dynamic
		/// entries, so renaming that parameter means editing each of them.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_EmptyDistance.svg" ),
				new DependencyAttribute(typeof(SensorLevelBasicSettings_1988386416_1477095387_1_EmptyDistance_Instance_1_Image_GlobalDep), 
										"Parameters.SMR_MediumType_1" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_EmptyDistance_1" )};
		}
		
		
		/// <summary>
		/// Full-level counterpart, with visibility from LE_Full_1. The dependency type is
		/// referenced through typeof, so renaming or removing that class fails at compile time,
		/// unlike the string paths.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "2_5_Liq_Full.svg" ),
				new DependencyAttribute(typeof(SensorLevelBasicSettings_1988386416_1477095387_1_Full_Instance_1_Image_GlobalDep), 
										"Parameters.SMR_MediumType_1" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1" )};
		}
		
		
		/// <summary>
		/// The bin type pictures all read SMR_BinType_1, each with a different value after the
		/// colon, so the selector picks which entry belongs to which selection. Here the selector
		/// is 1276.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Buffer_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_BufferSilo.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_BinType_1:1276" )};
		}
		
		
		/// <summary>
		/// Selector 1275 on the same bin type parameter. Every bin type method in this group uses a
		/// distinct selector, and reusing one would tie two pictures to the same selection.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_BunkerPile_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeBunkerHalde_New.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_BinType_1:1275" )};
		}
		
		
		/// <summary>
		/// Selector 33465 on the bin type parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Concrete_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Concrete.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_BinType_1:33465" )};
		}
		
		
		/// <summary>
		/// Selector 1277 on the bin type parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_CrusherBand_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankTypeCrusherBelt_New.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_BinType_1:1277" )};
		}
		
		
		/// <summary>
		/// Selector 1278, the last of the consecutive 1275 to 1278 run used by the buffer, bunker,
		/// crusher and silo entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_Silo_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Sol_TankType_Silo_New.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_BinType_1:1278" )};
		}
		
		
		/// <summary>
		/// Selector 734 on the bin type parameter. The workbench entry that follows reads the tank
		/// type parameter instead.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_WorkbenchTest.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_BinType_1:734" )};
		}
		
		
		/// <summary>
		/// Tank type pictures follow the same scheme as the bin types but key on SMR_TankType_1.
		/// The selector here is 730.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_LiquidWorkbenchTest_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_2_Application_Adjust_Solid_WorkbenchTest.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:730" )};
		}
		
		
		/// <summary>
		/// Selector 33013 on the tank type parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_OpenChannel_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeOpenChannel.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:33013" )};
		}
		
		
		/// <summary>
		/// Selector 1279 on the tank type parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_SphereCylindrical_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeSphereCylindrical.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1279" )};
		}
		
		
		/// <summary>
		/// Selector 33094 on the tank type parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_StillingWell_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeWave_guide.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:33094" )};
		}
		
		
		/// <summary>
		/// Selector 1273. Together with the two entries below, it forms the consecutive 1271 to
		/// 1273 run of the tank type group.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_Storage_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeStorage.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1273" )};
		}
		
		
		/// <summary>
		/// Selector 1272 on the tank type parameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselStandard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselStandard.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1272" )};
		}
		
		
		/// <summary>
		/// Selector 1271, the lowest tank type selector in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorLevelBasicSettings_1988386416_1477095387_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_4_LiquiTankTypeVesselWithAgitator.svg" ),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_TankType_1:1271" )};
		}
		
		
		/// <summary>
		/// Carries only the constraint marker and a constant image. It has no
		/// ParameterSelectedForVisibilityAttribute, so unlike the other picture entries, no
		/// parameter path is attached to this array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "2_9_SetupLinHorizontalCylinder.svg" )};
		}
		
		
		/// <summary>
		/// Root of the download menu: dashboard style, user access, and an item list from
		/// Download_Root_MenuItemsList through the dynamic list attribute, with a two-element flag
		/// array that is all true. Its DependencyAttribute lists UpDownloadDatasetParameter and
		/// SerienNrParameter, the only paths here without an _1 suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[2] { true, true }),
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), 
										"Parameters.UpDownloadDatasetParameter", 
										"Parameters.SerienNrParameter" )};
		}
		
		
		/// <summary>
		/// Restore submenu with a fixed item list through ConstantEDDMenuValueListAttribute. Unlike
		/// the download root, it declares no dependency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))};
		}
		
		
		/// <summary>
		/// Not-same-device variant of the restore menu. Its settings are identical; only the list
		/// type it names differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList))};
		}
		
		
		/// <summary>
		/// The upload root also uses a dynamic list, here with a 31-element flag array whose
		/// entries are all true. Its DependencyAttribute names only the dependency type and passes
		/// no parameter paths, unlike the download root.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[31] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true }),
				new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))};
		}
		
		
		/// <summary>
		/// From here on, every menu is a dashboard with user access and a constant item list. Each
		/// method differs only in the list type it names, which typeof resolves at compile time.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
		}
		
		
		/// <summary>
		/// Supervision menu, built the same way as the system unit menu, with its own list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
		}
		
		
		/// <summary>
		/// Standard menu, following the same dashboard, user access and constant-list pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
		}
		
		
		/// <summary>
		/// Two binary input menu instances share identical attributes, and each names its own list
		/// type. This is instance 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(BinaryInput8PNI_Menu_Instance_1_MenuItemsList))};
		}
		
		
		/// <summary>
		/// Binary input instance 2. Only its list type differs from instance 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BinaryInput8PNI_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(BinaryInput8PNI_Menu_Instance_2_MenuItemsList))};
		}
		
		
		/// <summary>
		/// Ethernet menu, following the same dashboard pattern with its own constant list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))};
		}
		
		
		/// <summary>
		/// Sensor module menu, the last of the dashboard menus, built exactly like those above
		/// apart from its list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DashBoard ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.User ),
				new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList))};
		}
		
		
		
	}
}
