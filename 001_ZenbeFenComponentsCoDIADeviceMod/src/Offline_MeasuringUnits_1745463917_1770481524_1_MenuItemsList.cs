/*
 * Returns a one-entry menu whose only item nests the menu named
 * Offline_MeasuringUnits_30047534_1745463917_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasuringUnits_1745463917_1770481524_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
          // The Offline_Application20 list refers to this class's name minus the _MenuItemsList
          // suffix, which places this menu one level below that page.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_MeasuringUnits_30047534_1745463917_1")
} ;
      }
    }
}
