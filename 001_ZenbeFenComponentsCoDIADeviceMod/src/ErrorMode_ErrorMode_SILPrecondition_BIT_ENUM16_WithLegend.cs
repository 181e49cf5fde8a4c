/*
 * Supplies the four error-mode choices as a bit-enumeration list whose labels use legend-style
 * resource keys. GetList returns a new BitEnumItemsList on each call. It pairs the nested enum's
 * bit values with positions 0 to 3 and a localized label for each.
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
    public class ErrorMode_ErrorMode_SILPrecondition_BIT_ENUM16_WithLegend : IEDDBitEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // The key prefixes a to d follow positions 0 to 3. Each key differs from its enum
            // member name; for example, ErrorMode_ModeHold is shown through
            // Legend_a_LastValidValue. Keep the letters, positions and masks in step when
            // reordering.
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)0,(uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_ModeHold,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Legend_a_LastValidValue","","Last valid value","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)1,(uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_ErrorModeRamp,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Legend_b_RampAtEchoLost","","Ramp at echo lost","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)2,(uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_ErrorModeFixedValue,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Legend_c_ValueEchoLost","","Value echo lost","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)3,(uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_Alarm,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Legend_d_Alarm","","Alarm","SILPrecondition"))});
        }

        /// <summary>
        /// Masks double per member (0x1, 0x2, 0x4, 0x8), so Alarm at position 3 is 1 &lt;&lt; 3 =
        /// 8. A fifth member would take 0x10.
        /// </summary>
        public enum ErrorMode_ENUM16_WithLegend_List : uint
        {
            ErrorMode_ModeHold = 0x1,
            ErrorMode_ErrorModeRamp = 0x2,
            ErrorMode_ErrorModeFixedValue = 0x4,
            ErrorMode_Alarm = 0x8
        }
    }
}
