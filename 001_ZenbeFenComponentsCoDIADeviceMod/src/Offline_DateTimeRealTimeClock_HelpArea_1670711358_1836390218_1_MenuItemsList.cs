/*
 * Builds the help text for the date and time parameters as six localized strings in two groups of
 * three, one group per parameter. Each group is a heading, an explanation and a separator, and
 * every entry is bound by a "Parameters." prefixed name to the parameter it describes. The groups
 * follow the parent page's order, Dev_UTCTimeZone_1 then CDIIP_NTPLastSyncTime_1. The method entry
 * of that page has no group here. A new array is filled slot by slot and returned on each call.
 */
using System;

using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DateTimeRealTimeClock_HelpArea_1670711358_1836390218_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // The length must equal the number of assignments below: 6 = 2 parameters × 3 entries. An
         // index past 5 throws IndexOutOfRangeException. A larger array would return its
         // unassigned trailing slots as null.
         global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

         // Heading of the time zone group. Headings pass true for the first and third Font flags,
         // while explanations and separators pass false for all three. Every entry uses 100.0f,
         // Color.Black and Color.Empty.
         m[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "TimeZone", "5a480220-320e-1edf-c300-e507322a1231", "Time zone", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_UTCTimeZone_1" }); 
         m[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "TimeZone_OH", "b4a2bc84-a57e-8928-4c76-6f627488697b", "Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_UTCTimeZone_1" }); 
         // Separator entries pass an empty string as the third LocalizedString argument and "\n*
         // *    *" as the text. Like the heading and explanation above them, they stay bound to
         // the group's parameter.
         m[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "Time zoneWizardEmptyLine", "", "\n*    *    *", "Time zoneTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.Dev_UTCTimeZone_1" }); 
         // Second group, for CDIIP_NTPLastSyncTime_1, in the same heading, explanation and
         // separator order, filling slots 3 to 5.
         m[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "ConfigureRealTimeClock", "61556772-976f-8a34-2d6d-3a509f9a8494", "Clock synchronized", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.CDIIP_NTPLastSyncTime_1" }); 
         m[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "ClockSynchronizd_TT", "b8acfceb-13e6-f98c-cfe3-e1c0b5d9cb71", "Timestamp of last synchronization with an NTP server.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.CDIIP_NTPLastSyncTime_1" }); 
         m[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "Clock synchronizedWizardEmptyLine", "", "\n*    *    *", "Clock synchronizedTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.CDIIP_NTPLastSyncTime_1" }); 

         return m;
      }
    }
}
