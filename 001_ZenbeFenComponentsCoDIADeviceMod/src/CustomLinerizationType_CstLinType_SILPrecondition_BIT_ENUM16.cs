/*
 * Supplies the eight custom linearization choices as a bit-enumeration list. GetList builds a new
 * BitEnumItemsList per call from the nested enum. Each entry gets its position, its single-bit
 * mask and a LocalizedString holding a resource key and display text. Entry order, mask order and
 * enum order all run the same way. Adding a shape therefore needs a new enum member, a new list
 * row and the next free bit.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class allows the GUI to use eddbitenumerationenumeration as ParameterRefence, which is not supported yet
    /// </summary>
    public class CustomLinerizationType_CstLinType_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Row n carries mask 1 << n. For example, row 5 (AngledBottom) is 1 << 5 = 0x20, and
            // row 7 (Sphere) is 0x80, the highest bit used here. The custom-table row uses the key
            // "Table" rather than its member name.
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)0,(uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_None,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","None","","None","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)1,(uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_Linear,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Linear","","Linear","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)2,(uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_CustomTable,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Table","","Table","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)3,(uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_PyramidBottom,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PyramidBottom","","Pyramid bottom","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)4,(uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_ConicalBottom,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ConicalBottom","","Conical bottom","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)5,(uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_AngledBottom,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AngledBottom","","Angled bottom","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)6,(uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_HorizontalCylinder,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HorizontalCylinder","","Horizontal cylinder","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)7,(uint)CustomLinerizationType_ENUM16_List.CustomLinerizationType_Sphere,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Sphere","","Sphere","SILPrecondition"))});
        }

        /// <summary>
        /// Every member has exactly one bit set, so the values can be combined with | without
        /// overlap; for example, None | CustomTable = 0x5. The uint allows bits up to 31, but only
        /// the low 8 are used.
        /// </summary>
        public enum CustomLinerizationType_ENUM16_List : uint
        {
            /// <summary>
            /// None is 0x1, not 0, so a zero mask matches no member of this enum.
            /// </summary>
            CustomLinerizationType_None = 0x1,
            CustomLinerizationType_Linear = 0x2,
            CustomLinerizationType_CustomTable = 0x4,
            CustomLinerizationType_PyramidBottom = 0x8,
            CustomLinerizationType_ConicalBottom = 0x10,
            CustomLinerizationType_AngledBottom = 0x20,
            CustomLinerizationType_HorizontalCylinder = 0x40,
            CustomLinerizationType_Sphere = 0x80
        }
    }
}
