/*
 * Returns the three parameter entries of an offline interfaces page, Dev_LocalDisplay_1,
 * CDIIP_WebserverOnOff_1 and Dev_Service_1, with no nested menu or help area.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Interfaces_1742422507_1631039599_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
          // Each name is passed without the "Parameters." prefix that the help area bindings
          // elsewhere in this document use. The order of this array is the order returned.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Dev_LocalDisplay_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "CDIIP_WebserverOnOff_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Dev_Service_1" )
} ;
      }
    }
}
