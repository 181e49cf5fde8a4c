/*
 * Produces the help text for the offline pre-selection mode parameter: a heading, a multi-line
 * explanation and a separator, all bound to Local_OfflinePreselectionMode_1. A new three-slot
 * array is filled and returned on each call, with no slot left null.
 */
using System.Linq;

using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OfflinePreselectionMode_HelpArea_1769715906_227736398_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Size 3 equals the single heading, explanation and separator group. Any added entry
         // needs a larger array, or its assignment throws IndexOutOfRangeException.
         global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];

         m[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "OfflinePreselectionMode", "b6337485-a573-8a45-2774-4a73997e9094", "Offline pre-selection mode", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.Local_OfflinePreselectionMode_1" }); 
         // The explanation breaks its lines with "\n", so "by upload" and "by user" each sit on
         // their own line, followed by their note. Its Font flags are all false, unlike the
         // heading above.
         m[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "OfflinePreselectionMode_OH", "311e3d4e-614b-6ce7-3d45-30213f4800e0", "It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.Local_OfflinePreselectionMode_1" }); 
          // Separator with an empty third argument and text that starts with a newline. Like its
          // siblings, it is bound to the same parameter.
          m[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "Offline pre-selection modeWizardEmptyLine", "", "\n*    *    *", "Offline pre-selection modeTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.Local_OfflinePreselectionMode_1" }); 

         return m;
      }
    }
}
