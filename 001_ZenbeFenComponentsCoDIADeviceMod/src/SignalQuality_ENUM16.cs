/*
 * Reports signal quality levels as codes with localized texts. The enum names seven codes, and
 * GetList returns them at positions 0 to 6. The last three mirror the first three, with their
 * texts in parentheses.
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

    public class SignalQuality_ENUM16 : IEDDEnumerationListProvider {
        public enum SignalQuality_ENUM16_List : uint {
            /// <summary>
            /// Codes 194 to 197 run consecutively for strong, medium, weak and no signal.
            /// </summary>
            SignalQuality_QualityStrong = 194,
            SignalQuality_QualityMedium = 195,
            SignalQuality_QualityWeak = 196,
            SignalQuality_QualityNoSignal = 197,
            /// <summary>
            /// The Eop variants start a second run, from 243 to 245. There is no Eop variant of
            /// NoSignal, so 246 is not a member.
            /// </summary>
            SignalQuality_QualityStrongEop = 243,
            SignalQuality_QualityMediumEop = 244,
            SignalQuality_QualityWeakEop = 245,
        }
        
        /// <summary>
        /// The medium entries use the keys MediumQuality and MediumQualityEop, while the others use
        /// their plain level name. Each Eop text is the plain text in parentheses, for example
        /// "(Weak)" for 245.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(
                new IEnumListItem[] {
                        new EnumListItem(0, 194, new LocalizedString("DeviceModelResources", "Strong", "c9dee8e2-01fd-d4bc-d5e4-cfbe0108e9d1", "Strong", "no description available")),
                        new EnumListItem(1, 195, new LocalizedString("DeviceModelResources", "MediumQuality", "1b544a49-5b64-48c3-dbe4-c9aff202f0d7", "Medium", "no description available")),
                        new EnumListItem(2, 196, new LocalizedString("DeviceModelResources", "Weak", "c9dee8e6-f1ec-d0ad-c5ea-ddb58e987b6a", "Weak", "no description available")),
                        new EnumListItem(3, 197, new LocalizedString("DeviceModelResources", "NoSignal", "314d4a4a-fbde-ceb5-dce6-e8a9dc08ced3", "No signal", "no description available")),
                        new EnumListItem(4, 243, new LocalizedString("DeviceModelResources", "StrongEop", "394d5028-706e-d4bc-d5ca-ebbaedebefdc", "(Strong)", "no description available")),
                        new EnumListItem(5, 244, new LocalizedString("DeviceModelResources", "MediumQualityEop", "3354562e-6751-3b2d-5044-312a5ee5e0ce", "(Medium)", "no description available")),
                        new EnumListItem(6, 245, new LocalizedString("DeviceModelResources", "WeakEop", "394fe8e6-f1ec-d093-ddf5-dba1f3f9e6af", "(Weak)", "no description available"))});
        }    
    }
}
