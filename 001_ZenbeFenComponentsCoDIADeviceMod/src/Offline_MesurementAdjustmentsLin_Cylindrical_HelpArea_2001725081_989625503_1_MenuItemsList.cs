/*
 * Produces the contents of a help panel for the cylindrical-tank linearization adjustments: one
 * read-only image followed by eight localized text lines. The
 * Offline_MesurementAdjustmentsLin_Cylindrical menu lists LE_MaximumScale_1 and LE_Diameter_1 and
 * then embeds this menu as its third entry. The text here is grouped around those same two
 * parameters. Every string is looked up in the DeviceModelResources table by key, with English
 * wording written inline next to each key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.BasicDataTypes;
  
  
  internal class Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// A method for retrieving the MenuItemsList object as defined in the EDD for the Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1.
    /// </summary>
    /// <returns>
    /// A MenuItemsList for the Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2001725081_989625503_1.
    /// </returns>
    public MenuListItem[] GetList()
    {

      // Order matters: the image comes first, then a general explanation and a blank spacer line,
      // then two three-line groups, one per parameter, each made of a heading, a description and
      // an asterisk separator. Only the six group lines pass true plus a one-element array naming
      // Parameters.LE_MaximumScale_1 or Parameters.LE_Diameter_1; the leading items pass neither.
      // Headings differ from other lines only in the first and third Font flags being true, and
      // all use size 100, black and Color.Empty. The size literal 9 must match the initializer
      // count.
      return new MenuListItem[9] { new ImageMenuListItem(0, MenuListItemAttribute.Readonly, new DataObjectReferenceValue("MesurementAdjustmentsLin_Cylindrical_2001725081_989625503_1_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "82475119-3bdb-1117-f33d-274569a0424b", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, (double)100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "5550778d-886f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbedde9-fed0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_MaximumScale_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "96_Diameter", "59487685-a40e-1edf-c300-cad324092123", "Diameter (96)", "Wizard help text"), new Font(true, false, true, (double)100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfd50f-fece-ee9e-cee1-e4c1cad56598", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new Font(false, false, false, (double)100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test "), new Font(false, false, false, (double)100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Diameter_1"})};
    }
    #endregion
  }
}
