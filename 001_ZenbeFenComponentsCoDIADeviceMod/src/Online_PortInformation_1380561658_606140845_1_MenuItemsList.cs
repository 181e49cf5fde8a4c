/*
 * Lists nine parameters of the first interface for a port information page: state, speed, duplex,
 * auto negotiation status, four packet and packet-error counters, and a statistics reset entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Services;
  
  
  /// <summary>
  /// Online_PortInformation_1380561658_606140845_1_MenuItemsList
  /// </summary>
  internal class Online_PortInformation_1380561658_606140845_1_MenuItemsList : IEDDMenuItemsListProvider
  {
  
  	#region Methods
  
    /// <summary>
    /// Returns the ListItems;
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Every entry uses the plain one-argument ParameterMenuListItem form and shares the
      // CDIIP_IFace1 prefix. The array order, with the reset entry last, is the order of the
      // entries.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
            new ParameterMenuListItem("CDIIP_IFace1State_1"), 
            new ParameterMenuListItem("CDIIP_IFace1Speed_1"),
            new ParameterMenuListItem("CDIIP_IFace1Duplex_1"),
            new ParameterMenuListItem("CDIIP_IFace1AutoNegotiationStatus_1"),
            new ParameterMenuListItem("CDIIP_IFace1RawRXPackets_1"),
            new ParameterMenuListItem("CDIIP_IFace1RawTXPackets_1"),
            new ParameterMenuListItem("CDIIP_IFace1RawRXPacketsError_1"),
            new ParameterMenuListItem("CDIIP_IFace1RawTXPacketsError_1"),
            new ParameterMenuListItem("CDIIP_IFace1ResetStatistics_1")};
    }
    #endregion
  }
}
