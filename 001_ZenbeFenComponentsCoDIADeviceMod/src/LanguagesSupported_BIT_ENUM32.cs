/*
 * Describes which of 19 languages are supported as a 32-bit mask, pairing each flag bit with a
 * localized language name. GetList returns a BitEnumItemsList whose entries carry a position and a
 * single-bit uint mask. The nested enum names each mask so code can test a read value with a
 * bitwise AND. Unlike a single-choice list, several flags can be set at once: a value of 3 means
 * English (1) and German (2) are both supported. Entry masks and enum members hold the same
 * numbers, so a change to one must be repeated in the other.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Returns a fresh list per call. Every mask is a distinct power of two, which keeps the
        /// flags from overlapping when they are ORed together. These entries pass null for the last
        /// two LocalizedString arguments, where the single-choice lists pass a placeholder text and
        /// an empty array.
        /// </summary>
        public BitEnumItemsList GetList() {
            // After English and German at positions 0 and 1, positions follow the alphabetical
            // order of the English keys from Arabic onward. Masks do not all rise with position:
            // position 12 (Portuguese) holds 65536 and position 15 (Swedish) holds 1048576, so a
            // flag's bit cannot be derived from its position.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 1u, new LocalizedString(@"DeviceModelResources", @"English", @"2b08375a-7651-5411-36f6-e3ca1f0aecbf", @"English", null, null)),
                        new BitEnumListItem(1, 2u, new LocalizedString(@"DeviceModelResources", @"German", @"26f14e69-7d3e-5488-eff1-e3c9220cddbe", @"Deutsch", null, null)),
                        new BitEnumListItem(2, 4u, new LocalizedString(@"DeviceModelResources", @"Arabic", @"26e56847-674e-3e88-eff1-e3c9220cddbe", @"الْعَرَبيّة (Arabic)", null, null)),
                        new BitEnumListItem(3, 8u, new LocalizedString(@"DeviceModelResources", @"Chinese", @"2b062f56-7a4f-500e-33f6-e3ca1f0aecbf", @"中文 (Chinese)", null, null)),
                        new BitEnumListItem(4, 16u, new LocalizedString(@"DeviceModelResources", @"Czech", @"0a21634d-6ee3-caaa-eaf1-e2cc24fcdcb9", @"čeština (Czech)", null, null)),
                        new BitEnumListItem(5, 32u, new LocalizedString(@"DeviceModelResources", @"Dutch", @"0b1d6d5c-6ee3-caaa-eaf1-e2cc24fcdcb9", @"Nederlands", null, null)),
                        new BitEnumListItem(6, 64u, new LocalizedString(@"DeviceModelResources", @"French", @"26ef684f-7f42-4888-eff1-e3c9220cddbe", @"Français", null, null)),
                        new BitEnumListItem(7, 128u, new LocalizedString(@"DeviceModelResources", @"Indonesian", @"3921574d-7133-4b0d-5351-47218e6957c9", @"Bahasa Indonesia", null, null)),
                        new BitEnumListItem(8, 256u, new LocalizedString(@"DeviceModelResources", @"Italian", @"2b0c415a-7051-4205-3cf6-e3ca1f0aecbf", @"Italiano", null, null)),
                        new BitEnumListItem(9, 512u, new LocalizedString(@"DeviceModelResources", @"Japanese", @"2c12443f-655a-3e17-4548-4eca2007eace", @"日本語 (Japanese)", null, null)),
                        new BitEnumListItem(10, 1024u, new LocalizedString(@"DeviceModelResources", @"Korean", @"26f96269-6d3e-5488-eff1-e3c9220cddbe", @"한국어 (Korean)", null, null)),
                        new BitEnumListItem(11, 2048u, new LocalizedString(@"DeviceModelResources", @"Polish", @"2604625d-7562-4888-eff1-e3c9220cddbe", @"Polski", null, null)),
                        new BitEnumListItem(12, 65536u, new LocalizedString(@"DeviceModelResources", @"Portuguese", @"3928585b-7641-4e1d-546a-40238a7b4ec9", @"Portuguesa", null, null)),
                        new BitEnumListItem(13, 8192u, new LocalizedString(@"DeviceModelResources", @"Russian", @"2b154b6d-8958-4205-3cf6-e3ca1f0aecbf", @"русский язык (Russian)", null, null)),
                        new BitEnumListItem(14, 16384u, new LocalizedString(@"DeviceModelResources", @"Spanish", @"2b164756-7253-5411-36f6-e3ca1f0aecbf", @"Español", null, null)),
                        new BitEnumListItem(15, 1048576u, new LocalizedString(@"DeviceModelResources", @"Swedish", @"2b164e61-6c49-5411-36f6-e3ca1f0aecbf", @"Svenska", null, null)),
                        new BitEnumListItem(16, 32768u, new LocalizedString(@"DeviceModelResources", @"Thai", @"2f1955e5-0cce-eca5-eaf0-e5ce15fbd7ae", @"ภาษาไทย (Thai)", null, null)),
                        new BitEnumListItem(17, 131072u, new LocalizedString(@"DeviceModelResources", @"Turkish", @"2b174d6c-8050-5411-36f6-e3ca1f0aecbf", @"Türkçe", null, null)),
                        new BitEnumListItem(18, 524288u, new LocalizedString(@"DeviceModelResources", @"Vietnamese", @"392e524e-7640-4208-5463-3a1b8a7b4ec9", @"tiếng Việt (Vietnamese)", null, null))});
        }
        /// <summary>
        /// Flag names for the masks in GetList; combine them with | and test them with &amp;. For a
        /// value of 65601 (65536 + 64 + 1), value &amp; LanguagesSupported_FrenchSupported gives
        /// 64, so French is supported, while the Japanese test gives 0.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint {
            
            LanguagesSupported_EnglishSupported = 1,
            
            LanguagesSupported_GermanSupported = 2,

            LanguagesSupported_ArabicSupported = 4,

            LanguagesSupported_ChineseSupported = 8,

            LanguagesSupported_CzechSupported = 16,

            LanguagesSupported_DutchSupported = 32,

            LanguagesSupported_FrenchSupported = 64,

            LanguagesSupported_IndonesianSupported = 128,

            LanguagesSupported_ItalianSupported = 256,

            LanguagesSupported_JapaneseSupported = 512,

            LanguagesSupported_KoreanSupported = 1024,

            LanguagesSupported_PolishSupported = 2048,
            
            /// <summary>
            /// Bit 16 (65536), between members at bits 11 and 13; the value must match the
            /// Portuguese entry in GetList, not the sequence of its neighbours.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            
            LanguagesSupported_RussianSupported = 8192,
            
            LanguagesSupported_SpanishSupported = 16384,
            
            /// <summary>
            /// Bit 20 (1048576) is the highest bit any member uses, so a mask needs more than 16
            /// bits, which the uint base provides.
            /// </summary>
            LanguagesSupported_SwedishSupported = 1048576,
            
            LanguagesSupported_ThaiSupported = 32768,
            
            LanguagesSupported_TurkishSupported = 131072,
            
            LanguagesSupported_VietnameseSupported = 524288,
        }
    }
}
