/*
 * Each static Attrs method supplies the decorator attributes for one offline menu node, help area,
 * record or image of the device model. It does this by returning a new
 * DataObjectDecoratorAttributeBase array. The methods take no input and do not call one another,
 * so they can be called in any order. The only shared state they read is the static
 * _String_Parameters_LocalUserLevel field, which every UserLevelValidityAttribute receives. Most
 * nodes use ConstantEDDMenuValueListAttribute, so their items come from the MenuItemsList type
 * alone. The three nodes with a DynamicEDDMenuValueListAttribute also each carry a
 * DependencyAttribute that names a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region using directives

using System;

using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.DataTypes;

	#endregion

	/// <summary>
	/// Dataset for device design: MasterOfflineMenuContainer
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		#region fields

			/// <summary>
			/// This field is passed as the second argument to every UserLevelValidityAttribute
			/// below, next to the numeric level. Because it is static readonly, it cannot change
			/// after the type is initialized, so every Attrs method that reads it sees the same
			/// value.
			/// </summary>
		
		#endregion
	
		#region methods
/// <summary>
/// This is the Finish node, the only MENUPAGE here whose item list is dynamic. Both bool arrays
/// hold two true entries. The DependencyAttribute pairs the MenuTextDep type with
/// Parameters.LocalUserLevel. It requires level 2, where most nodes here require level 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_1824730765_989625503_1_Attrs()
			{
				// A new array is built on every call, so a caller that alters one result does not
				// affect later calls. The same holds for every Attrs method in this class.
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MENUPAGE),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new DynamicEDDMenuValueListAttribute (typeof (Offline_EndOfCommisioning_1824730765_989625503_1_MenuItemsList),new bool[2] {true,true},new bool[2] {true,true}),
							new DependencyAttribute (typeof (Offline_EndOfCommisioning_1824730765_989625503_1_MenuItemsList_MenuTextDep),new string [] {"Parameters.LocalUserLevel"}),
							new ConstantLabelAttribute (@"DeviceModelResources", @"Finish", @"917eb7bf-bea1-cbb4-b6da-d9d0edeb4f24", @"Finish", "no description available"),
							new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// The Date/time node uses the TIMESETTING style with a constant item list. Its entries are fixed
/// by the MenuItemsList type alone, and it is visible from level 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_DateTime20_1836390218_1271045606_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TIMESETTING),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_DateTime20_1836390218_1271045606_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"DateTime", @"7ccdc7e3-c29d-d886-a09f-3329464c5c32", @"Date/time", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// This is the help area for the Information METHODPAGE that follows. It passes the style as the
/// string "HELPPAGE" rather than an EnumMenuStyle member. Its label arguments are identical to that
/// page's arguments, and only the style and the item-list type differ.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_1866693358_1587888625_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (@"HELPPAGE"),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_Information20_HelpArea_1866693358_1587888625_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"InformationX", @"f4a8a9c6-e4c0-0284-a0d4-a08fc3c4bfb2", @"Information", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// This is the Information METHODPAGE. Its ConstantLabelAttribute arguments match its help area
/// exactly, so changing the key or id here without changing them there makes the two entries
/// differ.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Information20_1866693358_1587888625_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.METHODPAGE),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_Information20_1866693358_1587888625_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"InformationX", @"f4a8a9c6-e4c0-0284-a0d4-a08fc3c4bfb2", @"Information", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// This is one of two order-code records. It carries no UserLevelValidityAttribute, and its label's
/// last argument is "Record" instead of the placeholder description used on most nodes. The other
/// record, further down, differs only in the second number of its name and in its MenuItemsList
/// type.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RECORD),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1866693358_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"ExtendedOrderCodeX", @"05ec2930-52f4-e7a7-bd8d-c496eabab1ec", @"Extended order code @1", @"Record"),
};
			}
/// <summary>
/// This is the help area for the Display METHODPAGE that follows. Both pass the same DisplayX key
/// and the same id.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_1874600661_1983815222_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (@"HELPPAGE"),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_Display20Page_HelpArea_1874600661_1983815222_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"DisplayX", @"9398c181-ab9c-efc6-d6ce-94aba2525d3e", @"Display", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// This Display METHODPAGE shares its label id with its help area. Offline_Display20 further down
/// uses the same DisplayX key with a different id, so the two Display nodes do not share a label
/// id.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Display20Page_1874600661_1983815222_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.METHODPAGE),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_Display20Page_1874600661_1983815222_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"DisplayX", @"9398c181-ab9c-efc6-d6ce-94aba2525d3e", @"Display", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// The user management node uses the TIMESETTING style with a constant list and is open from level
/// 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1905661665_1271045606_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TIMESETTING),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_UserManagement20_1905661665_1271045606_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"UserManagement", @"d7fb2619-2812-c8b0-c4ea-999bcfbbb7a7", @"User management", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// The Profinet configuration node is built exactly like the user management node. Only the
/// MenuItemsList type and the Configuration label arguments differ.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_ProfinetConfiguration_1944708254_1388544186_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TIMESETTING),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_ProfinetConfiguration_1944708254_1388544186_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"Configuration", @"303c143a-0a11-3def-0e0a-afa1dedff9e0", @"Configuration", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// This help area for device identification carries no ConstantLabelAttribute and no
/// UserLevelValidityAttribute. It has only the constraint, the HELPPAGE style string, the access
/// and its item list, which makes it the only help area here without a label.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_1968275362_989625503_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (@"HELPPAGE"),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_DeviceInformationPS1_HelpArea_1968275362_989625503_1_MenuItemsList)),
};
			}
/// <summary>
/// The device identification MENUPAGE is, like Finish, limited to level 2, but its item list is
/// constant and it has no DependencyAttribute.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_1968275362_989625503_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MENUPAGE),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_DeviceInformationPS1_1968275362_989625503_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"DeviceIdentification", @"1aecfb2a-271e-36f4-fb0e-2c214f51539a", @"Device identification", "no description available"),
							new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// This second order-code record has the same attributes and label arguments as the first. It also
/// has no UserLevelValidityAttribute, so editing the shared label means editing both records.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RECORD),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_Record_ENPDeviceOrderCodeAPS_1611439957_1968275362_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"ExtendedOrderCodeX", @"05ec2930-52f4-e7a7-bd8d-c496eabab1ec", @"Extended order code @1", @"Record"),
};
			}
/// <summary>
/// This Display node has a dynamic item list. Each bool array holds a single false entry, against
/// two true entries on the Finish node. Its label reuses the DisplayX key with an id of its own.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Display20_1983815222_1271045606_1_Attrs()
			{
				// The GlobalDep type is tied to Parameters.MDI_ModuleAvailable_3. That is the only
				// parameter path named here, so it is the one input listed for this node's dynamic
				// list.
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TIMESETTING),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new DynamicEDDMenuValueListAttribute (typeof (Offline_Display20_1983815222_1271045606_1_MenuItemsList),new bool[1] {false},new bool[1] {false}),
							new DependencyAttribute (typeof (Offline_Display20_1983815222_1271045606_1_MenuItemsList_GlobalDep),new string [] {"Parameters.MDI_ModuleAvailable_3"}),
							new ConstantLabelAttribute (@"DeviceModelResources", @"DisplayX", @"bdaaf8c2-bcd3-b797-9034-322d47555543", @"Display", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// This is the help area for basic settings. Its key and id match the METHODPAGE that follows, and
/// only the HELPPAGE style string and the list type differ.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (@"HELPPAGE"),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_SensorLevelBasicSettings_HelpArea_1988386416_1477095387_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"BasicSettings", @"0d473d5f-55f1-2bd9-0e10-13f81bb8cbe3", @"Basic settings", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// The basic settings METHODPAGE is level 1 with a constant list. It is labelled with the same
/// BasicSettings entry as its help area.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_SensorLevelBasicSettings_1988386416_1477095387_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.METHODPAGE),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_SensorLevelBasicSettings_1988386416_1477095387_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"BasicSettings", @"0d473d5f-55f1-2bd9-0e10-13f81bb8cbe3", @"Basic settings", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// This is the help area for the measurement adjustments page below. The Mesurement spelling
/// appears in both the method name and the list type name, so the two names stay consistent with
/// each other.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (@"HELPPAGE"),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"MeasurementAdjustments", @"1d55928f-8e66-5656-6f8f-aca1c4aad6dc", @"Measurement adjustments", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// Measurement adjustments is a MENUPAGE at level 1. It is the only level-1 MENUPAGE here, since
/// the other two MENUPAGE nodes require level 2.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.MENUPAGE),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"MeasurementAdjustments", @"1d55928f-8e66-5656-6f8f-aca1c4aad6dc", @"Measurement adjustments", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// Signal information is a METHODPAGE with a constant list, open from level 1, and uses the
/// SignalInformation label key.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_SensorSignalInformation_2066529799_537806852_1_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.METHODPAGE),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_SensorSignalInformation_2066529799_537806852_1_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"SignalInformation", @"32553952-0218-2400-ec15-02122f5743ed", @"Signal information", "no description available"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// This group differs from every other node here. It is marked NotPrintable, uses Local access
/// instead of Instance, and has neither a label nor a UserLevelValidityAttribute.
/// </summary>
static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
			{
				// The dynamic list here is built from the type argument alone, without the two
				// bool arrays passed on the Finish and Display nodes. The GlobalDep type is tied
				// to Parameters.STD_MessageFlag_1.
				return
new DataObjectDecoratorAttributeBase []
{
							new NotPrintableAttribute (),
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.RECORD),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Local),
							new DynamicEDDMenuValueListAttribute (typeof (DoNotShowAgainGroup_MenuItemsList)),
							new DependencyAttribute (typeof (DoNotShowAgainGroup_MenuItemsList_GlobalDep),new string [] {"Parameters.STD_MessageFlag_1"}),
};
			}
/// <summary>
/// The additional functions node is in TIMESETTING style. Its last label argument is a written
/// description instead of the placeholder text that most nodes pass.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.TIMESETTING),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_Compare_MENU_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"AdditionalFunctions", @"c8e4e5b1-be67-a153-7184-826fb7a77ea0", @"Additional functions", "Additional functions for Compare"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// Despite the Additional_Function name, this node's label key and default text are Linearization,
/// with "Compare menu" as the description. It is a METHODPAGE with a constant list at level 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new EDDMenuConstraintAttribute (),
							new ConstantEDDMenuStyleAttribute (EnumMenuStyle.METHODPAGE),
							new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.Instance),
							new ConstantEDDMenuValueListAttribute (typeof (Offline_Additional_Function_MenuItemsList)),
							new ConstantLabelAttribute (@"DeviceModelResources", @"Linearization", @"acc4cf06-aa75-815e-685b-708191936b82", @"Linearization", @"Compare menu"),
							new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel),
};
			}
/// <summary>
/// The root image swaps the EDD menu constraint for NoConstraintsAttribute. Its only other
/// attribute is an image path into the ImageResources set, so it has no style, access, item list,
/// label or user level.
/// </summary>
static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
			{
				return
new DataObjectDecoratorAttributeBase []
{
							new NoConstraintsAttribute (),
							new ConstantEDDImagePathAttribute (@"ImageResources", @"FMR6xB_Titelgrafik.svg"),
};
			}
		#endregion
		
	}
}
