/*
 * Supplies the fixed set of 19 languages offered for selection, each tied to a numeric code and a
 * localized display name. GetList builds the entries a caller of this IEDDEnumerationListProvider
 * receives. The nested LanguageSelector_ENUM16_List enum names the same codes, so code can compare
 * a read value against a language without repeating the numbers. The two parts share no state;
 * they agree only because each list entry's code equals the enum member for the same language, so
 * a code changed in one place must be changed in the other.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    /// <summary>
    /// Holds no fields, so every instance yields an identical list.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a new EnumItemsList on every call; nothing is cached. In each EnumListItem the
        /// first argument is the position 0 to 18, the second is the code that also appears in the
        /// enum below, and the third is a LocalizedString from DeviceModelResources with a key such
        /// as German and its text such as Deutsch.
        /// </summary>
        public EnumItemsList GetList() {
            // Positions run 0 to 18 in order while the codes are unsorted: position 1 carries
            // 32920 for German and position 9 carries 1263 for Swedish. A stored code must
            // therefore be looked up by value, never used as an index.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32888, new LocalizedString(@"DeviceModelResources", @"English", @"d5caefed-16e3-b68c-dfdd-d2c820fd723b", @"English", @"no description available", new object[0])),
                        new EnumListItem(1, 32920, new LocalizedString(@"DeviceModelResources", @"German", @"ccd5f0e5-11da-9eac-e3e3-c7cdac95723d", @"Deutsch", @"no description available", new object[0])),
                        new EnumListItem(2, 32917, new LocalizedString(@"DeviceModelResources", @"French", @"d9c8f1e7-0bda-9db9-d6e4-c9c7ac95723c", @"Français", @"no description available", new object[0])),
                        new EnumListItem(3, 33083, new LocalizedString(@"DeviceModelResources", @"Spanish", @"d7c4f1ed-16e3-b69a-e1d7-d4c820fd7249", @"Español", @"no description available", new object[0])),
                        new EnumListItem(4, 32945, new LocalizedString(@"DeviceModelResources", @"Italian", @"dbc4efed-04e9-b690-e5d7-d2c80e04723f", @"Italiano", @"no description available", new object[0])),
                        new EnumListItem(5, 32881, new LocalizedString(@"DeviceModelResources", @"Dutch", @"dcd7e6ec-02bf-ccbb-d4de-665fac95723a", @"Nederlands", @"no description available", new object[0])),
                        new EnumListItem(6, 33027, new LocalizedString(@"DeviceModelResources", @"Portuguese", @"4c3b6b5f-0af0-bcba-d6d5-b6ce1f0ae7ad", @"Portuguesa", @"no description available", new object[0])),
                        new EnumListItem(7, 33026, new LocalizedString(@"DeviceModelResources", @"Polish", @"d6cfecf7-0bda-a7b6-dddf-d9c7ac957246", @"Polski", @"no description available", new object[0])),
                        new EnumListItem(8, 33062, new LocalizedString(@"DeviceModelResources", @"Russian", @"dcd6f6ed-04e9-b699-e6e9-d9c80e047248", @"русский язык (Russian)", @"no description available", new object[0])),
                        new EnumListItem(9, 1263, new LocalizedString(@"DeviceModelResources", @"Swedish", @"dec8e7ed-16e3-b69a-e8db-cac820fd7249", @"Svenska", @"no description available", new object[0])),
                        new EnumListItem(10, 33166, new LocalizedString(@"DeviceModelResources", @"Turkish", @"dcd5eeed-16e3-b69b-e6e8-d1c820fd724a", @"Türkçe", @"no description available", new object[0])),
                        new EnumListItem(11, 32824, new LocalizedString(@"DeviceModelResources", @"Chinese", @"cfccf1e9-16e0-b68a-d9df-d4c420fa7239", @"中文 (Chinese)", @"no description available", new object[0])),
                        new EnumListItem(12, 32946, new LocalizedString(@"DeviceModelResources", @"Japanese", @"c8d3e4f2-08ee-bca6-bbd7-d6c01bfae5a5", @"日本語 (Japanese)", @"no description available", new object[0])),
                        new EnumListItem(13, 32948, new LocalizedString(@"DeviceModelResources", @"Korean", @"d6d5e8e5-11da-a2b6-e3db-c7cdac957241", @"한국어 (Korean)", @"no description available", new object[0])),
                        new EnumListItem(14, 32805, new LocalizedString(@"DeviceModelResources", @"Arabic", @"d9c4e5ed-06da-98b9-d2d8-cfc2ac957237", @"الْعَرَبيّة (Arabic)", @"no description available", new object[0])),
                        new EnumListItem(15, 33155, new LocalizedString(@"DeviceModelResources", @"Indonesian", @"49315461-08ee-c0a8-dfd5-afcd1105e0a4", @"Bahasa Indonesia", @"no description available", new object[0])),
                        new EnumListItem(16, 33103, new LocalizedString(@"DeviceModelResources", @"Thai", @"cfc4ece3-f6e3-b8b0-7176-665fac95724a", @"ภาษาไทย (Thai)", @"no description available", new object[0])),
                        new EnumListItem(17, 33120, new LocalizedString(@"DeviceModelResources", @"Vietnamese", @"3e2e6b58-04e8-bcba-d6d5-bcc8120ae0ad", @"tiếng Việt (Vietnamese)", @"no description available", new object[0])),
                        new EnumListItem(18, 32842, new LocalizedString(@"DeviceModelResources", @"Czech", @"e1c8e6ec-02be-d1ac-d4de-665fac957239", @"čeština (Czech)", @"no description available", new object[0]))});
        }
        /// <summary>
        /// Mirrors GetList by code: LanguageSelector_German = 32920 matches the entry at position
        /// 1. The uint base lets a raw unsigned value be cast straight to this type, and a value
        /// with no member still casts but matches no name.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint {
            
            LanguageSelector_English = 32888,
            
            LanguageSelector_German = 32920,
            
            LanguageSelector_French = 32917,
            
            LanguageSelector_Spanish = 33083,
            
            LanguageSelector_Italian = 32945,
            
            LanguageSelector_Dutch = 32881,
            
            LanguageSelector_Portuguese = 33027,
            
            LanguageSelector_Polish = 33026,
            
            LanguageSelector_Russian = 33062,
            
            /// <summary>
            /// 1263 is the only member below 32768 here; it is still a code, not a position, and
            /// must stay equal to the Swedish entry in GetList.
            /// </summary>
            LanguageSelector_Swedish = 1263,
            
            LanguageSelector_Turkish = 33166,
            
            LanguageSelector_Chinese = 32824,
            
            LanguageSelector_Japanese = 32946,
            
            LanguageSelector_Korean = 32948,
            
            LanguageSelector_Arabic = 32805,
            
            LanguageSelector_Indonesian = 33155,
            
            LanguageSelector_Thai = 33103,
            
            LanguageSelector_Vietnamese = 33120,
            
            LanguageSelector_Czech = 32842,
        }
    }
}
