/*
 * Lists the seven simulation modes for a level value: Off, plus level, interface and upper-layer
 * thickness, each in a plain and a linearized form, with a code and display text for each. GetList
 * supplies the entries and the nested enum names their codes. The enum names differ from the
 * resource keys: LevelX is LevelSimulationMode_PrimaryLevel and ThicknessUpperLayer is
 * LevelSimulationMode_UpperPhaseLevel. The numeric code is therefore the only link between an
 * entry and its member.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a new list per call. Off is the only entry with a description text of its own;
        /// the rest pass the placeholder text. Its code 33004 is also the Off code in the limiter
        /// mode list, so the same number stands for Off in both.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"Off", @"d4c0c9dc-0be2-c8b4-cc85-6c5aab70825e", @"Off", @"Used in this context for Level Simlation Mode.", new object[0])),
                        new EnumListItem(1, 33230, new LocalizedString(@"DeviceModelResources", @"LevelX", @"3a373055-66f0-dac0-dfd1-d1d011dce1aa", @"Level ", @"no description available", new object[0])),
                        new EnumListItem(2, 33228, new LocalizedString(@"DeviceModelResources", @"Interface", @"340a3259-7e5b-5216-2b4e-d1a611e6e7ca", @"Interface", @"no description available", new object[0])),
                        new EnumListItem(3, 33231, new LocalizedString(@"DeviceModelResources", @"ThicknessUpperLayer", @"8d819db4-f04c-570d-345a-531568465e36", @"Thickness upper layer", @"no description available", new object[0])),
                        new EnumListItem(4, 33224, new LocalizedString(@"DeviceModelResources", @"LevelLinearized", @"a3b188bc-7744-4e32-1c64-22317b485d1d", @"Level linearized", @"no description available", new object[0])),
                        new EnumListItem(5, 33225, new LocalizedString(@"DeviceModelResources", @"InterfaceLinearized", @"867691c7-ded6-b17f-83cc-463284384727", @"Interface linearized", @"no description available", new object[0])),
                        new EnumListItem(6, 33227, new LocalizedString(@"DeviceModelResources", @"ThicknessLinearized", @"bb7273bf-f3be-c784-8ac3-aa23892f5033", @"Thickness linearized", @"no description available", new object[0]))});
        }
        /// <summary>
        /// Matched to GetList by value: LevelSimulationMode_CustomPrimaryLevel = 33224 is the entry
        /// shown as Level linearized. Renaming a member leaves the match intact, but changing a
        /// number breaks it.
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : uint {
            
            LevelSimulationMode_Off = 33004,
            
            LevelSimulationMode_PrimaryLevel = 33230,
            
            LevelSimulationMode_InterfaceLevel = 33228,
            
            LevelSimulationMode_UpperPhaseLevel = 33231,
            
            LevelSimulationMode_CustomPrimaryLevel = 33224,
            
            LevelSimulationMode_CustomInterfaceLevel = 33225,
            
            LevelSimulationMode_CustomUpperPhaseLevel = 33227,
        }
    }
}
