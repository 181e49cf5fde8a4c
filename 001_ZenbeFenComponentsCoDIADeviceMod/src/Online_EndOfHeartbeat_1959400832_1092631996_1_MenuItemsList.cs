/*
 * Supplies the closing page of the heartbeat wizard: a finish message followed by a nested menu
 * that holds its help area. The text row uses the same key, identifier and text as the build-up
 * detection closing page, so both pages show one shared resource entry. The nested menu name
 * matches the prefix of the heartbeat HelpArea items-list class, which returns a single image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Representation of ON-DEVICE object Online_EndOfHeartbeat_1959400832_1092631996_1_MenuItemsList.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "AC725-VC/CD300A/17790-2-0612.5045/CoDIA.Provider.EDD.DeviceModelEddWrapper.1" +
        ".128.0.458/Grammar.Definition.Code.cs")]
    [global::System.Serializable()]
    [StdClass("937dfe57-189a-4da8-9edf-e817d323dcb9")]
    [Unique("4f9e2010-1b6a-87e4-bd55-a29241850c25 ")]
    internal class Online_EndOfHeartbeat_1959400832_1092631996_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 2 matches the two slots filled below.
            MenuListItem[] retValue = new MenuListItem[2];
            // Not tied to any parameter path. It uses the same custom RGB colour and flags as the
            // other closing page, so both look the same.
            retValue[0] = new StringMenuListItem(MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", @"f50a0912-321a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", @"Textparameter"), new Font(true, false, false, 100D, Color.FromArgb(0, 89, 122), Color.Empty));
            retValue[1] = new MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_1959400832_1092631996_1");
            return retValue;
        }
    }
}
