/*
 * Builds the help area for the verification result page from one image and five localized text
 * items, following the same item pattern as the units help area. The first two texts, an
 * explanation and a blank line, carry no parameter path. The last three (heading, description and
 * separator) are all tied to Parameters.Local_PrintProtocol_1, the protocol parameter listed on
 * the result page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Services;
  
  
  /// <summary>
  /// Online_PSResult_HelpArea_1402497909_1092631996_1_MenuItemsList
  /// </summary>
  internal class Online_PSResult_HelpArea_1402497909_1092631996_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The heading font passes true for the first and third flags, and the other texts pass false
      // for all three. The image is looked up by data object name, and array order is display
      // order, so the image comes first.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ImageMenuListItem(0, MenuListItemAttribute.ImageSource, new DataObjectReferenceValue("PSResult_1402497909_1092631996_1_Image"), false), 
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ShowHeartbeatVerificationResult_OH", "c5b4fc0a-eb9d-b398-a3ba-c0b0e7ada9ba", "This page shows the overall verification result.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintProtocol", "5e52768f-957d-8adf-c300-e1102e332c12", "Save protocol?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.Local_PrintProtocol_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintControl_OH", "cfa4f50c-1aeb-e687-ac6c-526f7ea59573", "The Report can be saved for archiving.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.Local_PrintProtocol_1"}),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.Local_PrintProtocol_1"})};
    }
    #endregion
  }
}
