/*
 * Builds the attribute sets that describe nodes of the offline menu tree, one static method per
 * node, each returning a new array on every call. Every array starts with the same three entries:
 * it marks the node as an EDD menu, sets its display style (help page, form dialog, sub-menu or
 * group box) and limits access to the user interface. It then names the nested type that lists the
 * node's items, and most arrays add a localized label and a minimum user level. Help-page nodes
 * usually pair with a same-named dialog or sub-menu node that carries the identical label key and
 * GUID, so both show the same text. All user-level checks read one shared parameter path. The
 * sensor group box is the only node whose item list is dynamic and tied to another parameter.
 */
using System;

using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// Parameter path that every UserLevelValidityAttribute in this file checks. Keeping it in
		/// one field means all nodes read the same parameter, and changing this value moves the
		/// visibility check of every node at once.
		/// </summary>
		
		/// <summary>
		/// Help page for the sphere measurement adjustments. The style is passed as the string
		/// "HELPPAGE" rather than an EnumMenuStyle member, unlike the dialog, sub-menu and
		/// group-box nodes. The label reuses the resource key and GUID of the dialog below, so both
		/// nodes show "Measurement adjustments".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_Attrs()
		{
			// The entries in this array follow the fixed order used by every method here:
			// constraint, style, access, item list, then the optional label and user level. Adding
			// or dropping a node means keeping this shape and a matching nested item-list type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6f9dadc5-adca-e872-0413-161136dd1619", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		

		/// <summary>
		/// Form dialog for the sphere measurement adjustments. It shares its label GUID with the
		/// help page above, and its item list type differs from that page's only by the missing
		/// HelpArea part of the name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_Sphere_1587070831_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormDialogWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_Sphere_1587070831_989625503_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "6f9dadc5-adca-e872-0413-161136dd1619", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		

		/// <summary>
		/// Group box titled "Information", shown from user level 1. Its resource key is
		/// InformationX while the default text is plain "Information", so the key and the shown
		/// text differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Information20_1587888625_1271045606_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1587888625_1271045606_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "f1a8a7c7-e4c0-0284-a0d4-a08cc2beb7ae", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		

		/// <summary>
		/// Help page for the binary output. Its label key, GUID and user level match the sub-menu
		/// node that follows.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BinaryOutputX", "f52d4b5a-364a-1af6-1d1e-fa171fcccad6", "Binary output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		

		/// <summary>
		/// Binary output shown as a sub-menu rather than a dialog. It keeps the same label and
		/// level 1 restriction as its help page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProfinetBinaryOutputXPage_1604939608_745144444_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetBinaryOutputXPage_1604939608_745144444_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BinaryOutputX", "f52d4b5a-364a-1af6-1d1e-fa171fcccad6", "Binary output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		

		/// <summary>
		/// Group box labeled "Interfaces". A separate sub-menu with the same key and default text
		/// exists further down, but it uses another GUID, so each node resolves its own resource
		/// entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Interfaces_1631039599_647971883_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Interfaces_1631039599_647971883_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interfaces", "c3b4e5f4-e6ed-ea83-989f-ae30485c5e35", "Interfaces", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		

		/// <summary>
		/// Help page for the device identification dialog. This array carries only the four
		/// structural attributes, with no label and no user-level attribute attached here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProfinetInformationLP_HelpArea_1635136270_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetInformationLP_HelpArea_1635136270_989625503_1_MenuItemsList)),
			};
		}

		

		/// <summary>
		/// Form dialog labeled "Device identification". It uses user level 2, while every other
		/// node in this file that sets a level uses 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProfinetInformationLP_1635136270_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormDialogWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfinetInformationLP_1635136270_989625503_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "0f38fd2e-041b-32f9-0f0a-f92e40667527", "Device identification", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		

		/// <summary>
		/// Help page for date/time. It pairs with the sub-menu below through the same label key and
		/// GUID.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DateTime", "17221e28-07a3-b991-859e-a096b4c7f6d9", "Date/time", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		

		/// <summary>
		/// Date/time as a sub-menu. It repeats the label and level of its help page so both stay in
		/// step when the resource text changes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_1670711358_1836390218_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_1670711358_1836390218_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DateTime", "17221e28-07a3-b991-859e-a096b4c7f6d9", "Date/time", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		

		/// <summary>
		/// Help page for the medium settings. Its label and level match the sub-menu that follows.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Medium", "fc1df02d-fd36-4b24-4a48-3804a9b5cdb4", "Medium", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		
		
		/// <summary>
		/// Medium settings as a sub-menu shown from user level 1. The item list type carries the
		/// same name stem as the help page, minus the HelpArea part.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorAdditionalSettingsMedium_1728077668_1559027280_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdditionalSettingsMedium_1728077668_1559027280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Medium", "fc1df02d-fd36-4b24-4a48-3804a9b5cdb4", "Medium", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		
		
		/// <summary>
		/// Sub-menu labeled "Interfaces". It is distinct from the group box of the same label
		/// earlier in the file: different style, GUID and item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Interfaces_1742422507_1631039599_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualSubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Interfaces_1742422507_1631039599_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interfaces", "9dcac0ee-f5e0-f683-9899-989c4a5d5b3b", "Interfaces", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		
		
		/// <summary>
		/// Group box labeled "Measuring units", visible from user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1745463917_1770481524_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1745463917_1770481524_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "0e122931-b7bc-e0ba-d6e9-d69cbbc0aa99", "Measuring units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		
		
		/// <summary>
		/// Help page for the offline pre-selection mode. Like the device identification help page,
		/// it attaches no label or user-level attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_HelpArea_1769715906_227736398_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_HelpArea_1769715906_227736398_1_MenuItemsList)),
			};
		}

		
		
		/// <summary>
		/// Form dialog for the offline pre-selection mode, labeled with its own resource key and
		/// GUID.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_1769715906_227736398_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormDialogWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_1769715906_227736398_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "9f91b99f-8bef-42ed-1404-050c225f3f2c", "Offline pre-selection mode", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		
		
		/// <summary>
		/// Group box labeled "Application", visible from user level 1 and built the same way as the
		/// other group boxes here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Application20_1770481524_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Application20_1770481524_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Application", "c4cbd806-eee6-021e-3162-325850969275", "Application", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		
		
		/// <summary>
		/// Help page for the angled-bottom measurement adjustments. It uses the same resource key
		/// as the sphere variant but a different GUID, so the two adjustment pages keep separate
		/// resource entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1794033911_989625503_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "655d9068-8776-a642-96b4-b2bde6ac1b24", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		
		
		/// <summary>
		/// Form dialog for the angled-bottom measurement adjustments. It shares its label GUID with
		/// the help page above, not with the sphere dialog.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FormDialogWindow),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "655d9068-8776-a642-96b4-b2bde6ac1b24", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		
		
		/// <summary>
		/// Sensor group box, the only node here whose item list is not constant. The item list type
		/// is wrapped in a DynamicEDDMenuValueListAttribute instead of the constant form, and a
		/// DependencyAttribute links a GlobalDep type to the application-type parameter path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1800346767_1770481524_1_Attrs()
		{
			// The two Boolean arrays passed to the dynamic list are identical and four entries
			// long, with only the third entry false. The dependency path is written inline here,
			// not taken from a shared field like the user-level path, so renaming that parameter
			// means editing this string.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualGroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor20_1800346767_1770481524_1_MenuItemsList), new Boolean[]{true, true, false, true}, new Boolean[]{true, true, false, true}),
				new DependencyAttribute(typeof(Offline_Sensor20_1800346767_1770481524_1_MenuItemsList_GlobalDep), new string[]{"Parameters.LE_ApplicationType_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "b4dcb6c0-eaab-5c23-3137-3a2a564d546f", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		
		
		/// <summary>
		/// Help page for the end of commissioning. Like the other unlabeled help pages, it returns
		/// only the constraint, style, access and item-list attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_HelpArea_1824730765_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserInterface),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_HelpArea_1824730765_989625503_1_MenuItemsList)),
			};
		}
	}
}
