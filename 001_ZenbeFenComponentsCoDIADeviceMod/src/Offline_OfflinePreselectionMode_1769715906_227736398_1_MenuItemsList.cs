/*
 * Lists an offline pre-selection page: the Local_OfflinePreselectionMode_1 parameter followed by
 * its help area menu. Both are rebuilt on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OfflinePreselectionMode_1769715906_227736398_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
          // The help area named second holds three text entries bound to
          // "Parameters.Local_OfflinePreselectionMode_1", the prefixed form of the parameter given
          // first here.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Local_OfflinePreselectionMode_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_OfflinePreselectionMode_HelpArea_1769715906_227736398_1")
} ;
      }
    }
}
