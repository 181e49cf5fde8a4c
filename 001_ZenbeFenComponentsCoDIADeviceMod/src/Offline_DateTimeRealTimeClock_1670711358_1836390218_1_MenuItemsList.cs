/*
 * Lists the entries of an offline date and time page: two parameter entries, one method entry and
 * a nested help area menu. All of them are rebuilt on every GetList call.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DateTimeRealTimeClock_1670711358_1836390218_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
          // Parameter entries here use bare names, while the method entry and the help area
          // bindings use the "Parameters." prefixed form. The two integers are passed to
          // MethodMenuListItem as they stand. The last entry reaches
          // Offline_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_MenuItemsList by its
          // name.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Dev_UTCTimeZone_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem( "Parameters.Local_SetSystemDateTimeUTC_1" , 150, 20), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "CDIIP_NTPLastSyncTime_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1")
} ;
      }
    }
}
