/*
 * Builds the help text for the offline PROFINET information page as fourteen localized strings.
 * Two unbound lines come first, an introduction and a blank line. Four groups of heading,
 * explanation and separator follow, one each for PNIO_NameOfStation_1, CDIIP_DeviceIPAddress_1,
 * PHYPNI_IMDescriptor_1 and CDIIP_MACAddressString_1, in the order those parameters appear in the
 * parent page list. Each grouped entry is bound by a "Parameters." prefixed name to the parameter
 * it describes.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ProfinetInformationLP_HelpArea_1635136270_989625503_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // 14 = 2 introduction entries + 4 groups × 3. Adding or removing an entry means changing
         // this size with it. An index past 13 throws IndexOutOfRangeException, and unassigned
         // slots stay null in the returned array.
         global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];

         // The two introduction entries use the short StringMenuListItem constructor with only an
         // integer, the text and a Font. They therefore carry no parameter binding, unlike every
         // entry from m[2] on.
         m[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "DeviceInformationHARTData_OH", "18e34759-2508-dc96-cba1-d8c9dbd4e4f5", "This page summarizes the most important data characterizing the device.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty)); 
          // Unlike the group separators further down, this blank line has a non-empty identifier
          // argument, uses the shared key "WizardEmptyLine", and its text is a single space.
          m[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "WizardEmptyLine", "07f71322-120f-2ffb-14f4-fa1129afa9b8", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty)); 
         // Start of the name-of-station group. Headings pass true for the first and third Font
         // flags, while explanations and separators pass false for all three.
         m[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "PROFINETDeviceName", "31374685-a877-8145-1261-4f55140b0110", "PROFINET device name", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.PNIO_NameOfStation_1" }); 
         // The explanation states the naming rules only as text: up to 240 characters, made of
         // dot-separated identifiers of 1 to 63 lowercase letters or digits. Nothing in this list
         // checks a value against them. For example, "plant.line1" (identifiers of 5 characters
         // each) fits the stated syntax, and "Line1" does not, because of its uppercase L.
         m[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "NameOfStationLong_OH", "8ec0c313-01f3-fb84-d5da-b7bdcfd3748d", "Up to 240 characters are allowed.\nThe following syntax must be used:\n- 1 or more identifiers, separated with [.]\n- Identifier length is 1 to 63 characters\n- Identifier consists of [a-z 0-9] only lowercase letters and numbers allowed.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.PNIO_NameOfStation_1" }); 
          // Separator keys are the heading's English text followed by "WizardEmptyLine", with an
          // empty identifier and the text "\n*    *    *". The same pattern repeats at m[7], m[10]
          // and m[13].
          m[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "PROFINET device nameWizardEmptyLine", "", "\n*    *    *", "PROFINET device nameTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.PNIO_NameOfStation_1" }); 
         // IP address group, bound to CDIIP_DeviceIPAddress_1, the one parameter the parent list
         // adds with explicit MenuListItemAttribute flags.
         m[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "IPAddress", "51567520-320e-1edf-c300-daed06291c34", "IP address", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.CDIIP_DeviceIPAddress_1" }); 
         m[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "IPAddress_TT", "b3bdbded-ead3-dc8f-5d80-755c527a6f8f", "Enter the IP address of the measuring device", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.CDIIP_DeviceIPAddress_1" }); 
          m[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "IP addressWizardEmptyLine", "", "\n*    *    *", "IP addressTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.CDIIP_DeviceIPAddress_1" }); 
         // Descriptor group for PHYPNI_IMDescriptor_1. Its heading and explanation keys carry a
         // "_PI" part that the other groups' keys do not.
         m[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "Descriptor_PI", "5c577192-915e-67df-c300-d50338282a2b", "Descriptor", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.PHYPNI_IMDescriptor_1" }); 
          m[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "Descriptor_PI_TT", "d3b8f3f2-f6cd-f28f-ab51-677071846597", "Enter a description for the measuring point", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.PHYPNI_IMDescriptor_1" }); 
         m[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "DescriptorWizardEmptyLine", "", "\n*    *    *", "DescriptorTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.PHYPNI_IMDescriptor_1" }); 
         // Last group, for CDIIP_MACAddressString_1. It ends by filling m[13], the final slot, so
         // the returned array holds no null entries.
         m[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "MACAddress", "5e487593-320e-1edf-c300-dede08061c26", "MAC address", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.CDIIP_MACAddressString_1" }); 
          m[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "MACAdress_TT", "91aef3f4-1df6-d691-be76-706471533c46", "Shows the MAC address of the measuring device", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.CDIIP_MACAddressString_1" }); 
         m[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new LocalizedString ( "DeviceModelResources", "MAC addressWizardEmptyLine", "", "\n*    *    *", "MAC addressTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0f,Color.Black,Color.Empty), true, new string[]{ "Parameters.CDIIP_MACAddressString_1" }); 

         return m;
      }
    }
}
