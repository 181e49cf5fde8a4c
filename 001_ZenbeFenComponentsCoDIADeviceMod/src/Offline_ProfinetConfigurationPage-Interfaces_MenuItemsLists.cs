/*
 * Builds the menu item lists for several offline device configuration pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList method creates a new array on every call. Most pages
 * come in pairs. The page list names its parameters and then a help-area menu. The help-area list
 * supplies a localized heading, an explanation and a separator line for each of those parameters,
 * and each entry carries its "Parameters." path. The remaining lists only group other menus by
 * name. In each pair, the help-area menu name in the page list is the help-area class name without
 * its "_MenuItemsList" suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Help area for the PROFINET page, built as two groups of three entries. Each group holds a
  /// heading, an explanation and a separator, and all three entries are bound to the same parameter
  /// path. The first group covers PNIO_NameOfStation_1 and the second covers PHYPNI_IMDescriptor_1,
  /// in the same order as the page list below.
  /// </summary>
  internal class Offline_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The array size must equal the number of assignments that follow. A smaller size throws
      // IndexOutOfRangeException on the extra index, and a larger size leaves null slots at the
      // end of the returned array. Here 2 groups × 3 entries = 6.
      MenuListItem[] ret = new MenuListItem[6];
      // Headings use a Font with its first and third flags set to true, while explanation and
      // separator entries pass false for all three. That flag pattern is the only difference in
      // their styling. The trailing true and string array tie the entry to the parameter path
      // "Parameters.PNIO_NameOfStation_1".
      ret[0] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFINETDeviceName", "31374685-a877-8145-1261-4f55140b0110", "PROFINET device name", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.PNIO_NameOfStation_1" } );
      ret[1] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NameOfStationLong_OH", "8ec0c313-01f3-fb84-d5da-b7bdcfd3748d", "Up to 240 characters are allowed.\nThe following syntax must be used:\n- 1 or more identifiers, separated with [.]\n- Identifier length is 1 to 63 characters\n- Identifier consists of [a-z 0-9] only lowercase letters and numbers allowed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.PNIO_NameOfStation_1" } );
      // Separator entry. Its resource key is the heading text with "WizardEmptyLine" appended, and
      // its default text is a newline followed by asterisks. It stays bound to the same parameter
      // as the heading and explanation it follows.
      ret[2] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFINET device nameWizardEmptyLine", "", "\n*    *    *", "PROFINET device nameTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.PNIO_NameOfStation_1" } );
      // The second group starts here and switches the bound path to
      // "Parameters.PHYPNI_IMDescriptor_1" for indices 3 to 5.
      ret[3] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Descriptor_PI", "5c577192-915e-67df-c300-d50338282a2b", "Descriptor", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.PHYPNI_IMDescriptor_1" } );
      ret[4] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Descriptor_PI_TT", "d3b8f3f2-f6cd-f28f-ab51-677071846597", "Enter a description for the measuring point", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.PHYPNI_IMDescriptor_1" } );
      ret[5] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DescriptorWizardEmptyLine", "", "\n*    *    *", "DescriptorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.PHYPNI_IMDescriptor_1" } );
      return ret;
    }
  }

  /// <summary>
  /// Page list for the PROFINET configuration page. Parameters are named here without the
  /// "Parameters." prefix that the help-area entries use.
  /// </summary>
  internal class Offline_ProfinetConfigurationPage_1513792202_1944708254_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The array holds the two parameters first and the help-area menu last. The menu name
      // matches the class declared above once "_MenuItemsList" is removed from it.
      return new MenuListItem[] { 
              new ParameterMenuListItem("PNIO_NameOfStation_1"),
				new ParameterMenuListItem("PHYPNI_IMDescriptor_1"),
				new MenuMenuListItem("Offline_ProfinetConfigurationPage_HelpArea_1513792202_1944708254_1")
			 };
    }
  }
  /// <summary>
  /// Help area with a single three-entry group bound to "Parameters.SMR_TargetingMode_1", so the
  /// array size is 3.
  /// </summary>
  internal class Offline_EchoTrackingPage_HelpArea_1556639836_293456544_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] ret = new MenuListItem[3];
      ret[0] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EvaluationMode", "604c718e-7f7d-8245-c300-d61426312d23", "Evaluation mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SMR_TargetingMode_1" } );
      ret[1] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetingMode_TT", "bac8dfe5-0dc1-f88c-b1c0-565e8b8d8f9d", "Defines the evaluation mode for the echo tracking.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SMR_TargetingMode_1" } );
      ret[2] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Evaluation modeWizardEmptyLine", "", "\n*    *    *", "Evaluation modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SMR_TargetingMode_1" } );
      return ret;
    }
  }

  /// <summary>
  /// Page list holding one parameter followed by its help-area menu. The menu name matches the
  /// class directly above without its suffix.
  /// </summary>
  internal class Offline_EchoTrackingPage_1556639836_293456544_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[] { 
              new ParameterMenuListItem("SMR_TargetingMode_1"),
				new MenuMenuListItem("Offline_EchoTrackingPage_HelpArea_1556639836_293456544_1")
			 };
    }
  }
  /// <summary>
  /// Contains only nested menus, referenced by name, and no parameters or help area. Each name ends
  /// in this class's first number followed by "_1".
  /// </summary>
  internal class Offline_SensorAdditionalSettings_1559027280_1800346767_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[] { 
              new MenuMenuListItem("Offline_SensorAdditionalSettingsMedium_1728077668_1559027280_1"),
				new MenuMenuListItem("Offline_SensorAdditionalSettingsDistance_1058732820_1559027280_1"),
				new MenuMenuListItem("Offline_EchoEvaluation_293456544_1559027280_1")
			 };
    }
  }
  /// <summary>
  /// Wraps exactly one nested menu, referenced by name.
  /// </summary>
  internal class Offline_SensorLinearization_1559040050_1800346767_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[] { 
              new MenuMenuListItem("Offline_SensorLinearizationPage_865629728_1559040050_1")
			 };
    }
  }
  /// <summary>
  /// Help area for the sphere linearization page. It starts with an image, an introductory text and
  /// a blank line, followed by two three-entry parameter groups. That gives 3 + 2 × 3 = 9 slots.
  /// </summary>
  internal class Offline_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] ret = new MenuListItem[9];
      // Image entry created with the ItemStartsLine attribute. It refers to its picture by a data
      // object name rather than by a parameter path.
      ret[0] = new ImageMenuListItem((ushort) 0,MenuListItemAttribute.ItemStartsLine,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustLin_Sphere_1587070831_989625503_1_Image") , false);
      // This shorter StringMenuListItem overload passes no bound flag and no parameter paths. The
      // introductory text is therefore not tied to any parameter, unlike the grouped entries
      // below.
      ret[1] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "26292e53-a14a-3f26-dd9c-9ac0b4bacbb2", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black));
      // This blank line differs from the separators used in the groups. Its key is the plain
      // "WizardEmptyLine", it has a non-empty identifier, and its default text is a single space.
      // It also carries no parameter binding.
      ret[2] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black));
      // The first group, at indices 3 to 5, is bound to "Parameters.LE_MaximumScale_1". The second
      // group, at indices 6 to 8, switches to "Parameters.LE_Diameter_1".
      ret[3] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "5550778d-886f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.LE_MaximumScale_1" } );
      ret[4] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbedde9-fed0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.LE_MaximumScale_1" } );
      ret[5] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.LE_MaximumScale_1" } );
      ret[6] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96_Diameter", "59487685-a40e-1edf-c300-cad324092123", "Diameter (96)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.LE_Diameter_1" } );
      ret[7] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfd50f-fece-ee9e-cee1-e4c1cad56598", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.LE_Diameter_1" } );
      ret[8] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.LE_Diameter_1" } );
      return ret;
    }
  }

  /// <summary>
  /// Page list naming the two linearization parameters and then the help area defined directly
  /// above. The parameter order matches the order of the groups in that help area.
  /// </summary>
  internal class Offline_MeasurementAdjustLin_Sphere_1587070831_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[] { 
              new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustLin_Sphere_HelpArea_1587070831_989625503_1")
			 };
    }
  }
  /// <summary>
  /// Wraps exactly one nested menu, referenced by name.
  /// </summary>
  internal class Offline_Information20_1587888625_1271045606_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[] { 
              new MenuMenuListItem("Offline_Information20_1866693358_1587888625_1")
			 };
    }
  }
  /// <summary>
  /// Help area for the binary output page: one image followed by three parameter groups, giving 1 +
  /// 3 × 3 = 10 slots. The groups cover the fail-safe mode, the fail-safe time and the fail-safe
  /// value, in that order.
  /// </summary>
  internal class Offline_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] ret = new MenuListItem[10];
      // The image is placed first with ItemStartsLine, and it is the only entry without a
      // parameter binding in this list.
      ret[0] = new ImageMenuListItem((ushort) 0,MenuListItemAttribute.ItemStartsLine,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProfinetBinaryOutputXPage_1604939608_745144444_1_Image") , false);
      ret[1] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehavior", "51256788-9384-874f-3600-d7fe2e312d34", "Failure behavior", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.BO8PNI_FailSafeMode_1" } );
      ret[2] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehavior_PI_TT", "81acddf0-f9e8-f7a0-b6a3-acc5cbef9393", "Select failure behavior in the event of a failure (value with status ‘Bad’)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.BO8PNI_FailSafeMode_1" } );
      ret[3] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behaviorWizardEmptyLine", "", "\n*    *    *", "Failure behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.BO8PNI_FailSafeMode_1" } );
      // The second group starts at index 4 and switches the bound path to
      // "Parameters.BO8PNI_FailSafeTime_1". The third group, at indices 7 to 9, uses
      // "Parameters.BO8PNI_FailSafeValue_1".
      ret[4] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorDelay", "51256788-9384-874f-3644-3d6b8faa2d34", "Failure behavior delay", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.BO8PNI_FailSafeTime_1" } );
      ret[5] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorDelay_PI_TT", "e00132f0-01e2-01a0-9bb8-cfc7f0fae3dc", "Enter a delay until in the event of a failure (value with status ‘Bad’) the failure behavior specified applies", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.BO8PNI_FailSafeTime_1" } );
      ret[6] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior delayWizardEmptyLine", "", "\n*    *    *", "Failure behavior delayTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.BO8PNI_FailSafeTime_1" } );
      ret[7] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedVal", "4d4f0220-320e-1edf-c300-d7073d2a1c18", "Fixed value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.BO8PNI_FailSafeValue_1" } );
      ret[8] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_PI_TT", "a0b3eaf4-ebc1-d99d-b1c0-4866838b8584", "Enter value to report in the event of a failure (value with status ‘Bad’)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.BO8PNI_FailSafeValue_1" } );
      ret[9] = new StringMenuListItem((ushort)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fixed valueWizardEmptyLine", "", "\n*    *    *", "Fixed valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.BO8PNI_FailSafeValue_1" } );
      return ret;
    }
  }

  /// <summary>
  /// Page list naming the three fail-safe parameters in the same order as their help-area groups,
  /// then the help-area menu last.
  /// </summary>
  internal class Offline_ProfinetBinaryOutputXPage_1604939608_745144444_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[] { 
        new ParameterMenuListItem("BO8PNI_FailSafeMode_1"),
				new ParameterMenuListItem("BO8PNI_FailSafeTime_1"),
				new ParameterMenuListItem("BO8PNI_FailSafeValue_1"),
				new MenuMenuListItem("Offline_ProfinetBinaryOutputXPage_HelpArea_1604939608_745144444_1")
			 };
    }
  }
  /// <summary>
  /// Wraps exactly one nested menu, referenced by name. That name ends in this class's first number
  /// followed by "_1".
  /// </summary>
  internal class Offline_Interfaces_1631039599_647971883_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[] { 
              new MenuMenuListItem("Offline_Interfaces_1742422507_1631039599_1")
			 };
    }
  }
}
