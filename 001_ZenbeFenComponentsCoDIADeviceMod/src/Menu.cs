/*
 * Supplies fixed menu contents for device configuration pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call, with no shared state and no required call order. Most classes come in pairs: a page list
 * names its parameters and then embeds a help-area menu through a MenuMenuListItem whose string
 * equals the help-area class name without the "_MenuItemsList" suffix. A help-area list holds an
 * optional image, optional intro lines and, for each described parameter, a heading, a help line
 * and a separator, all three bound to the same "Parameters."-prefixed path. Two other classes only
 * embed one other menu by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help-area content for the sphere linearization page. The page list below refers to it by the
    /// string "Online_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1", which is this
    /// class name without its suffix, so a rename of either should be carried over to the other.
    /// </summary>
    internal class Online_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The image reference is built from the page name without its "Online_" prefix plus
		/// "_Image", giving "MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image"; the item is
		/// marked BrowsingOnly and passes false as its last argument.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image comes first, then an intro line and the "WizardEmptyLine" spacer, both
			// built with the short overload and tied to no parameter. After them come three
			// triplets for LE_MaximumScale_1, LE_Diameter_1 and LE_PrimCstOut_Val_1, in the same
			// order the page list names them. In each triplet the heading uses Font flags (true,
			// false, true), while the help line and the separator use all false. The separator key
			// is the heading text with "WizardEmptyLine" appended, so "Diameter (96)" gives
			// "Diameter (96)WizardEmptyLine", and its fifth argument is the heading text with
			// "Test " appended.
			return new MenuListItem[] 
			{
				new ImageMenuListItem(0, MenuListItemAttribute.BrowsingOnly, new DataObjectReferenceValue("MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "0027947c-391e-179c-9caf-84b0e8add4f8", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "5550778d-886f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbedde9-fed0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_MaximumScale_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "96_Diameter", "59487685-a40e-1edf-c300-cad324092123", "Diameter (96)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_Diameter_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfd50f-fece-ee9e-cee1-e4c1cad56598", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_Diameter_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_Diameter_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4e89-a073-7f52-2d7a-303324111d38", "Level linearized (91)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_PrimCstOut_Val_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdd2ee-20e3-d773-5979-614d87a08e72", "Displays the linearized level.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_PrimCstOut_Val_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_PrimCstOut_Val_1"})
			};
		}
	}
	/// <summary>
	/// Page list for the sphere linearization. It names three parameters by their bare names and
	/// ends with the help-area menu. The help list binds the same parameters with a "Parameters."
	/// prefix, so "LE_Diameter_1" here pairs with "Parameters.LE_Diameter_1" there. A parameter
	/// added here without a matching triplet in the help list gets no help text.
	/// </summary>
	internal class Online_MeasurementAdjustLin_Sphere_1587070831_989625503_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Order matters for keeping the two lists aligned: the parameters appear in the same
			// sequence as the help triplets, and the help menu is the final element.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new MenuMenuListItem("Online_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1")
			};
		}
	}
	/// <summary>
	/// Holds no parameters of its own. Its only entry embeds the menu named
	/// "Online_Information20_1866693358_1587888625_1", so this page shows exactly that menu's
	/// content.
	/// </summary>
	internal class Online_Information20_1587888625_1271045606_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_Information20_1866693358_1587888625_1")
			};
		}
	}
	/// <summary>
	/// Help-area content for the PROFINET binary output page. It opens with the BrowsingOnly image
	/// "ProfinetBinaryOutputXPage_1604939608_745144444_1_Image" and goes straight to the parameter
	/// triplets, without the intro line or spacer that the other two help areas use.
	/// </summary>
	internal class Online_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four triplets cover BO8PNI_OutValue_1, BO8PNI_FailSafeMode_1, BO8PNI_FailSafeTime_1
			// and BO8PNI_FailSafeValue_1, in the order the page list names them.
			// BO8PNI_SetPointValue_1, which is first on the page, has no triplet here. Separator
			// keys follow the heading text again, so "Failure behavior delay" gives "Failure
			// behavior delayWizardEmptyLine" and the fifth argument "Failure behavior delayTest ".
			return new MenuListItem[] 
			{
				new ImageMenuListItem(0, MenuListItemAttribute.BrowsingOnly, new DataObjectReferenceValue("ProfinetBinaryOutputXPage_1604939608_745144444_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BOBlockOutputValue", "57327794-a283-9236-256c-495207312725", "BO block output value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_OutValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BOBlockOutputValue_TT", "c2c6daf0-02c7-d86a-b8d0-656863afa088", "Shows for each device function the state reported to the measuring device for further processing", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_OutValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BO block output valueWizardEmptyLine", "", "\n*    *    *", "BO block output valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_OutValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehavior", "51256788-9384-874f-3600-d7fe2e312d34", "Failure behavior", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_FailSafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehavior_PI_TT", "81acddf0-f9e8-f7a0-b6a3-acc5cbef9393", "Select failure behavior in the event of a failure (value with status ‘Bad’)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_FailSafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behaviorWizardEmptyLine", "", "\n*    *    *", "Failure behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_FailSafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorDelay", "51256788-9384-874f-3644-3d6b8faa2d34", "Failure behavior delay", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_FailSafeTime_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorDelay_PI_TT", "e00132f0-01e2-01a0-9bb8-cfc7f0fae3dc", "Enter a delay until in the event of a failure (value with status ‘Bad’) the failure behavior specified applies", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_FailSafeTime_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior delayWizardEmptyLine", "", "\n*    *    *", "Failure behavior delayTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_FailSafeTime_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedVal", "4d4f0220-320e-1edf-c300-d7073d2a1c18", "Fixed value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_FailSafeValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_PI_TT", "a0b3eaf4-ebc1-d99d-b1c0-4866838b8584", "Enter value to report in the event of a failure (value with status ‘Bad’)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_FailSafeValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed valueWizardEmptyLine", "", "\n*    *    *", "Fixed valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.BO8PNI_FailSafeValue_1"})
			};
		}
	}
	/// <summary>
	/// Page list for the binary output page. It lists five BO8PNI parameters by bare name, each
	/// with the name-only overload, and then embeds its help area through a string that matches
	/// that help class name without the suffix.
	/// </summary>
	internal class Online_ProfinetBinaryOutputXPage_1604939608_745144444_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only the last four parameters here have help triplets, and those triplets keep this
			// order. To add help for BO8PNI_SetPointValue_1, add a triplet bound to
			// "Parameters.BO8PNI_SetPointValue_1" ahead of the OutValue triplet.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("BO8PNI_SetPointValue_1"),
				new ParameterMenuListItem("BO8PNI_OutValue_1"),
				new ParameterMenuListItem("BO8PNI_FailSafeMode_1"),
				new ParameterMenuListItem("BO8PNI_FailSafeTime_1"),
				new ParameterMenuListItem("BO8PNI_FailSafeValue_1"),
				new MenuMenuListItem("Online_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1")
			};
		}
	}
	/// <summary>
	/// Works the same way as the information forwarder: it has no parameters, and its single entry
	/// embeds the menu named "Online_Interfaces_1742422507_1631039599_1".
	/// </summary>
	internal class Online_Interfaces_1631039599_647971883_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_Interfaces_1742422507_1631039599_1")
			};
		}
	}
	/// <summary>
	/// Help-area content for the PROFINET information page. It has no image entry and starts with
	/// an intro line followed by the spacer. That spacer reuses the same key "WizardEmptyLine" and
	/// the same id as the spacer in the sphere help area, so both pages share one resource entry.
	/// </summary>
	internal class Online_ProfinetInformationLP_HelpArea_1635136270_989625503_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Triplets cover PNIO_NameOfStation_1, CDIIP_DeviceIPAddress_1, PHYPNI_IMDescriptor_1
			// and CDIIP_MACAddressString_1, in page order. PHYPNI_EndPointManagerDeviceID_1 and
			// STD_ManufacturerID_1 have no help entries. The device-name help line spells out a
			// naming syntax (up to 240 characters, with dot-separated identifiers of 1 to 63
			// lowercase letters or digits), but this is only display text and nothing here checks
			// a value against it.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "192d183a-d68e-05a1-dab8-abca02f0c6b3", "This page summarizes the most important data characterizing the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PROFINETDeviceName", "31374685-a877-8145-1261-4f55140b0110", "PROFINET device name", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PNIO_NameOfStation_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NameOfStationLong_OH", "8ec0c313-01f3-fb84-d5da-b7bdcfd3748d", "Up to 240 characters are allowed.\nThe following syntax must be used:\n- 1 or more identifiers, separated with [.]\n- Identifier length is 1 to 63 characters\n- Identifier consists of [a-z 0-9] only lowercase letters and numbers allowed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PNIO_NameOfStation_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PROFINET device nameWizardEmptyLine", "", "\n*    *    *", "PROFINET device nameTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PNIO_NameOfStation_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IPAddress", "51567520-320e-1edf-c300-daed06291c34", "IP address", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CDIIP_DeviceIPAddress_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IPAddress_TT", "b3bdbded-ead3-dc8f-5d80-755c527a6f8f", "Enter the IP address of the measuring device", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CDIIP_DeviceIPAddress_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IP addressWizardEmptyLine", "", "\n*    *    *", "IP addressTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CDIIP_DeviceIPAddress_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Descriptor_PI", "5c577192-915e-67df-c300-d50338282a2b", "Descriptor", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYPNI_IMDescriptor_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Descriptor_PI_TT", "d3b8f3f2-f6cd-f28f-ab51-677071846597", "Enter a description for the measuring point", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYPNI_IMDescriptor_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DescriptorWizardEmptyLine", "", "\n*    *    *", "DescriptorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PHYPNI_IMDescriptor_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MACAddress", "5e487593-320e-1edf-c300-dede08061c26", "MAC address", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CDIIP_MACAddressString_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MACAdress_TT", "91aef3f4-1df6-d691-be76-706471533c46", "Shows the MAC address of the measuring device", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CDIIP_MACAddressString_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MAC addressWizardEmptyLine", "", "\n*    *    *", "MAC addressTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.CDIIP_MACAddressString_1"})
			};
		}
	}
	/// <summary>
	/// Page list for the PROFINET information page. It holds six parameters followed by the
	/// help-area menu, whose string matches the help class name without the suffix.
	/// </summary>
	internal class Online_ProfinetInformationLP_1635136270_989625503_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only the IP address entry uses the three-argument overload, which passes 0 and
			// MenuListItemAttribute.NonEditableInRunningMode. Every other parameter uses the
			// name-only overload, so that attribute applies to this one entry alone. The help menu
			// stays the last element, after all six parameters.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("PNIO_NameOfStation_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.NonEditableInRunningMode, "CDIIP_DeviceIPAddress_1"),
				new ParameterMenuListItem("PHYPNI_IMDescriptor_1"),
				new ParameterMenuListItem("CDIIP_MACAddressString_1"),
				new ParameterMenuListItem("PHYPNI_EndPointManagerDeviceID_1"),
				new ParameterMenuListItem("STD_ManufacturerID_1"),
				new MenuMenuListItem("Online_ProfinetInformationLP_HelpArea_1635136270_989625503_1")
			};
		}
	}
}
