/*
 * Lists the offline medium settings page: three medium parameters followed by the nested help area
 * menu, recreated on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SensorAdditionalSettingsMedium_1728077668_1559027280_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
          // The help area documents SMR_MediumGroup_1 and SMR_UpperMediumFixDCRange_1, in that
          // order, and adds a DCCompendium entry; SMR_MediumType_1 has no group there. Names here
          // have no "Parameters." prefix, while the help bindings use it.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_MediumType_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_MediumGroup_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_UpperMediumFixDCRange_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1")
} ;
      }
    }
}
