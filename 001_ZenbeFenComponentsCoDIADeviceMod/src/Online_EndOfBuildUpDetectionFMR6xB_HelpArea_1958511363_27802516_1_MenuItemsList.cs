/*
 * Fills the help area of the build-up detection wizard's closing page with exactly one image and
 * no text.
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
    /// Representation of ON-DEVICE object Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1958511363_27802516_1_MenuItemsList.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "AC725-VC/CD300A/17790-2-0612.5045/CoDIA.Provider.EDD.DeviceModelEddWrapper.1" +
        ".128.0.458/Grammar.Definition.Code.cs")]
    [global::System.Serializable()]
    [StdClass("937dfe57-189a-4da8-9edf-e817d323dcb9")]
    [Unique("4f9e2010-1b6a-87e4-bd55-a29241850c25 ")]
    internal class Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1958511363_27802516_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Refers to the image by the name string inside DataObjectReferenceValue, not by an
        /// object, so renaming that image needs this literal changed as well. The entry passes
        /// NoLinebreak as its second attribute and false as its last argument. The heartbeat help
        /// area uses the same arguments.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.NoLinebreak, new DataObjectReferenceValue(@"EndOfBuildUpDetectionFMR6xB_1958511363_27802516_1_Image"), false)};
        }
    }
}
