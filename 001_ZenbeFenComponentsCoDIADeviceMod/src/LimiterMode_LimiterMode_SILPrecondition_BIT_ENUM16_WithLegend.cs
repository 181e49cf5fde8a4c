/*
 * Supplies the four limiter-mode choices as a bit-enumeration list with legend-style labels.
 * GetList builds a new BitEnumItemsList per call from the nested enum, so each row's position,
 * mask and label come from one line.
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
    public class LimiterMode_LimiterMode_SILPrecondition_BIT_ENUM16_WithLegend : IEDDBitEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Legend letters a to d match positions 0 to 3. Low and high together is its own entry
            // with mask 0x8. It is not the bitwise OR of Low (0x2) and High (0x4); that OR would
            // be 0x6, which matches no member.
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)0,(uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Off,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Legend_a_Off","","Off","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)1,(uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_LimiterModeLow,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Legend_b_LowLimit","","Low limit","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)2,(uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_LimiterModeHigh,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Legend_c_HighLimit","","High limit","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)3,(uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_LimiterModeLowHigh,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Legend_d_LowAndHighLimit","","Low and High Limit","SILPrecondition"))});
        }

        /// <summary>
        /// Off is 0x1 rather than 0, so every choice, including Off, sets exactly one bit. Position
        /// n maps to 1 &lt;&lt; n; for example, LimiterModeHigh at position 2 is 0x4.
        /// </summary>
        public enum LimiterMode_ENUM16_WithLegend_List : uint
        {
            LimiterMode_Off = 0x1,
            LimiterMode_LimiterModeLow = 0x2,
            LimiterMode_LimiterModeHigh = 0x4,
            LimiterMode_LimiterModeLowHigh = 0x8
        }
    }
}
