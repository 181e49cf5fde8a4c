/*
 * Supplies the eight value-simulation choices as a bit-enumeration list: Off, distance, level,
 * linearized level, diagnostic event, foam index, build-up index and flow. GetList builds a new
 * BitEnumItemsList on each call. Every row pairs a position from 0 to 7 with the nested enum's
 * mask for that position and a LocalizedString holding a resource key and display text.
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
    public class ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The list is built fresh on every call, so this method hands out no shared instance.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Position n carries mask 1 << n; for example, DiagnosticEvent at position 4 is 0x10 =
            // 16, and Flow at position 7 is 0x80 = 128. The linearized-level row reuses the
            // LevelLinearized key that the output-mode list also uses.
            return new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)0,(uint)ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_Off,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Off","","Off","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)1,(uint)ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_Distance,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DistanceX","","Distance ","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)2,(uint)ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_SimulationModePrimaryLevel,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevelX","","Level ","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)3,(uint)ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_SimulationModeCustomPrimaryLevel,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LevelLinearized","","Level linearized","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)4,(uint)ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_DiagnosticEvent,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationDiagnosticEvent","","Diagnostic event simulation","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)5,(uint)ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_FoamDetecIndex,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionIndex","","Foam index","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)6,(uint)ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_BuildUpIndex,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpIndex","","Build-up index","SILPrecondition")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((int)7,(uint)ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_Flow,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Flow","","Flow","SILPrecondition"))});
        }

        /// <summary>
        /// Each member sets exactly one bit in the low byte of the uint, so all eight values OR
        /// together into 0xFF without overlap.
        /// </summary>
        public enum ValueSimulationActivation_ENUM16_List : uint
        {
            /// <summary>
            /// Off is 0x1, not 0, so switching simulation off is itself one bit, and a zero mask
            /// matches no member.
            /// </summary>
            ValueSimulationActivation_Off = 0x1,
            ValueSimulationActivation_Distance = 0x2,
            ValueSimulationActivation_SimulationModePrimaryLevel = 0x4,
            ValueSimulationActivation_SimulationModeCustomPrimaryLevel = 0x8,
            ValueSimulationActivation_DiagnosticEvent = 0x10,
            ValueSimulationActivation_FoamDetecIndex = 0x20,
            ValueSimulationActivation_BuildUpIndex = 0x40,
            /// <summary>
            /// Flow is the highest bit in use; a ninth option would take 0x100 at position 8.
            /// </summary>
            ValueSimulationActivation_Flow = 0x80
        }
    }
}
