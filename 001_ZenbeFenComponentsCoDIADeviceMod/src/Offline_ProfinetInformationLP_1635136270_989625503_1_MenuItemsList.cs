/*
 * Lists the offline PROFINET information page: five parameters in a fixed order, then the nested
 * help area menu. All are built fresh per call.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ProfinetInformationLP_1635136270_989625503_1_MenuItemsList  : IEDDMenuItemsListProvider 
    {
      /// <summary>  
      /// Return a list of @MenuListItems for the @MenuTreeVisualizationType.  
      /// </summary>  
      ///   
      /// @return a list of menulistitems  
      ///   
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
          // Only CDIIP_DeviceIPAddress_1 uses the longer constructor, passing 0 and the Normal and
          // CanBeInWizard flags of MenuListItemAttribute joined by bitwise OR. The other
          // parameters use the one-argument constructor and whatever it sets by default. The help
          // area covers the first four parameters, in this same order; STD_ManufacturerID_1 has no
          // group there.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PNIO_NameOfStation_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( 0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Normal|global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanBeInWizard, "CDIIP_DeviceIPAddress_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "PHYPNI_IMDescriptor_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "CDIIP_MACAddressString_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ManufacturerID_1" ),
new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_ProfinetInformationLP_HelpArea_1635136270_989625503_1")
} ;
      }
    }
}
