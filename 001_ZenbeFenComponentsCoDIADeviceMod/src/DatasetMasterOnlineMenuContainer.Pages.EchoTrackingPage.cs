/*
 * Supplies, for each page of the online device menu, the array of decorator attributes that
 * describes that page. Each array holds a menu constraint marker, a display style, public access,
 * the type that lists the page's items, usually a resource-backed label, and usually a user-level
 * requirement. Every builder is static and builds a new array on each call, so no two calls share
 * attribute instances. Most pages come in pairs, a main page and its help area, linked by the same
 * numeric suffix in the method and item-list type names. Help areas use the literal style string
 * HELPPAGE, while main pages use an EnumMenuStyle value. Every user-level requirement reads the
 * single static field below.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Passed as the second argument of every UserLevelValidityAttribute built here. Because it
		/// is static readonly, it can only be assigned by a static initializer or static
		/// constructor of this class, and those run before any of these static methods. Every page
		/// therefore reads the same value.
		/// </summary>

		/// <summary>
		/// Builds the echo tracking page in plain Menu style at level 1. Its label's last argument
		/// is "Tooling Page #71" rather than the "no description available" text that every other
		/// label here uses.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_1556639836_293456544_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_1556639836_293456544_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","EchoTracking","f9a49faa-09ba-dbb7-dbb3-b095c9bd91ca","Echo tracking",@"Tooling Page #71"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the additional-settings page in ReferredMenu style rather than Menu or
		/// ImageAndMenu. The linearization, information and interfaces pages use the same style.
		/// Apart from that it has the usual public access and level 1 requirement.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdditionalSettings_1559027280_1800346767_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_ReferredMenu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdditionalSettings_1559027280_1800346767_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","AdditionalSettings","084d3811-5716-29fb-ed02-eb144865216d","Additional settings","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the linearization page with exactly the same attribute shape as the
		/// additional-settings page. Only the item-list type and the label's key, identifier and
		/// English text differ, so a change to that shape usually has to be repeated here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorLinearization_1559040050_1800346767_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_ReferredMenu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLinearization_1559040050_1800346767_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Linearization","f1071610-4226-c79f-c5ba-bfe107e3b2c8","Linearization","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the help area that shares suffix 1563811137_989625503 with the mapping-distance
		/// page below. It returns only four attributes, with no label and no
		/// UserLevelValidityAttribute, so nothing in this array refers to
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustMappingDistanceAll_HelpArea_1563811137_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustMappingDistanceAll_HelpArea_1563811137_989625503_1_MenuItemsList)) };
		}

		/// <summary>
		/// Builds the main mapping-distance page in ImageAndMenu style. Its label uses the key
		/// MeasurementAdjustments with an identifier different from the one the spherical
		/// linearization pages use under that same key. Keep this in mind when editing either
		/// label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_ImageAndMenu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustMappingDistanceAll_1563811137_989625503_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","6d85505b-bc5e-9699-9fa5-639fddd82436","Measurement adjustments","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the help area for the spherical linearization page. Unlike the mapping-distance
		/// help area, it carries a full label and a level 1 requirement. The label arguments,
		/// identifier included, are identical to those of its main page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","92b491cf-fe94-2bfd-1912-02c6292c1d4d","Measurement adjustments","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the ImageAndMenu page paired with the help area above through suffix
		/// 1587070831_989625503. Because both builders pass identical label arguments, a text
		/// change must be made in both to keep them matching.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustLin_Sphere_1587070831_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_ImageAndMenu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustLin_Sphere_1587070831_989625503_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","92b491cf-fe94-2bfd-1912-02c6292c1d4d","Measurement adjustments","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the information page in ReferredMenu style. Its label key is InformationX while
		/// its English text is "Information", so the key and the text do not match here as they do
		/// on most pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Information20_1587888625_1271045606_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_ReferredMenu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_1587888625_1271045606_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","InformationX","8cb6c8c5-18a6-c7bf-a38d-8ea7cac19f58","Information","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the binary output help area. It carries the same label, identifier included, and
		/// the same level 1 requirement as the main page with suffix 1604939608_745144444.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","BinaryOutputX","30491a4f-3019-4409-fd18-eab5dde9a3dc","Binary output","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the main binary output page in plain Menu style. Like the echo curve, password
		/// and date/time pages, this Menu-style page has a help area that carries the same label.
		/// Several ImageAndMenu pages, by contrast, have unlabeled help areas.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProfinetBinaryOutputXPage_1604939608_745144444_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetBinaryOutputXPage_1604939608_745144444_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","BinaryOutputX","30491a4f-3019-4409-fd18-eab5dde9a3dc","Binary output","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the interfaces page with the same five-attribute ReferredMenu pattern as the
		/// additional-settings, linearization and information builders, at level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Interfaces_1631039599_647971883_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_ReferredMenu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Interfaces_1631039599_647971883_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","Interfaces","cae3caf2-01a5-bf8a-b131-144571487164","Interfaces","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the device identification help area. It has only four attributes, with no label
		/// and no level requirement, even though its main page below requires level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProfinetInformationLP_HelpArea_1635136270_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInformationLP_HelpArea_1635136270_989625503_1_MenuItemsList)) };
		}

		/// <summary>
		/// Builds one of only two pages here that pass 2 as the first argument of
		/// UserLevelValidityAttribute; every other page with a level passes 1. This page and the
		/// heartbeat configuration page are the two to revisit if that threshold is changed.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProfinetInformationLP_1635136270_989625503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_ImageAndMenu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInformationLP_1635136270_989625503_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","DeviceIdentification","e21de720-481c-36f4-fc2f-0c4f883abce7","Device identification","no description available"),
		new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the password entry help area. It carries the same label and level 1 requirement
		/// as the password page built next.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_HelpArea_1640380388_1905661665_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_HelpArea_1640380388_1905661665_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","PasswordEnter","0924a8a6-dfcc-fdc6-ead0-7f92a98bb7d2","Enter password","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the password entry page in Menu style at level 1, the same requirement as
		/// ordinary pages, so it needs no higher level than the pages around it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_1640380388_1905661665_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_1640380388_1905661665_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","PasswordEnter","0924a8a6-dfcc-fdc6-ead0-7f92a98bb7d2","Enter password","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the echo curve help area. It shares the label identifier and the level 1
		/// requirement of the page built next, through suffix 1652293007_539264969.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EchoCurvePage_HelpArea_1652293007_539264969_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_EchoCurvePage_HelpArea_1652293007_539264969_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","EchoCurve","a6e1aac0-05e4-d0c2-aca3-7d3463531c60","Echo curve","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the echo curve page in plain Menu style. Its attributes match its help area's
		/// except for the style and the item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EchoCurvePage_1652293007_539264969_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_EchoCurvePage_1652293007_539264969_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","EchoCurve","a6e1aac0-05e4-d0c2-aca3-7d3463531c60","Echo curve","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the verification help area. It returns four attributes with no label and no
		/// level, although its main page below requires level 2, so the two arrays differ in
		/// requirement as well as style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_HelpArea_1653878731_1092631996_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_PSStartOrOpenVerification_HelpArea_1653878731_1092631996_1_MenuItemsList)) };
		}

		/// <summary>
		/// Builds the verification page, labeled "Heartbeat Configuration", in ImageAndMenu style.
		/// Like device identification, it passes 2 as the user-level argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_1653878731_1092631996_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_ImageAndMenu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_PSStartOrOpenVerification_1653878731_1092631996_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","HeartbeatConfiguration","9fa0bc9f-ad09-31ea-e30f-f2f724253756","Heartbeat Configuration","no description available"),
		new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the date/time help area. It uses the same label, identifier included, as the page
		/// with suffix 1670711358_1836390218.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","DateTime","0317eaa8-cfb3-ac89-a397-80b00aecc4d1","Date/time","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the date/time page in plain Menu style at level 1. Its arrays match the help
		/// area's except for the style and the item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_1670711358_1836390218_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Menu),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_1670711358_1836390218_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources","DateTime","0317eaa8-cfb3-ac89-a397-80b00aecc4d1","Date/time","no description available"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Builds the protocol help area, the last builder here. It returns only four attributes,
		/// with no label and no level, like the other unlabeled help areas. Its suffix shares the
		/// second number 1092631996 with the verification builders.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSProtocol_HelpArea_1714370135_1092631996_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccess_Public),
		new ConstantEDDMenuValueListAttribute(typeof(Online_PSProtocol_HelpArea_1714370135_1092631996_1_MenuItemsList)) };
		}
	}
}
