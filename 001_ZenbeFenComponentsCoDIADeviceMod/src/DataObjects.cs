/*
 * Builds the menu item lists for a device's online pages: each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array of parameter, submenu, method,
 * image and text entries. Pages refer to one another by name strings, such as the commissioning
 * list naming the liquid-adjustment and linearization pages, which in turn name their help areas.
 * Those target names match the class names declared here without the "_MenuItemsList" suffix. The
 * classes hold no fields and share no state, so any GetList can be called in any order and as
 * often as needed.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Supplies the help pane of the liquid-adjustment page: eight image entries, then intro text,
	/// then a heading, an explanation and a separator for each of the two parameters that page
	/// lists, and finally one styled entry for the medium group.
	/// </summary>
	internal class Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh array on every call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first image names the page's general data object and the next seven name one
			// tank-type variant each, all flagged DynamicLabelList. Only the StringMenuListItem
			// entries after the two intro lines pass true and a "Parameters."-prefixed path, which
			// ties each help block to SMR_TankType_1 or SMR_MediumGroup_1. Headings pass true as
			// the first Font flag and body text passes false. The last entry uses a blue FromArgb
			// colour and an extra file-name argument that contains a {LANG} token.
			return new MenuListItem[] {
			new ImageMenuListItem(0, MenuListItemAttribute.DynamicLabelList, new DataObjectReferenceValue("MeasurementAdjustsLiquid_942450824_989625503_1_Image")),
			new ImageMenuListItem(0, MenuListItemAttribute.DynamicLabelList, new DataObjectReferenceValue("MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_LiquidWorkbenchTest_Image")),
			new ImageMenuListItem(0, MenuListItemAttribute.DynamicLabelList, new DataObjectReferenceValue("MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_OpenChannel_Image")),
			new ImageMenuListItem(0, MenuListItemAttribute.DynamicLabelList, new DataObjectReferenceValue("MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_SphereCylindrical_Image")),
			new ImageMenuListItem(0, MenuListItemAttribute.DynamicLabelList, new DataObjectReferenceValue("MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_StillingWell_Image")),
			new ImageMenuListItem(0, MenuListItemAttribute.DynamicLabelList, new DataObjectReferenceValue("MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_Storage_Image")),
			new ImageMenuListItem(0, MenuListItemAttribute.DynamicLabelList, new DataObjectReferenceValue("MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselStandard_Image")),
			new ImageMenuListItem(0, MenuListItemAttribute.DynamicLabelList, new DataObjectReferenceValue("MeasurementAdjustsLiquid_942450824_989625503_1_TankType_Instance_1_VesselWithAgitator_Image")),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustsLiquid_OH", "4d555461-2cef-b36f-c5ac-dddbf9d8f01a", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "5c480220-320e-1edf-c300-e5fe33300c3b", "Tank type", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.SMR_TankType_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "9faec78f-9564-8537-6361-7b6d7e6c737f", @"Optimizes the signal filters for the respective tank type.

Note:
'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.SMR_TankType_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank typeWizardEmptyLine", "", @"
*    *    *", "Tank typeTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.SMR_TankType_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "33557195-a20e-1edf-c300-de03292e2d2f", "Medium group", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.SMR_MediumGroup_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup_OH", "d0c8c6fb-f4cd-9428-4572-66668797639d", @"Rough specification of the dielectric constant (DC).

This parameter presets the 'Medium property' parameter as follows:

'Others'
->'Medium property' = 'Unknown'

'Water based (DC >= 4)'
-> 'Medium property' = 'DC 4 ... 7'

Note:
If 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.

Note:
The measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.SMR_MediumGroup_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Medium groupWizardEmptyLine", "", @"
*    *    *", "Medium groupTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.SMR_MediumGroup_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "5c44748e-a663-95ee-fd00-f0e10808272f", "DCCompendium", "DCCompendium"),new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty),true,new string[] {@"Parameters.SMR_MediumGroup_1"},@"UpperMediumFixDCDocu_{LANG}.pdf")
			};
		}
	}

	/// <summary>
	/// Holds the liquid-adjustment page that the commissioning list names: the two parameters that
	/// the help area describes, followed by that help area as a nested menu.
	/// </summary>
	internal class Online_MeasurementAdjustsLiquid_942450824_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parameter entries use bare names such as "SMR_TankType_1". The help items refer to the
		/// same parameters as "Parameters.SMR_TankType_1", so a rename must update both spellings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help area comes last in the array, after the parameters it explains. Its name
			// string must match the help-area class name without "_MenuItemsList", and the
			// compiler does not check it.
			return new MenuListItem[] {
			new ParameterMenuListItem("SMR_TankType_1"),
			new ParameterMenuListItem("SMR_MediumGroup_1"),

			//menuItem HelpArea
			new MenuMenuListItem("Online_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1")
			};
		}
	}

	/// <summary>
	/// Wraps one submenu, so this page adds only a single named level of nesting.
	/// </summary>
	internal class Online_HeartbeatVerificationSDI20_949253665_51906162_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array naming the heartbeat verification submenu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The target name is a plain string, so a renamed target is not caught at compile
			// time.
			return new MenuListItem[] {
			new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_393876576_949253665_1")
			};
		}
	}

	/// <summary>
	/// Like the heartbeat wrapper, this list holds only one nested menu reference, here for device
	/// management.
	/// </summary>
	internal class Online_DeviceManagement20_983711211_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new single-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The string must match the target menu's name exactly, including its numeric parts.
			return new MenuListItem[] {
			new MenuMenuListItem("Online_DeviceManagement20_1137729065_983711211_1")
			};
		}
	}

	/// <summary>
	/// Another single-entry wrapper, pointing the actual-diagnostic page at a diagnostic page
	/// submenu.
	/// </summary>
	internal class Online_ActualDiagnostic20_986059895_357590111_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new single-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This target name differs from the wrapper's own name stem ("ActualDiagnosticPage20"
			// against "ActualDiagnostic20"), so neither can be derived from the other.
			return new MenuListItem[] {
			new MenuMenuListItem("Online_ActualDiagnosticPage20_58821063_986059895_1")
			};
		}
	}

	/// <summary>
	/// Lists the commissioning sequence as 22 nested menu references. It runs from device
	/// information and lock state, through units, solid and liquid adjustment, empty and full,
	/// mapping and linearization, to output settings and the end page.
	/// </summary>
	internal class Online_Commissioning20_989625503_658301919_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Array order is the only ordering this list carries, so inserting or moving an entry
		/// changes the sequence a consumer receives.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Two entries name pages declared here: the liquid-adjustment page and the
			// linearization-choice page. Names such as "Mesurement" and "Commisioning" must keep
			// their exact spelling to stay matched to their targets. The six linearization shape
			// and table pages follow the linearization-choice page.
			return new MenuListItem[] {
			new MenuMenuListItem("Online_DeviceInformationPS1_1968275362_989625503_1"),
			new MenuMenuListItem("Online_DeviceLockedInformation_1182432546_989625503_1"),
			new MenuMenuListItem("Online_ProfinetSetDateTime_316095316_989625503_1"),
			new MenuMenuListItem("Online_ProfinetInformationLP_1635136270_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustmentUnits_1353730953_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustsSolid_710743118_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustsLiquid_942450824_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustmentsEmptyFull_849350821_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustmentsMappingAll_471894389_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustMappingDistanceAll_1563811137_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustMappingLevelAll_1728621942_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustmentMappingActive_1394514508_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustLinDesired_991807334_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustmentsLinAll_1056465555_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustLin_Sphere_1587070831_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustLin_AngledBottom_1794033911_989625503_1"),
			new MenuMenuListItem("Online_MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustmentLin_Pyramid_1026157859_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustmentsLin_Table_515385031_989625503_1"),
			new MenuMenuListItem("Online_MeasurementAdjustmentLin_Linear_243110554_989625503_1"),
			new MenuMenuListItem("Online_ProfinetOutputSettings_1510734063_989625503_1"),
			new MenuMenuListItem("Online_EndOfCommisioning_1824730765_989625503_1")
			};
		}
	}

	/// <summary>
	/// Supplies the help pane of the Ethernet page as four three-part blocks: a bold heading, a
	/// one-line explanation and a separator. The blocks cover the MAC address, IP address, subnet
	/// mask and default gateway.
	/// </summary>
	internal class Online_EthernetInformation20_HelpArea_990984812_606140845_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each block's three entries pass the same "Parameters." path, which keeps heading, text
		/// and separator tied to one parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only four of the Ethernet page's seven parameters get a block here. DHCP client,
			// service IP and transmit amplitude have no help entries, so adding one means adding a
			// matching three-entry block with the same path.
			return new MenuListItem[] {
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MACAddress", "5e487593-320e-1edf-c300-dede08061c26", "MAC address", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_MACAddressString_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MACAdress_TT", "91aef3f4-1df6-d691-be76-706471533c46", "Shows the MAC address of the measuring device", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_MACAddressString_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MAC addressWizardEmptyLine", "", @"
*    *    *", "MAC addressTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_MACAddressString_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IPAddress", "51567520-320e-1edf-c300-daed06291c34", "IP address", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_DeviceIPAddressInput_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IPAddress_TT", "ae94a8bb-dbd8-faa0-d0f3-d49acb9aa39f", "Enter the IP address of the measuring device", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_DeviceIPAddressInput_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IP addressWizardEmptyLine", "", @"
*    *    *", "IP addressTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_DeviceIPAddressInput_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SubnetMask", "3944758b-320e-1edf-c300-e41327331d36", "Subnet mask", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_DeviceSubnetMaskInput_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SubnetMask_TT", "c3aab515-faec-eeb1-92cf-e8d3b1ecf2a0", "Enter subnet mask of the measuring device", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_DeviceSubnetMaskInput_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Subnet maskWizardEmptyLine", "", @"
*    *    *", "Subnet maskTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_DeviceSubnetMaskInput_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DefaultGateway", "602a6394-9785-7f59-c300-d5032b262d2e", "Default gateway", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_DeviceStandardGatewayInput_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DefaultGateway_TT", "3df94870-8652-3cc2-cfd7-aad3e904eced", "Enter IP address for the default gateway of the measuring device", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_DeviceStandardGatewayInput_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Default gatewayWizardEmptyLine", "", @"
*    *    *", "Default gatewayTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.CDIIP_DeviceStandardGatewayInput_1"})
			};
		}
	}

	/// <summary>
	/// Holds the Ethernet settings page: seven parameters, then a method entry, then the help area
	/// as a nested menu.
	/// </summary>
	internal class Online_EthernetInformation20_990984812_606140845_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, with the parameters first, the method after them and
		/// the help area last.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The method entry, unlike the parameter entries, uses the "Parameters." prefix and
			// takes two extra integers. The help-area name must match the help-area class name
			// declared here without its suffix.
			return new MenuListItem[] {
			new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
			new ParameterMenuListItem("CDIIP_MACAddressString_1"),
			new ParameterMenuListItem("CDIIP_DeviceIPAddressInput_1"),
			new ParameterMenuListItem("CDIIP_DeviceSubnetMaskInput_1"),
			new ParameterMenuListItem("CDIIP_DeviceStandardGatewayInput_1"),
			new ParameterMenuListItem("CDIIP_ServiceIPActive_1"),
			new ParameterMenuListItem("CDIIP_PhysicalTransmitAmplitude_1"),
			new MethodMenuListItem("Parameters.Local_ApplyIPAddressSettings_1", 150, 20),

			//menuItem HelpArea
			new MenuMenuListItem("Online_EthernetInformation20_HelpArea_990984812_606140845_1")
			};
		}
	}

	/// <summary>
	/// Supplies the help pane of the linearization-choice page: one heading, one explanation and
	/// one separator, all tied to Local_DoYouNeedALinearizedVariable_1.
	/// </summary>
	internal class Online_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new three-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The explanation text describes the Yes and No outcomes, so changing what the
			// parameter does means updating this localized default text as well.
			return new MenuListItem[] {
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable", "c3b1c7c3-eadc-8c45-2572-3f8783988371", "Is a linearization required?", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.Local_DoYouNeedALinearizedVariable_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable_OH", "865b8ab1-ca81-9141-3820-4d2e467a266d", @"The linearization typically calculates the volume present in the container based on the container shape and the measured level.

‘Yes’
In the steps that follow, the linearization is configured in one of the following ways:
- Selection of a predefined container shape
- Import of an existing linearization table
- Input of a new linearization table


‘No’
No linearization is configured.
‘None’ is set as the 'Linearization type'.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.Local_DoYouNeedALinearizedVariable_1"}),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Is a linearization required?WizardEmptyLine", "", @"
*    *    *", "Is a linearization required?Test "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {@"Parameters.Local_DoYouNeedALinearizedVariable_1"})
			};
		}
	}

	/// <summary>
	/// Holds the linearization-choice page that the commissioning list names: one parameter and its
	/// help area.
	/// </summary>
	internal class Online_MeasurementAdjustLinDesired_991807334_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new two-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter name is the bare form of the "Parameters." path used throughout the
			// help class above.
			return new MenuListItem[] {
			new ParameterMenuListItem("Local_DoYouNeedALinearizedVariable_1"),

			//menuItem HelpArea
			new MenuMenuListItem("Online_MeasurementAdjustLinDesired_HelpArea_991807334_989625503_1")
			};
		}
	}

	/// <summary>
	/// Single-entry wrapper for the measured-values page, pointing at a page submenu.
	/// </summary>
	internal class Online_MeasuredValues20_997313350_1770481524_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new single-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// As with the diagnostic wrapper, the target carries a "Page20" stem of its own, so it
			// must be kept in step with the target's name and not with this class's name.
			return new MenuListItem[] {
			new MenuMenuListItem("Online_MeasuredValuesPage20_402073544_997313350_1")
			};
		}
	}

}
