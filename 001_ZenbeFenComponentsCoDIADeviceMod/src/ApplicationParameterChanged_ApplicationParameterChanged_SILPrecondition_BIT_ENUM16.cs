/*
 * Supplies a two-entry bit-enumeration list for the application-parameter-changed setting. GetList
 * builds a fresh BitEnumItemsList on every call. Each entry pairs a member of the nested enum with
 * its list position and a localized label. The bit values live in the enum, so the list rows and
 * the enum members must be edited together.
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
    public class ApplicationParameterChanged_ApplicationParameterChanged_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Position 0 carries mask 0x1 and position 1 carries mask 0x2, so each mask is 1
            // shifted left by its position.
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)0,(uint)ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_Changed,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Changed","","Changed","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)1,(uint)ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_NotChanged,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NotChanged","","Not changed","SILPrecondition"))});
        }

        public enum ApplicationParameterChanged_ENUM16_List : uint
        {
            ApplicationParameterChanged_Changed = 0x1,
            ApplicationParameterChanged_NotChanged = 0x2
        }
    }
}
