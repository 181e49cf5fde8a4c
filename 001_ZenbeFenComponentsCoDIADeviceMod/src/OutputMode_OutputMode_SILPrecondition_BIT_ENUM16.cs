/*
 * Supplies the two output-mode choices, ullage and level, as a bit-enumeration list. GetList
 * builds a new BitEnumItemsList per call from the nested enum's bit values and localized labels.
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
    public class OutputMode_OutputMode_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Position 0 carries mask 0x1 (ullage) and position 1 carries 0x2 (level), each equal
            // to 1 << position. The level row uses the LevelLinearized key and text, the same as
            // the linearized-level row of the value-simulation list.
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)0,(uint)OutputMode_ENUM16_List.OutputMode_OutputModeUllage,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Ullage","","Ullage","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)1,(uint)OutputMode_ENUM16_List.OutputMode_Level,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevelLinearized","","Level linearized","SILPrecondition"))});
        }

        public enum OutputMode_ENUM16_List : uint
        {
            OutputMode_OutputModeUllage = 0x1,
            OutputMode_Level = 0x2
        }
    }
}
