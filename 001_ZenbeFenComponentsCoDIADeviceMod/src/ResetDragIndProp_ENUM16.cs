/*
 * Lists five reset choices as codes with localized texts. The nested enum names the codes, and
 * GetList returns them as items at positions 0 to 4 in declaration order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider {
        public enum ResetDragIndProp_ENUM16_List : uint {
            /// <summary>
            /// 32989 matches RefineMaximaMode_None, and both lists use the localization key None.
            /// </summary>
            ResetDragIndProp_None = 32989,
            /// <summary>
            /// Declared before PrimLevel even though its code is one higher. List position follows
            /// declaration order, so position 1 is 33220 and position 2 is 33219.
            /// </summary>
            ResetDragIndProp_PrimSpeed = 33220,
            ResetDragIndProp_PrimLevel = 33219,
            ResetDragIndProp_Flow = 32909,
            ResetDragIndProp_ResetAll = 33221,
        }
        
        /// <summary>
        /// Two entries have keys that differ from their enum names: PrimSpeed uses DrainFillSpeed,
        /// and PrimLevel uses LevelX, whose English text "Level " keeps its trailing space.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "dbcfe7c6-fbe6-d990-7375-535dac937848", "None", "no description available")),
                        new EnumListItem(1, 33220, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "4b37432b-8342-358f-d2b9-c5be1602beb3", "Drain/fill speed", "no description available")),
                        new EnumListItem(2, 33219, new LocalizedString("DeviceModelResources", "LevelX", "decaefb3-13ed-d097-d2c1-b8d31200d04a", "Level ", "no description available")),
                        new EnumListItem(3, 32909, new LocalizedString("DeviceModelResources", "Flow", "d8d0f9c6-f3e3-daa2-7375-535dac937840", "Flow", "no description available")),
                        new EnumListItem(4, 33221, new LocalizedString("DeviceModelResources", "ResetAll", "d1d4e7db-eee3-d78a-c5da-c6c221d4e4b8", "Reset all", "no description available"))});
        }    
    }
}
