/*
 * Builds the help text for the offline medium settings page. It has two heading, explanation and
 * separator groups, for SMR_MediumGroup_1 and then SMR_UpperMediumFixDCRange_1, plus one closing
 * DCCompendium entry. Every entry is bound by a "Parameters." prefixed name to a parameter. The
 * seven items go into a new array on each call, which is then returned.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SensorAdditionalSettingsMedium_HelpArea_1728077668_1559027280_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // 7 = 2 groups × 3 + 1 DCCompendium entry. Changing the entry count means changing this
         // size as well. Otherwise an assignment throws IndexOutOfRangeException, or trailing
         // slots are returned as null.
         global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];

         m[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "MediumGroup", "33557195-a20e-1edf-c300-de03292e2d2f", "Medium group", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.SMR_MediumGroup_1" }); 
         // The explanation only describes in text how Medium group presets Medium property:
         // 'Others' gives 'Unknown', and 'Water based (DC >= 4)' gives 'DC 4 ... 7'. Nothing in
         // this list carries out that preset.
         m[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "MediumGroup_OH", "d0c8c6fb-f4cd-9428-4572-66668797639d", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.SMR_MediumGroup_1" }); 
          m[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "Medium groupWizardEmptyLine", "", "\n*    *    *", "Medium groupTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.SMR_MediumGroup_1" }); 
         // The Medium property heading is bound to SMR_UpperMediumFixDCRange_1, so the label and
         // the parameter name differ. A search by label text will not find the parameter.
         m[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "MediumProperty", "3c557190-9780-9259-c300-de03292e2d2f", "Medium property", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.SMR_UpperMediumFixDCRange_1" }); 
          m[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "UpperMediumFixDCRange_OH", "08d51c60-7e52-69bb-1632-afb5d9dc0007", "Specify the dielectric costant (DC) of the medium.\n\nNote:\nFor multiple-phase systems this value refers to the upper medium.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.SMR_UpperMediumFixDCRange_1" }); 
          m[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "Medium propertyWizardEmptyLine", "", "\n*    *    *", "Medium propertyTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.SMR_UpperMediumFixDCRange_1" }); 
          // This entry differs from the rest. Its colour is Color.FromArgb(0, 102, 204) instead of
          // black, and its text and last LocalizedString argument are both "DCCompendium". It also
          // takes an extra trailing string, "UpperMediumFixDCDocu_{LANG}.pdf", passed with its
          // {LANG} token unchanged. It is bound to SMR_MediumGroup_1, not to the DC range
          // parameter whose group it follows.
          m[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "DCCompendium", "5c44748e-a663-95ee-fd00-f0e10808272f", "DCCompendium", "DCCompendium" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0f,Color.FromArgb(0, 102, 204),Color.Empty), true, new string[]{ "Parameters.SMR_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf"); 

         return m;
      }
    }
}
