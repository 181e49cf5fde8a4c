/*
 * Builds a fixed menu of three submenu references for an offline application page. A new array and
 * new items are created on each call to GetList.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Application20_1770481524_0_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
          // Each MenuMenuListItem names another menu only by string. The first name equals
          // Offline_MeasuringUnits_1745463917_1770481524_1_MenuItemsList in this document minus
          // its _MenuItemsList suffix, so a rename on either side is not caught by the compiler.
          // The array order is the order handed back to the caller.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_MeasuringUnits_1745463917_1770481524_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_Sensor20_1800346767_1770481524_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_Profinet_1388544186_1770481524_1")
} ;
      }
    }
}
