/*
 * Builds, for each offline menu of the device model, a static method that returns the array of
 * decorator attributes describing that menu. Every array follows one pattern: a menu-constraint
 * marker, a menu style, read access, the type that lists the menu's items, a label from the
 * DeviceModelResources set and a user-level validity entry. The methods keep no state of their own
 * and share only the static user-level string field, which every labelled menu passes along with
 * level 1. Each call builds a fresh array of fresh attribute objects, so a caller changing one
 * result cannot affect what later calls return.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
{
/// <summary>
/// Read-only static string passed as the second argument of every UserLevelValidityAttribute in
/// this class, always paired with level 1, so changing it changes the user-level rule for all
/// labelled menus here at once.
/// </summary>
/// <summary>
/// Help area for the echo-lost page: its style is given as the plain string "HELPPAGE" instead of
/// an EnumMenuStyle value, while its label key, identifier and text match those of the echo-lost
/// page method below, so both carry the same caption.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_EchoLostSettingsPage_HelpArea_561185909_246045089_1_Attrs()
{
// Every method here repeats this attribute order: constraint marker, style, access, item-list
// type, label, user-level validity; the item list is named by passing a type rather than built in
// place.
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoLostSettingsPage_HelpArea_561185909_246045089_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "e916313c-e00e-3003-100a-02f8d9dde9e0", "941 Echo lost", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Echo-lost page itself, in MENU style with its own item-list type; apart from style and item list
/// it is identical to the help area above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_EchoLostSettingsPage_561185909_246045089_1_Attrs()
{
// The label arguments are the resource set, the resource key, an identifier string, a text and a
// description, which is "no description available" in every label of this class.
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoLostSettingsPage_561185909_246045089_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "XEchoLostAlarm_941", "e916313c-e00e-3003-100a-02f8d9dde9e0", "941 Echo lost", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Safety-distance page, shaped like the echo-lost page: MENU style, its own item list and the
/// "XInSafetyDistance_942" key.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_InSafetyDistancePage_605807541_246045089_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_InSafetyDistancePage_605807541_246045089_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "XInSafetyDistance_942", "1e023346-d40f-4105-fb19-281c102df3f6", "942 In safety distance", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Connectivity menu in NAV_MENU style, the style also used by compare, guidance, every analog
/// input and the binary outputs; only the two pages above use MENU and only measurement adjustments
/// and preselection use FORM.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Connectivity_647971883_1271045606_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_Connectivity_647971883_1271045606_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Connectivity20", "bfc8c0e5-d5e0-08d3-c597-a899b8bec8b9", "Connectivity", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Compare menu, with key and text both "Compare"; like every menu in this class it is given read
/// access only.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Compare_654213959_658301919_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_654213959_658301919_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Compare", "c0e7dcee-b73d-5d1f-3134-3b2a4a84627c", "Compare", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Guidance menu; the method name carries "Guidance20" while the resource key is just "Guidance",
/// so the key cannot be derived from the method name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_658301919_0_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_658301919_0_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Guidance", "b8737982-4e38-841c-604a-7762798c8964", "Guidance", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Help area for measurement adjustments: unlike the echo-lost help area it has only four
/// attributes, with no ConstantLabelAttribute and no UserLevelValidityAttribute, making it the only
/// menu here without a caption or the shared user-level entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute("HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustsSolid_HelpArea_710743118_989625503_1_MenuItemsList))
		};
}
/// <summary>
/// Measurement adjustments shown as a FORM rather than a navigation menu; this is the labelled
/// counterpart of the help area above, with the "MeasurementAdjustments" key and the level 1
/// validity entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustsSolid_710743118_989625503_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustsSolid_710743118_989625503_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9ac2c9cf-201c-38d1-0ce3-110738612852", "Measurement adjustments", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// First of eleven analog-input menus numbered 1 to 11 by the last part of the method name; that
/// number recurs in the item-list type, the key "AnalogInputX_n" and the text "Analog input n", so
/// suffix 3 gives AnalogInputX_3 and "Analog input 3".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_1_Attrs()
{
// Each analog-input label has its own identifier string; only the echo-lost pair shares one, so a
// copied method needs its identifier kept distinct.
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "2a0cf638-051d-32e8-05cf-7bc6cf0cf6c7", "Analog input 1", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Analog input 2, identical to input 1 apart from the number 2 in the item-list type, key and
/// text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_2_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "2a0cf638-051d-32e8-05d0-7bc6cf0cf6c7", "Analog input 2", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Analog input 3, same scheme with number 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_3_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_3_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "2a0cf638-051d-32e8-05d1-7bc6cf0cf6c7", "Analog input 3", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Analog input 4, same scheme with number 4.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_4_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_4_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "2a0cf638-051d-32e8-05d2-7bc6cf0cf6c7", "Analog input 4", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Analog input 5, same scheme with number 5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_5_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_5_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_5", "2a0cf638-051d-32e8-05d3-7bc6cf0cf6c7", "Analog input 5", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Analog input 6, same scheme with number 6.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_6_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_6_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_6", "2a0cf638-051d-32e8-05d4-7bc6cf0cf6c7", "Analog input 6", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Analog input 7, same scheme with number 7.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_7_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_7_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_7", "2a0cf638-051d-32e8-05d5-7bc6cf0cf6c7", "Analog input 7", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Analog input 8, same scheme with number 8.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_8_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_8_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_8", "2a0cf638-051d-32e8-05d6-7bc6cf0cf6c7", "Analog input 8", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Analog input 9, same scheme with number 9.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_9_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_9_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_9", "2a0cf638-051d-32e8-05d7-7bc6cf0cf6c7", "Analog input 9", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Analog input 10: the number now has two digits, giving AnalogInputX_10 and "Analog input 10";
/// style, access and user level are unchanged.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_10_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_10_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_10", "2a0cf638-051d-32e8-05cf-abc6cf0cf6c7", "Analog input 10", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Analog input 11, the last of the series; a further input would follow the same scheme with its
/// own method, item-list type and label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetAnalogInputX_734989264_1287178540_11_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetAnalogInputX_734989264_1287178540_11_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_11", "2a0cf638-051d-32e8-05cf-acc6cf0cf6c7", "Analog input 11", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Binary outputs form a single NAV_MENU with key "BinaryOutputX" and text "Binary output"; unlike
/// the analog inputs there is no numbered series of them.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ProfinetBinaryOutputs_745144444_1388544186_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_MENU),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetBinaryOutputs_745144444_1388544186_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "BinaryOutputX", "30452614-0c1e-39f6-1c06-89a4f1da00e5", "Binary output", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
/// <summary>
/// Offline preselection page, a FORM like measurement adjustments, labelled "Selection" under a key
/// of the same name and following the same six-attribute pattern.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionPage_788525240_227736398_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionPage_788525240_227736398_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources", "Selection", "29404441-2a0f-3e88-a09e-98a6beead9be", "Selection", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
}
}
}
