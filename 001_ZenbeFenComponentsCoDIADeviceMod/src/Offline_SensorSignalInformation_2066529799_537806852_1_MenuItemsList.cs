namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  
  /// <summary>
  /// Offline menu listing three read-outs from the radar sensor module.
  /// </summary>
  internal class Offline_SensorSignalInformation_2066529799_537806852_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    
    /// <summary>
    /// A method for retrieving the MenuItemsList object as defined in the EDD for the Offline_SensorSignalInformation_2066529799_537806852_1.
    /// </summary>
    /// <returns>
    /// A MenuItemsList for the Offline_SensorSignalInformation_2066529799_537806852_1.
    /// </returns>
    public MenuListItem[] GetList()
    {

      // Names must match defined parameters exactly, since items refer to them only by string and
      // the compiler cannot check the spelling.
      return new MenuListItem[3] { new ParameterMenuListItem("SMR_CycleTimeMeasured_1"), new ParameterMenuListItem("SMR_ActGainZF_1"), new ParameterMenuListItem("SMR_ZDistanceAntenna_1")};
    }
    #endregion
  }
}
