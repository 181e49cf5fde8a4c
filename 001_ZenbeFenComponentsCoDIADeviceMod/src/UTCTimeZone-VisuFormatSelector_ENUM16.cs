/*
 * Five classes map uint codes to localized labels: UTC offsets, simulation targets, velocity
 * units, verification results and a display format. Each class implements
 * IEDDEnumerationListProvider by pairing a nested uint enum with a GetList method. The enum gives
 * the codes names for code that uses them. GetList hands the framework an EnumItemsList of those
 * same codes, each with a zero-based index and a LocalizedString. The classes share no state and
 * hold no fields, so GetList can be called in any order and any number of times. Each call builds
 * new list objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>Configure an offset from UTC time.</summary>
	public class UTCTimeZone_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>Configure an offset from UTC time.</summary>
		public enum UTCTimeZone_ENUM16_List : uint
		{
			/// <summary>Identifies value UTCTimeZone_UTCMinus12_00 - UTC-12:00.</summary>
			UTCTimeZone_UTCMinus12_00 = 33309u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus11_00 - UTC-11:00.</summary>
			UTCTimeZone_UTCMinus11_00 = 33310u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus10_00 - UTC-10:00.</summary>
			UTCTimeZone_UTCMinus10_00 = 33311u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus09_30 - UTC-09:30.</summary>
			UTCTimeZone_UTCMinus09_30 = 33312u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus09_00 - UTC-09:00.</summary>
			UTCTimeZone_UTCMinus09_00 = 33313u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus08_00 - UTC-08:00.</summary>
			UTCTimeZone_UTCMinus08_00 = 33314u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus07_00 - UTC-07:00.</summary>
			UTCTimeZone_UTCMinus07_00 = 33315u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus06_00 - UTC-06:00.</summary>
			UTCTimeZone_UTCMinus06_00 = 33316u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus05_00 - UTC-05:00.</summary>
			UTCTimeZone_UTCMinus05_00 = 33317u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus04_00 - UTC-04:00.</summary>
			UTCTimeZone_UTCMinus04_00 = 33345u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus03_30 - UTC-03:30.</summary>
			UTCTimeZone_UTCMinus03_30 = 33318u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus03_00 - UTC-03:00.</summary>
			UTCTimeZone_UTCMinus03_00 = 33319u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus02_30 - UTC-02:30.</summary>
			UTCTimeZone_UTCMinus02_30 = 33369u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus02_00 - UTC-02:00.</summary>
			UTCTimeZone_UTCMinus02_00 = 33320u,
			
			/// <summary>Identifies value UTCTimeZone_UTCMinus01_00 - UTC-01:00.</summary>
			UTCTimeZone_UTCMinus01_00 = 33321u,
			
			/// <summary>Identifies value UTCTimeZone_UTC00_00 - UTC 00:00.</summary>
			UTCTimeZone_UTC00_00 = 33322u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus01_00 - UTC+01:00.</summary>
			UTCTimeZone_UTCPlus01_00 = 33323u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus02_00 - UTC+02:00.</summary>
			UTCTimeZone_UTCPlus02_00 = 33324u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus03_00 - UTC+03:00.</summary>
			UTCTimeZone_UTCPlus03_00 = 33325u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus03_30 - UTC+03:30.</summary>
			UTCTimeZone_UTCPlus03_30 = 33326u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus04_00 - UTC+04:00.</summary>
			UTCTimeZone_UTCPlus04_00 = 33327u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus04_30 - UTC+04:30.</summary>
			UTCTimeZone_UTCPlus04_30 = 33328u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus05_00 - UTC+05:00.</summary>
			UTCTimeZone_UTCPlus05_00 = 33329u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus05_30 - UTC+05:30.</summary>
			UTCTimeZone_UTCPlus05_30 = 33330u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus05_45 - UTC+05:45.</summary>
			UTCTimeZone_UTCPlus05_45 = 33331u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus06_00 - UTC+06:00.</summary>
			UTCTimeZone_UTCPlus06_00 = 33332u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus06_30 - UTC+06:30.</summary>
			UTCTimeZone_UTCPlus06_30 = 33333u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus07_00 - UTC+07:00.</summary>
			UTCTimeZone_UTCPlus07_00 = 33334u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus08_00 - UTC+08:00.</summary>
			UTCTimeZone_UTCPlus08_00 = 33335u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus08_45 - UTC+08:45.</summary>
			UTCTimeZone_UTCPlus08_45 = 33336u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus09_00 - UTC+09:00.</summary>
			UTCTimeZone_UTCPlus09_00 = 33337u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus09_30 - UTC+09:30.</summary>
			UTCTimeZone_UTCPlus09_30 = 33338u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus10_00 - UTC+10:00.</summary>
			UTCTimeZone_UTCPlus10_00 = 33339u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus10_30 - UTC+10:30.</summary>
			UTCTimeZone_UTCPlus10_30 = 33340u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus11_00 - UTC+11:00.</summary>
			UTCTimeZone_UTCPlus11_00 = 33341u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus12_00 - UTC+12:00.</summary>
			UTCTimeZone_UTCPlus12_00 = 33342u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus12_45 - UTC+12:45.</summary>
			UTCTimeZone_UTCPlus12_45 = 33343u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus13_00 - UTC+13:00.</summary>
			UTCTimeZone_UTCPlus13_00 = 33346u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus13_45 - UTC+13:45.</summary>
			UTCTimeZone_UTCPlus13_45 = 33364u,
			
			/// <summary>Identifies value UTCTimeZone_UTCPlus14_00 - UTC+14:00.</summary>
			UTCTimeZone_UTCPlus14_00 = 33344u,
		}
		
		/// <summary>Returns a CoDIA-EnumList object detailing the enumeration possiblities which are allowed.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Each call builds a 40-entry list with indices 0 to 39. The codes and the enum
			// members pair one to one, and each LocalizedString takes a resource set, a key, an
			// id, a default text and a description. The entries are ordered by offset, from
			// UTC-12:00 to UTC+14:00, not by code. For example, UTC-04:00 carries 33345 at index
			// 9, between 33317 and 33318, and UTC-02:30 carries 33369 at index 12. Anything that
			// sorts by code or assumes codes rise with the index will misplace entries. To add an
			// offset, add it to both the enum and this array, and renumber the indices of the
			// entries after it.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
			
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
				
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					33309u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus12_00UnitOrParam", "e2f508f2-30f5-1219-3414-0edc4b515c38", "UTC-12:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					33310u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus11_00UnitOrParam", "e2f408f1-30f5-1219-3414-0edc4b515c38", "UTC-11:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					33311u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus10_00UnitOrParam", "e2f308f0-30f5-1219-3414-0edc4b515c38", "UTC-10:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					33312u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus09_30UnitOrParam", "e1fc07fc-30f8-1219-3414-0edc4b515c38", "UTC-09:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4,
					33313u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus09_00UnitOrParam", "e1fc07f9-30f5-1219-3414-0edc4b515c38", "UTC-09:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					5,
					33314u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus08_00UnitOrParam", "e1fb07f8-30f5-1219-3414-0edc4b515c38", "UTC-08:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					6,
					33315u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus07_00UnitOrParam", "e1fa07f7-30f5-1219-3414-0edc4b515c38", "UTC-07:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					7,
					33316u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus06_00UnitOrParam", "e1f907f6-30f5-1219-3414-0edc4b515c38", "UTC-06:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					8,
					33317u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus05_00UnitOrParam", "e1f807f5-30f5-1219-3414-0edc4b515c38", "UTC-05:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					9,
					33345u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus04_00UnitOrParam", "e1f707f4-30f5-1219-3414-0edc4b515c38", "UTC-04:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					10,
					33318u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus03_30UnitOrParam", "e1f607f6-30f8-1219-3414-0edc4b515c38", "UTC-03:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					11,
					33319u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus03_00UnitOrParam", "e1f607f3-30f5-1219-3414-0edc4b515c38", "UTC-03:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					12,
					33369u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus02_30UnitOrParam", "e1f507f5-30f8-1219-3414-0edc4b515c38", "UTC-02:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					13,
					33320u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus02_00UnitOrParam", "e1f507f2-30f5-1219-3414-0edc4b515c38", "UTC-02:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					14,
					33321u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus01_00UnitOrParam", "e1f407f1-30f5-1219-3414-0edc4b515c38", "UTC-01:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					15,
					33322u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTC00_00UnitOrParam", "ded03858-5621-a380-c9a0-8894eebcc097", "UTC 00:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					16,
					33323u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus01_00UnitOrParam", "0fb0d845-3f0a-47f4-3104-0a1e5754b88f", "UTC+01:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					17,
					33324u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus02_00UnitOrParam", "0fb0d945-3f0a-47f4-3104-0a1e5754b890", "UTC+02:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					18,
					33325u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus03_00UnitOrParam", "0fb0da45-3f0a-47f4-3104-0a1e5754b891", "UTC+03:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					19,
					33326u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus03_30UnitOrParam", "0fb3da45-420a-47f4-3104-0a1e5754b891", "UTC+03:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					20,
					33327u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus04_00UnitOrParam", "0fb0db45-3f0a-47f4-3104-0a1e5754b892", "UTC+04:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					21,
					33328u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus04_30UnitOrParam", "0fb3db45-420a-47f4-3104-0a1e5754b892", "UTC+04:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					22,
					33329u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus05_00UnitOrParam", "0fb0dc45-3f0a-47f4-3104-0a1e5754b893", "UTC+05:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					23,
					33330u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus05_30UnitOrParam", "0fb3dc45-420a-47f4-3104-0a1e5754b893", "UTC+05:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					24,
					33331u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus05_45UnitOrParam", "0fb4e145-430f-47f4-3104-0a1e5754b893", "UTC+05:45", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					25,
					33332u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus06_00UnitOrParam", "0fb0dd45-3f0a-47f4-3104-0a1e5754b894", "UTC+06:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					26,
					33333u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus06_30UnitOrParam", "0fb3dd45-420a-47f4-3104-0a1e5754b894", "UTC+06:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					27,
					33334u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus07_00UnitOrParam", "0fb0de45-3f0a-47f4-3104-0a1e5754b895", "UTC+07:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					28,
					33335u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus08_00UnitOrParam", "0fb0df45-3f0a-47f4-3104-0a1e5754b896", "UTC+08:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					29,
					33336u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus08_45UnitOrParam", "0fb4e445-430f-47f4-3104-0a1e5754b896", "UTC+08:45", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					30,
					33337u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus09_00UnitOrParam", "0fb0e045-3f0a-47f4-3104-0a1e5754b897", "UTC+09:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					31,
					33338u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus09_30UnitOrParam", "0fb3e045-420a-47f4-3104-0a1e5754b897", "UTC+09:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					32,
					33339u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus10_00UnitOrParam", "0fb1d745-3f0a-47f4-3104-0a1e5754b98e", "UTC+10:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					33,
					33340u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus10_30UnitOrParam", "0fb4d745-420a-47f4-3104-0a1e5754b98e", "UTC+10:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					34,
					33341u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus11_00UnitOrParam", "0fb1d845-3f0a-47f4-3104-0a1e5754b98f", "UTC+11:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					35,
					33342u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus12_00UnitOrParam", "0fb1d945-3f0a-47f4-3104-0a1e5754b990", "UTC+12:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					36,
					33343u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus12_45UnitOrParam", "0fb5de45-430f-47f4-3104-0a1e5754b990", "UTC+12:45", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					37,
					33346u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus13_00UnitOrParam", "0fb1da45-3f0a-47f4-3104-0a1e5754b991", "UTC+13:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					38,
					33364u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus13_45UnitOrParam", "0fb5df45-430f-47f4-3104-0a1e5754b991", "UTC+13:45", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					39,
					33344u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus14_00UnitOrParam", "0fb1db45-3f0a-47f4-3104-0a1e5754b992", "UTC+14:00", "no description available")),
				} // End of CoDIA list item array
			); // End of CoDIA list definition
		} // End of method
	} // End of parameter class
	
	/// <summary>Select if the primary or secondary variable of the device is to be overwritten with a simulated measurement value.</summary>
	public class ValueSimulationActivation_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>Select if the primary or secondary variable of the device is to be overwritten with a simulated measurement value.</summary>
		public enum ValueSimulationActivation_ENUM16_List : uint
		{
			/// <summary>Identifies value ValueSimulationActivation_Off - Off.</summary>
			ValueSimulationActivation_Off = 33004u,
			
			/// <summary>Identifies value ValueSimulationActivation_Distance - Distance.</summary>
			ValueSimulationActivation_Distance = 32856u,
			
			/// <summary>Identifies value ValueSimulationActivation_PrimaryLevel - Level.</summary>
			ValueSimulationActivation_PrimaryLevel = 33230u,
			
			/// <summary>Identifies value ValueSimulationActivation_CustomPrimaryLevel - Level linearized.</summary>
			ValueSimulationActivation_CustomPrimaryLevel = 33224u,
			
			/// <summary>Identifies value ValueSimulationActivation_DiagnosticEvent - Diagnostic event simulation.</summary>
			ValueSimulationActivation_DiagnosticEvent = 3459u,
			
			/// <summary>Identifies value ValueSimulationActivation_FoamDetecIndex - Foam index.</summary>
			ValueSimulationActivation_FoamDetecIndex = 4208u,
			
			/// <summary>Identifies value ValueSimulationActivation_BuildUpIndex - Build-up index.</summary>
			ValueSimulationActivation_BuildUpIndex = 4207u,
			
			/// <summary>Identifies value ValueSimulationActivation_Flow - Flow.</summary>
			ValueSimulationActivation_Flow = 32909u,
		}
		
		/// <summary>Returns a CoDIA-EnumList object detailing the enumeration possiblities which are allowed.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Builds an eight-entry list, indices 0 to 7, whose codes match the enum members. The
			// resource keys do not follow the enum names. For example,
			// ValueSimulationActivation_CustomPrimaryLevel (33224) looks up "LevelLinearized", and
			// ValueSimulationActivation_FoamDetecIndex (4208) looks up "FoamDetectionIndex".
			// Renaming an enum member therefore changes no label. Changing a key or default text
			// here does not touch the enum. The codes range from 3459 to 33230 and are not sorted,
			// so the index, not the code, gives an entry's position.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
			
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
				
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					33004u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "cee7d4ea-0ef2-e7ad-b5eb-d2b9facae66a", "Off", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					32856u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "2e2c3e5e-8254-5611-1047-dfce0dd2e3cf", "Distance ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					33230u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelX", "345e3a57-6d3f-4d24-1c64-2ec70dd6f9b6", "Level ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					33224u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "84bea4c2-e8b1-b69e-74cb-3f1b80483649", "Level linearized", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4,
					3459u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "1cb95eca-d4c8-ca7c-71cc-a49acbabcdb6", "Diagnostic event simulation", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					5,
					4208u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionIndex", "a69ab2bd-bcd9-ab59-9456-3b0c553e5a33", "Foam index", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					6,
					4207u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpIndex", "b54c3a63-6d35-5d17-155f-2b3759285519", "Build-up index", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					7,
					32909u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow", "46e7d4ea-0ef2-e7ad-acf1-dbd10baaecd9", "Flow", "no description available")),
				} // End of CoDIA list item array
			); // End of CoDIA list definition
		} // End of method
	} // End of parameter class
	
	/// <summary>Measurement velocity</summary>
	public class Velocity_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>Measurement velocity</summary>
		public enum Velocity_ENUM16_List : uint
		{
			/// <summary>Identifies value Velocity_milliMeter_per_Second - mm/s.</summary>
			Velocity_milliMeter_per_Second = 1062u,
			
			/// <summary>Identifies value Velocity_Foot_per_Hour - ft/h.</summary>
			Velocity_Foot_per_Hour = 1073u,
			
			/// <summary>Identifies value Velocity_Inch_per_Minute - in/min.</summary>
			Velocity_Inch_per_Minute = 1069u,
			
			/// <summary>Identifies value Velocity_centiMeter_per_Minute - cm/min.</summary>
			Velocity_centiMeter_per_Minute = 32818u,
			
			/// <summary>Identifies value Velocity_Meter_per_Hour - m/h.</summary>
			Velocity_Meter_per_Hour = 1063u,
		}
		
		/// <summary>Returns a CoDIA-EnumList object detailing the enumeration possiblities which are allowed.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Builds a five-entry list of velocity units, indices 0 to 4. The codes run 1062,
			// 1073, 1069, 32818 and 1063, so they neither rise with the index nor fall in one
			// range. 32818 for cm/min sits apart from the four codes between 1062 and 1073. Each
			// code here must equal the matching Velocity_ENUM16_List member, because the enum
			// names the codes that this list offers.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
			
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
				
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					1062u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "b29884c5-00c8-7886-92b3-c279aa5b5e3b", "mm/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					1073u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_HourUnitOrParam", "234d3c6d-784a-220a-3941-5a118de7d7c8", "ft/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					1069u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_MinuteUnitOrParam", "6d3e4e77-985a-18e2-4b4c-231c6e4f741a", "in/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					32818u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "centiMeter_per_MinuteUnitOrParam", "c09984c5-00c8-7280-99bb-d07aa4556543", "cm/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4,
					1063u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_HourUnitOrParam", "0d235674-775d-1a09-2e5d-2b1e7f5a62cb", "m/h", "no description available")),
				} // End of CoDIA list item array
			); // End of CoDIA list definition
		} // End of method
	} // End of parameter class
	
	/// <summary>Used to indicate the result of a verification.</summary>
	public class VerificationResult_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>Used to indicate the result of a verification.</summary>
		public enum VerificationResult_ENUM16_List : uint
		{
			/// <summary>Identifies value VerificationResult_NotUsed - Not done.</summary>
			VerificationResult_NotUsed = 32996u,
			
			/// <summary>Identifies value VerificationResult_Pass - Passed.</summary>
			VerificationResult_Pass = 809u,
			
			/// <summary>Identifies value VerificationResult_NotDone - Not done.</summary>
			VerificationResult_NotDone = 33161u,
			
			/// <summary>Identifies value VerificationResult_failed - Failed.</summary>
			VerificationResult_failed = 275u,
		}
		
		/// <summary>Returns a CoDIA-EnumList object detailing the enumeration possiblities which are allowed.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Builds a four-entry list using the EnumListItem overload that takes a fourth
			// argument, a LocalizedImage from the "ImageResources" set. Each result therefore
			// carries an icon as well as text. Indices 0 and 2 both use the key "NotDone" and the
			// text "Not done", but they have different codes (32996 and 33161), different ids and
			// different images (NotPlugged.png and QuestionMark.png). Only entry 0 has its own
			// description. Code that tells these two states apart must compare the code or index,
			// not the label. A change to the "NotDone" resource text shows in both entries.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
			
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
				
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					32996u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotDone", "cab3e301-f3ea-ddaf-d3cd-c4c4f408f7d3", "Not done", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  "),
					new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "NotPlugged.png")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					809u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Passed", "cab5d500-12d6-c8ac-e7f2-bab4b098896e", "Passed", "no description available"),
					new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "GreenCheck.png")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2,
					33161u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotDone", "cab3e301-e2e6-e6b0-d3cd-c4c4f408f7d3", "Not done", "no description available"),
					new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "QuestionMark.png")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3,
					275u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificFailed", "2c35425b-6fdc-dcaa-cae4-c7b91702ecb4", "Failed", "no description available"),
					new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "RedWhiteCross.png")),
				} // End of CoDIA list item array
			); // End of CoDIA list definition
		} // End of method
	} // End of parameter class
	
	/// <summary>Formatting (visualisation)</summary>
	public class VisuFormatSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>Formatting (visualisation)</summary>
		public enum VisuFormatSelector_ENUM16_List : uint
		{
			/// <summary>Identifies value VisuFormatSelector_Decimal - Decimal.</summary>
			VisuFormatSelector_Decimal = 32844u,
			
			/// <summary>Identifies value VisuFormatSelector_1_16_inch - ft-in-1/16''.</summary>
			VisuFormatSelector_1_16_inch = 32769u,
		}
		
		/// <summary>Returns a CoDIA-EnumList object detailing the enumeration possiblities which are allowed.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Builds a two-entry list: index 0 is code 32844 with the text "Decimal", and index 1
			// is code 32769 with the text ft-in-1/16''. The higher code comes first, so index
			// order and code order run opposite here. The default text ends in two single quotes,
			// and the resource key is "FtIn1_16_inch". Both are kept as written because the key is
			// what the lookup in "DeviceModelResources" uses. As in the other classes, both codes
			// must match the VisuFormatSelector_ENUM16_List members.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
			
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
				
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0,
					32844u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal", "cbb5b9f5-17f0-c6c2-b7ba-d4b30a05eddc", "Decimal", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1,
					32769u,
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FtIn1_16_inch", "2bd3e923-4d51-322d-bbde-ce9615e0faa1", "ft-in-1/16''", "no description available")),
				} // End of CoDIA list item array
			); // End of CoDIA list definition
		} // End of method
	} // End of parameter class
} // End of namespace
