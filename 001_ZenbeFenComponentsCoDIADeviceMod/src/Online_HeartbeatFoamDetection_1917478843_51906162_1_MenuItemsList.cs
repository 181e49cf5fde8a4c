/*
 * Wraps one nested menu: the heartbeat foam detection entry has no content of its own and only
 * points at the page menu named in its single entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Representation of ON-DEVICE object Online_HeartbeatFoamDetection_1917478843_51906162_1_MenuItemsList.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "AC725-VC/CD300A/17790-2-0612.5045/CoDIA.Provider.EDD.DeviceModelEddWrapper.1" +
        ".128.0.458/Grammar.Definition.Code.cs")]
    [global::System.Serializable()]
    [StdClass("937dfe57-189a-4da8-9edf-e817d323dcb9")]
    [Unique("4f9e2010-1b6a-87e4-bd55-a29241850c25 ")]
    internal class Online_HeartbeatFoamDetection_1917478843_51906162_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call. The target is given only as a name string,
        /// so renaming that page menu means updating this literal, numeric parts included.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_HeartbeatFoamDetectionPage_1051307700_1917478843_1")};
        }
    }
}
