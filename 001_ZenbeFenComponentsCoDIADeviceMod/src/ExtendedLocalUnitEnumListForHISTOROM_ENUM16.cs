namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Enumeration
	/// <summary>
	/// Maps the history log's 16-bit unit codes to display labels. The nested enum and the list
	/// from GetList describe the same codes, so a code added, removed or renumbered in one must be
	/// changed the same way in the other. Every code shown, from 1000 up to 65535, fits in 16 bits,
	/// and the enum is backed by uint. Two enum members, NoUnit and none, share the value 65534.
	/// Because of that, converting 65534 back to a member name can give either of them, and a
	/// switch on this enum cannot have a case for both. The member names all carry the
	/// ExtendedConfigChangedEnumListForHISTOROM_ prefix even though the class name says LocalUnit;
	/// callers refer to them by those exact names. Several labels repeat across codes, such as "ft"
	/// for 1018, 32780 and 32849, or "%" for 1342 and 32847. A label therefore does not identify a
	/// code, and lookups should always go by the numeric code.
	/// </summary>
	public class ExtendedLocalUnitEnumListForHISTOROM_ENUM16: global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		#region List access

		// ReSharper disable InconsistentNaming
		public enum ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List: uint
		{
			/// <summary>
			/// Represents Local Unit enumeration 'Kelvin_unit' with value 1000 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Kelvin = 1000,
			/// <summary>
			/// Represents Local Unit enumeration 'C_unit' with value 1001 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degCelsius = 1001,
			/// <summary>
			/// Represents Local Unit enumeration 'F_unit' with value 1002 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit = 1002,
			/// <summary>
			/// Represents Local Unit enumeration 'Radian_unit' with value 1004 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Radian = 1004,
			/// <summary>
			/// Represents Local Unit enumeration 'Angle (degree)' with value 1005 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degAngular = 1005,
			/// <summary>
			/// Represents Local Unit enumeration 'Angle Minute' with value 1006 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AngleMinute = 1006,
			/// <summary>
			/// Represents Local Unit enumeration 'Angle Second' with value 1007 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AngleSecond = 1007,
			/// <summary>
			/// Represents Local Unit enumeration 'gon' with value 1008 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gon = 1008,
			/// <summary>
			/// Represents Local Unit enumeration 'rev' with value 1009 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Revolution = 1009,
			/// <summary>
			/// Represents Local Unit enumeration 'Meter' with value 1010 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Meter = 1010,
			/// <summary>
			/// Represents Local Unit enumeration 'milliMeter' with value 1013 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliMeter = 1013,
			/// <summary>
			/// Represents Local Unit enumeration 'ft' with value 1018 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Foot = 1018,
			/// <summary>
			/// Represents Local Unit enumeration 'in' with value 1019 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Inch = 1019,
			/// <summary>
			/// Represents Local Unit enumeration 'm3' with value 1034 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter = 1034,
			/// <summary>
			/// Represents Local Unit enumeration 'dm3' with value 1035 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter = 1035,
			/// <summary>
			/// Represents Local Unit enumeration 'l' with value 1038 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter = 1038,
			/// <summary>
			/// Represents Local Unit enumeration 'hl' with value 1041 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter = 1041,
			/// <summary>
			/// Represents Local Unit enumeration 'ft3' with value 1043 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot = 1043,
			/// <summary>
			/// Represents Local Unit enumeration 'gal' with value 1048 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon = 1048,
			/// <summary>
			/// Represents Local Unit enumeration 'Imp_Gal' with value 1049 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon = 1049,
			/// <summary>
			/// Represents Local Unit enumeration 's' with value 1054 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Second = 1054,
			/// <summary>
			/// Represents Local Unit enumeration 'ks' with value 1055 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloSecond = 1055,
			/// <summary>
			/// Represents Local Unit enumeration 'ms' with value 1056 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_millisecond = 1056,
			/// <summary>
			/// Represents Local Unit enumeration 'us' with value 1057 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microSecond = 1057,
			/// <summary>
			/// Represents Local Unit enumeration 'min' with value 1058 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Minute = 1058,
			/// <summary>
			/// Represents Local Unit enumeration 'h' with value 1059 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Hour = 1059,
			/// <summary>
			/// Represents Local Unit enumeration 'da' with value 1060 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Day = 1060,
			/// <summary>
			/// Represents Local Unit enumeration 'mm/s' with value 1062 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliMeter_per_Second = 1062,
			/// <summary>
			/// Represents Local Unit enumeration 'm/h' with value 1063 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Meter_per_Hour = 1063,
			/// <summary>
			/// Represents Local Unit enumeration 'in/min' with value 1069 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Inch_per_Minute = 1069,
			/// <summary>
			/// Represents Local Unit enumeration 'ft/h' with value 1073 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Foot_per_Hour = 1073,
			/// <summary>
			/// Represents Local Unit enumeration 'Hz' with value 1077 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Hertz = 1077,
			/// <summary>
			/// Represents Local Unit enumeration 'kg' with value 1088 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram = 1088,
			/// <summary>
			/// Represents Local Unit enumeration 't' with value 1092 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton = 1092,
			/// <summary>
			/// Represents Local Unit enumeration 'lb' with value 1094 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound = 1094,
			/// <summary>
			/// Represents Local Unit enumeration 'J' with value 1167 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Joule = 1167,
			/// <summary>
			/// Represents Local Unit enumeration 'EJ' with value 1168 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_exaJoule = 1168,
			/// <summary>
			/// Represents Local Unit enumeration 'PJ' with value 1169 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_petaJoule = 1169,
			/// <summary>
			/// Represents Local Unit enumeration 'TJ' with value 1170 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_teraJoule = 1170,
			/// <summary>
			/// Represents Local Unit enumeration 'GJ' with value 1171 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaJoule = 1171,
			/// <summary>
			/// Represents Local Unit enumeration 'MJ' with value 1172 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaJoule = 1172,
			/// <summary>
			/// Represents Local Unit enumeration 'kJ' with value 1173 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloJoule = 1173,
			/// <summary>
			/// Represents Local Unit enumeration 'mJ' with value 1174 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliJoule = 1174,
			/// <summary>
			/// Represents Local Unit enumeration 'Wh' with value 1175 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_WattHour = 1175,
			/// <summary>
			/// Represents Local Unit enumeration 'TWh' with value 1176 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_teraWattHour = 1176,
			/// <summary>
			/// Represents Local Unit enumeration 'GWh' with value 1177 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaWattHour = 1177,
			/// <summary>
			/// Represents Local Unit enumeration 'MWh' with value 1178 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaWattHour = 1178,
			/// <summary>
			/// Represents Local Unit enumeration 'kWh' with value 1179 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloWattHour = 1179,
			/// <summary>
			/// Represents Local Unit enumeration 'cal' with value 1180 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Calorie = 1180,
			/// <summary>
			/// Represents Local Unit enumeration 'kcal' with value 1181 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloCalorie = 1181,
			/// <summary>
			/// Represents Local Unit enumeration 'Mcal' with value 1182 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaCalorie = 1182,
			/// <summary>
			/// Represents Local Unit enumeration 'Btu' with value 1183 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BritishThermalUnit = 1183,
			/// <summary>
			/// Represents Local Unit enumeration 'datherm' with value 1184 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_decaTherm = 1184,
			/// <summary>
			/// Represents Local Unit enumeration 'W' with value 1186 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Watt = 1186,
			/// <summary>
			/// Represents Local Unit enumeration 'TW' with value 1187 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_teraWatt = 1187,
			/// <summary>
			/// Represents Local Unit enumeration 'GW' with value 1188 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaWatt = 1188,
			/// <summary>
			/// Represents Local Unit enumeration 'MW' with value 1189 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaWatt = 1189,
			/// <summary>
			/// Represents Local Unit enumeration 'kW' with value 1190 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloWatt = 1190,
			/// <summary>
			/// Represents Local Unit enumeration 'mW' with value 1191 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliWatt = 1191,
			/// <summary>
			/// Represents Local Unit enumeration 'uW' with value 1192 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microWatt = 1192,
			/// <summary>
			/// Represents Local Unit enumeration 'nW' with value 1193 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoWatt = 1193,
			/// <summary>
			/// Represents Local Unit enumeration 'pW' with value 1194 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_picoWatt = 1194,
			/// <summary>
			/// Represents Local Unit enumeration 'Mcal/h' with value 1195 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaCalorie_per_Hour = 1195,
			/// <summary>
			/// Represents Local Unit enumeration 'MJ/h' with value 1196 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaJoule_per_Hour = 1196,
			/// <summary>
			/// Represents Local Unit enumeration 'Btu/h' with value 1197 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BritishThermalUnit_per_Hour = 1197,
			/// <summary>
			/// Represents Local Unit enumeration 'hp' with value 1198 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_HorsePowerElectric = 1198,
			/// <summary>
			/// Represents Local Unit enumeration 'A' with value 1209 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ampere = 1209,
			/// <summary>
			/// Represents Local Unit enumeration 'mA' with value 1211 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliAmpere = 1211,
			/// <summary>
			/// Represents Local Unit enumeration 'V' with value 1240 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Volt = 1240,
			/// <summary>
			/// Represents Local Unit enumeration 'mV' with value 1243 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliVolt = 1243,
			/// <summary>
			/// Represents Local Unit enumeration 'F' with value 1245 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Farad = 1245,
			/// <summary>
			/// Represents Local Unit enumeration 'mF' with value 1246 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliFarad = 1246,
			/// <summary>
			/// Represents Local Unit enumeration 'uF' with value 1247 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microFarad = 1247,
			/// <summary>
			/// Represents Local Unit enumeration 'nF' with value 1248 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoFarad = 1248,
			/// <summary>
			/// Represents Local Unit enumeration 'pF' with value 1249 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_picoFarad = 1249,
			/// <summary>
			/// Represents Local Unit enumeration '%' with value 1342 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Percent = 1342,
			/// <summary>
			/// Represents Local Unit enumeration 'dB' with value 1383 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_deciBel = 1383,
			/// <summary>
			/// Represents Local Unit enumeration 'ppm' with value 1423 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Part_per_million = 1423,
			/// <summary>
			/// Represents Local Unit enumeration 'kcal/s' with value 1431 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloCalorie_per_Second = 1431,
			/// <summary>
			/// Represents Local Unit enumeration 'kcal/min' with value 1432 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloCalorie_per_Minute = 1432,
			/// <summary>
			/// Represents Local Unit enumeration 'kcal/h' with value 1433 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloCalorie_per_Hour = 1433,
			/// <summary>
			/// Represents Local Unit enumeration 'kcal/d' with value 1434 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloCalorie_per_Day = 1434,
			/// <summary>
			/// Represents Local Unit enumeration 'Mcal/s' with value 1435 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaCalorie_per_Second = 1435,
			/// <summary>
			/// Represents Local Unit enumeration 'Mcal/min' with value 1436 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaCalorie_per_Minute = 1436,
			/// <summary>
			/// Represents Local Unit enumeration 'Mcal/d' with value 1437 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaCalorie_per_Day = 1437,
			/// <summary>
			/// Represents Local Unit enumeration 'kJ/s' with value 1438 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloJoule_per_Second = 1438,
			/// <summary>
			/// Represents Local Unit enumeration 'kJ/min' with value 1439 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloJoule_per_Minute = 1439,
			/// <summary>
			/// Represents Local Unit enumeration 'kJ/h' with value 1440 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloJoule_per_Hour = 1440,
			/// <summary>
			/// Represents Local Unit enumeration 'kJ/d' with value 1441 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloJoule_per_Day = 1441,
			/// <summary>
			/// Represents Local Unit enumeration 'MJ/s' with value 1442 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaJoule_per_Second = 1442,
			/// <summary>
			/// Represents Local Unit enumeration 'MJ/min' with value 1443 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaJoule_per_Minute = 1443,
			/// <summary>
			/// Represents Local Unit enumeration 'MJ/d' with value 1444 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaJoule_per_Day = 1444,
			/// <summary>
			/// Represents Local Unit enumeration 'Btu/s' with value 1445 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BritishThermalUnit_per_Second = 1445,
			/// <summary>
			/// Represents Local Unit enumeration 'Btu/min' with value 1446 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BritishThermalUnit_per_Minute = 1446,
			/// <summary>
			/// Represents Local Unit enumeration 'Btu/day' with value 1447 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BritishThermalUnit_per_Day = 1447,
			/// <summary>
			/// Represents Local Unit enumeration 'cm3' with value 1571 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter = 1571,
			/// <summary>
			/// Represents Local Unit enumeration 'unknown' with value 1998 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UnknownUnit = 1998,
			/// <summary>
			/// Represents Local Unit enumeration 'UsGal' with value 32769 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_GallonPercent = 32769,
			/// <summary>
			/// Represents Local Unit enumeration 't' with value 32775 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TonPercent = 32775,
			/// <summary>
			/// Represents Local Unit enumeration 'lb' with value 32776 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PoundPercent = 32776,
			/// <summary>
			/// Represents Local Unit enumeration '%/min' with value 32777 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Percent_per_Minute = 32777,
			/// <summary>
			/// Represents Local Unit enumeration 'mm' with value 32778 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliMeterPercent = 32778,
			/// <summary>
			/// Represents Local Unit enumeration 'ton' with value 32779 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MetricTonPercent = 32779,
			/// <summary>
			/// Represents Local Unit enumeration 'ft' with value 32780 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FootPercentWithConversion = 32780,
			/// <summary>
			/// Represents Local Unit enumeration 'l' with value 32781 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_LiterPercent = 32781,
			/// <summary>
			/// Represents Local Unit enumeration 'kg' with value 32782 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGramPercent = 32782,
			/// <summary>
			/// Represents Local Unit enumeration 'in' with value 32783 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_InchPercentWithConversion = 32783,
			/// <summary>
			/// Represents Local Unit enumeration 'gal (imp)' with value 32784 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallonPercent = 32784,
			/// <summary>
			/// Represents Local Unit enumeration 'hl' with value 32785 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiterPercent = 32785,
			/// <summary>
			/// Represents Local Unit enumeration 'm' with value 32786 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MeterPercentWithConversion = 32786,
			/// <summary>
			/// Represents Local Unit enumeration 'm³' with value 32787 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeterPercent = 32787,
			/// <summary>
			/// Represents Local Unit enumeration 'ft³' with value 32788 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFootPercent = 32788,
			/// <summary>
			/// Represents Local Unit enumeration 'dm³' with value 32789 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeterPercent = 32789,
			/// <summary>
			/// Represents Local Unit enumeration 'cm³' with value 32790 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeterPercent = 32790,
			/// <summary>
			/// Represents Local Unit enumeration 'mVmm' with value 32791 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliVoltmilliMeter = 32791,
			/// <summary>
			/// Represents Local Unit enumeration 'Free text' with value 32798 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_CustomVolumeUserUnit = 32798,
			/// <summary>
			/// Represents Local Unit enumeration 'cm/min' with value 32818 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centiMeter_per_Minute = 32818,
			/// <summary>
			/// Represents Local Unit enumeration 'Digit' with value 32845 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Digit = 32845,
			/// <summary>
			/// Represents Local Unit enumeration 'mm' with value 32846 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliMeterPercentWithConversion = 32846,
			/// <summary>
			/// Represents Local Unit enumeration '%' with value 32847 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PercentWithConversion = 32847,
			/// <summary>
			/// Represents Local Unit enumeration 'ft' with value 32849 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FootPercent = 32849,
			/// <summary>
			/// Represents Local Unit enumeration 'm' with value 32850 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MeterPercent = 32850,
			/// <summary>
			/// Represents Local Unit enumeration 'in' with value 32851 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_InchPercent = 32851,
			/// <summary>
			/// Represents Local Unit enumeration 'GJ/s' with value 32869 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaJoule_per_Second = 32869,
			/// <summary>
			/// Represents Local Unit enumeration 'GJ/min' with value 32870 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaJoule_per_Minute = 32870,
			/// <summary>
			/// Represents Local Unit enumeration 'GJ/h' with value 32871 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaJoule_per_Hour = 32871,
			/// <summary>
			/// Represents Local Unit enumeration 'GJ/d' with value 32872 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaJoule_per_Day = 32872,
			/// <summary>
			/// Represents Local Unit enumeration 'Gcal/s' with value 32873 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaCalorie_per_Second = 32873,
			/// <summary>
			/// Represents Local Unit enumeration 'Gcal/min' with value 32874 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaCalorie_per_Minute = 32874,
			/// <summary>
			/// Represents Local Unit enumeration 'Gcal/h' with value 32875 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaCalorie_per_Hour = 32875,
			/// <summary>
			/// Represents Local Unit enumeration 'Gcal/d' with value 32876 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaCalorie_per_Day = 32876,
			/// <summary>
			/// Represents Local Unit enumeration 'MBtu/s' with value 32877 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloBritishThermalUnit_per_Second = 32877,
			/// <summary>
			/// Represents Local Unit enumeration 'MBtu/d' with value 32878 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloBritishThermalUnit_per_Day = 32878,
			/// <summary>
			/// Represents Local Unit enumeration 'MMBtu/s' with value 32879 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaBritishThermalUnit_per_Second = 32879,
			/// <summary>
			/// Represents Local Unit enumeration 'MMBtu/min' with value 32880 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaBritishThermalUnit_per_Minute = 32880,
			/// <summary>
			/// Represents Local Unit enumeration 'MMBtu/h' with value 32881 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaBritishThermalUnit_per_Hour = 32881,
			/// <summary>
			/// Represents Local Unit enumeration 'MMBtu/d' with value 32882 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaBritishThermalUnit_per_Day = 32882,
			/// <summary>
			/// Represents Local Unit enumeration 'MBtu/min' with value 32887 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloBritishThermalUnit_per_Minute = 32887,
			/// <summary>
			/// Represents Local Unit enumeration 'MBtu/h' with value 32888 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloBritishThermalUnit_per_Hour = 32888,
			/// <summary>
			/// Represents Local Unit enumeration 'MBtu' with value 32891 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloBritishThermalUnit = 32891,
			/// <summary>
			/// Represents Local Unit enumeration 'MMBtu' with value 32892 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaBritishThermalUnit = 32892,
			/// <summary>
			/// Represents Local Unit enumeration 'Gcal' with value 32893 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_gigaCalorie = 32893,
			/// <summary>
			/// Represents Local Unit enumeration 'Baud' with value 33056 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Bit_per_Second = 33056,
			/// <summary>
			/// Represents Local Unit enumeration 'MBaud' with value 33058 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaBit_per_Second = 33058,
			/// <summary>
			/// Represents Local Unit enumeration 'dB/mm' with value 33210 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_deciBel_per_milliMeter = 33210,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-12:00' with value 33309 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus12_00 = 33309,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-11:00' with value 33310 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus11_00 = 33310,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-10:00' with value 33311 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus10_00 = 33311,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-09:30' with value 33312 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus09_30 = 33312,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-09:00' with value 33313 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus09_00 = 33313,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-08:00' with value 33314 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus08_00 = 33314,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-07:00' with value 33315 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus07_00 = 33315,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-06:00' with value 33316 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus06_00 = 33316,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-05:00' with value 33317 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus05_00 = 33317,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-03:30' with value 33318 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus03_30 = 33318,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-03:00' with value 33319 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus03_00 = 33319,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-02:00' with value 33320 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus02_00 = 33320,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-01:00' with value 33321 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus01_00 = 33321,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC 00:00' with value 33322 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTC00_00 = 33322,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+01:00' with value 33323 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus01_00 = 33323,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+02:00' with value 33324 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus02_00 = 33324,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+03:00' with value 33325 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus03_00 = 33325,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+03:30' with value 33326 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus03_30 = 33326,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+04:00' with value 33327 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus04_00 = 33327,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+04:30' with value 33328 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus04_30 = 33328,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+05:00' with value 33329 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus05_00 = 33329,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+05:30' with value 33330 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus05_30 = 33330,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+05:45' with value 33331 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus05_45 = 33331,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+06:00' with value 33332 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus06_00 = 33332,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+06:30' with value 33333 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus06_30 = 33333,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+07:00' with value 33334 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus07_00 = 33334,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+08:00' with value 33335 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus08_00 = 33335,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+08:45' with value 33336 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus08_45 = 33336,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+09:00' with value 33337 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus09_00 = 33337,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+09:30' with value 33338 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus09_30 = 33338,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+10:00' with value 33339 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus10_00 = 33339,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+10:30' with value 33340 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus10_30 = 33340,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+11:00' with value 33341 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus11_00 = 33341,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+12:00' with value 33342 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus12_00 = 33342,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+12:45' with value 33343 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus12_45 = 33343,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+14:00' with value 33344 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus14_00 = 33344,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-04:00' with value 33345 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus04_00 = 33345,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+13:00' with value 33346 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus13_00 = 33346,
			/// <summary>
			/// Represents Local Unit enumeration 'mWs' with value 33363 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliWattSecond = 33363,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC+13:45' with value 33364 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCPlus13_45 = 33364,
			/// <summary>
			/// Represents Local Unit enumeration 'UTC-02:30' with value 33369 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UTCMinus02_30 = 33369,
			/// <summary>
			/// Represents Local Unit enumeration 'NOUNIT' with value 65534 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NoUnit = 65534,
			/// <summary>
			/// Represents Local Unit enumeration ' ' with value 65534 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_none = 65534,
			/// <summary>
			/// Represents Local Unit enumeration ' ' with value 65535 Get value information from DD Module 
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_noneOld = 65535
		}
		// ReSharper restore InconsistentNaming
		#endregion
		#region Implementation methods for interface IEDDEnumerationListProvider
		/// <summary>
		/// Gets the enumeration list described by this class with static content which will be hardcoded 
		/// inside the DD. The ListItem contains the complete List inside enclosed Items!
		/// </summary>
		/// <returns>the filled enum item list</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[189]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "2725d802-13f3-e7a9-d8d9-c29f1ce9e5da", "K", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1001, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "3b3e1868-09fd-e2c9-ddc5-b4b91ee5f6bf", "°C", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1002, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "3d3b5159-6e21-3c2f-3e43-b7b40bfef4bd", "°F", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RadianUnitOrParam", "cebde1eb-02c6-da9b-c7f1-c3aa9e877164", "rad", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1005, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DegreeUnitOrParam", "c5bde1eb-f3ca-dda4-cbe8-c39ca28a7a68", "°", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1006, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AngleMinuteUnitOrParam", "14273c61-433f-d4bc-dfd2-d1ae2101e1b1", "\'", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1007, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AngleSecondUnitOrParam", "14273c61-4345-d0b1-d9d2-cca31bfae0b1", "\'\'", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1008, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GonUnitOrParam", "d2b8d4f4-e3f2-7241-4c80-7140ab8c7c52", "gon", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1009, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RevolutionUnitOrParam", "2751445c-03ef-e3c0-dfdb-e5bd21e0d9a5", "rev", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterUnitOrParam", "22465564-57d8-ddc6-dff7-adc7100cb8c9", "m", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "3b514f6c-2d5f-562c-3c57-1624856540c4", "mm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootUnitOrParam", "4e415fef-d0fa-e7c6-cff3-c1cdf50ab9b1", "ft", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1019, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchUnitOrParam", "4d3553ef-d3f9-dbba-cff3-c1cdf50ab9b4", "in", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1034, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "19485053-6bc6-deb8-d3e6-a5be1bfcded5", "m³", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1035, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "3f494356-6763-2b20-223a-3f1577d9cfdd", "dm³", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1038, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterUnitOrParam", "badfe4fc-e9d4-bdb7-dce4-cf37a6978276", "l", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1041, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "1e38515e-77ca-d2b9-def2-a4c21bfcded5", "hl", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1043, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "4d3552eb-e0e8-e8b8-c3e2-b2cefb0accc8", "ft³", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1048, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonUnitOrParam", "d4dfd0f6-04d1-b4c0-c1e1-e3abf1848970", "gal (us)", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1049, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "414f3f56-4d41-312a-2d4e-401a5ecbeadc", "gal (imp)", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1054, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SecondUnitOrParam", "bbcfd6ea-efeb-c3b1-dbd1-c350a0928962", "s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1055, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "45322ef3-08f1-e199-bfe2-dbcdf0f4d6c8", "ks", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1056, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "202f4c5b-65e7-d3ba-c6da-bbc815fbc9dd", "ms", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1057, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "20265261-65de-d9c0-c6da-bbc815fbc9dd", "µs", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 1058, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinuteUnitOrParam", "bbcfd6e4-f3f6-c9b7-dcd1-bd54ab988f63", "min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 1059, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HourUnitOrParam", "b5d3bdcc-1dec-e341-4d80-785d92918472", "h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 1060, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DayUnitOrParam", "b6c2dfc8-0a8f-6326-668a-5859a6976a70", "d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 1062, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "b29884c5-00c8-7886-92b3-c279aa5b5e3b", "mm/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 1063, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_HourUnitOrParam", "0d235674-775d-1a09-2e5d-2b1e7f5a62cb", "m/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 1069, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_MinuteUnitOrParam", "6d3e4e77-985a-18e2-4b4c-231c6e4f741a", "in/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 1073, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_HourUnitOrParam", "234d3c6d-784a-220a-3941-5a118de7d7c8", "ft/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 1077, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HertzUnitOrParam", "d0e1fddd-18e2-f190-bfc6-d6d119ef556c", "Hz", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 1088, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "3fe0c2fa-fbee-c2bc-ddcc-c4befae3face", "kg", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 1092, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TonUnitOrParam", "b4e3cbe9-0dcb-e050-6465-725992918678", "t", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 1094, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundUnitOrParam", "badfe4fc-e9d8-c3b8-e5d6-cf3bac988b68", "lb", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 1167, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "JouleUnitOrParam", "b3dcde11-e9d2-c3b8-e3d7-cf35ac987868", "J", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 1168, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "exaJouleUnitOrParam", "2db8e412-07e0-d1b1-b8f4-c7c9f2e3e3dc", "EJ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 1169, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "petaJouleUnitOrParam", "364444e6-0afb-d5bb-bbc9-dbd4f8fabbd4", "PJ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(38, 1170, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "teraJouleUnitOrParam", "364244e6-0a00-d5b9-bbc9-dbd4f8fabbd8", "TJ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(39, 1171, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaJouleUnitOrParam", "3a3744e6-0af2-d9ae-bbc9-dbd4f8fabbcb", "GJ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(40, 1172, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaJouleUnitOrParam", "363744e6-0af8-d5ae-bbc9-dbd4f8fabbd1", "MJ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(41, 1173, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloJouleUnitOrParam", "3a3c52e6-0af6-d9b3-c9c9-dbd4f8fabbcf", "kJ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(42, 1174, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliJouleUnitOrParam", "1c39546a-71cd-dcc3-dddf-a2c81c04c0d4", "mJ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1175, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WattHourUnitOrParam", "40e2bd0c-10df-bac4-e2cd-c1d200e3d5c5", "Wh", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1176, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "teraWattHourUnitOrParam", "3a423974-5d4d-3317-48dc-acce27ddd0e6", "TWh", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1177, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaWattHourUnitOrParam", "3a422c78-5240-370c-48dc-acce27ddd0e6", "GWh", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1178, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaWattHourUnitOrParam", "3a423274-5246-330c-48dc-acce27ddd0e6", "MWh", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(47, 1179, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloWattHourUnitOrParam", "3a423078-5752-3711-56dc-acce27ddd0e6", "kWh", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(48, 1180, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalorieUnitOrParam", "cde0de02-efc7-cec2-c3f5-bcb10fc7da6f", "cal", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(49, 1181, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloCalorieUnitOrParam", "0d4c2f6a-7c26-3cba-e3c6-cdbc0204dedc", "kcal", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(50, 1182, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaCalorieUnitOrParam", "0d4e2b65-6e28-38b5-d5c6-cdbc0204dedc", "Mcal", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1183, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BritishThermalUnitUnitOrParam", "8496c6c0-d72e-4019-2561-35366473293c", "Btu", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1184, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "decaThermUnitOrParam", "363344f0-03df-dbb2-bbd3-d4c4fe03bbc8", "datherm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1186, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WattUnitOrParam", "e4b0f2d2-f3e9-d9c3-6468-645fb178856d", "W", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1187, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "teraWattUnitOrParam", "d1b8e1f6-24d0-e4ac-d0c1-e9affd0adde3", "TW", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1188, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaWattUnitOrParam", "d1b8e1f6-17d4-d9ac-d0c1-e9affdfce1d8", "GW", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(56, 1189, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaWattUnitOrParam", "d1b8e1f6-1dd0-d9ac-d0c1-e9affd03ddd8", "MW", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(57, 1190, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloWattUnitOrParam", "dfb8e1f6-1bd4-deba-d0c1-e9affd01e1dd", "kW", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(58, 1191, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliWattUnitOrParam", "3e3be9d9-0af3-e4a3-dcd1-d8ae24d2e5df", "mW", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(59, 1192, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microWattUnitOrParam", "3541efd9-0af3-dba9-e2d1-d8ae24d2e5df", "µW", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(60, 1193, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "nanoWattUnitOrParam", "dfb8e1f6-1ecc-e0ba-d0c1-e9affd04d9df", "nW", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(61, 1194, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "picoWattUnitOrParam", "dfb8e1f6-20d4-d5ba-d0c1-e9affd06e1d4", "pW", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(62, 1195, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaCalorie_per_HourUnitOrParam", "c488ce97-b1cd-a795-0728-443783254c39", "Mcal/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(63, 1196, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaJoule_per_HourUnitOrParam", "a3a38fd1-7d36-3a26-273d-480b8647661f", "MJ/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(64, 1197, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BritishThermalUnit_per_HourUnitOrParam", "ef050048-1750-9463-abd1-af4ae4d3c58e", "Btu/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(65, 1198, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HorsePowerElectricUnitOrParam", "a97cc2c7-505d-4807-3d29-543167544626", "hp", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(66, 1209, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AUnitOrParam", "cce0d4fe-af75-4541-4666-7154b1727c5a", "A", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(67, 1211, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mAUnitOrParam", "ddbed404-11e2-7123-647e-4440ab8c7e59", "mA", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(68, 1240, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VoltUnitOrParam", "d3d9e3d9-13c5-bbc3-d2f2-6241ac8f9159", "V", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(69, 1243, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "344c3d64-0acb-e0b7-e5d2-daaa21de04b3", "mV", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(70, 1245, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FaradUnitOrParam", "cac1c6fa-1904-b29a-b6e4-d6b00a696b68", "F", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(71, 1246, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliFaradUnitOrParam", "1d2f2f57-8e5d-3a95-cfef-d0b8d8f2e5cb", "mF", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(72, 1247, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microFaradUnitOrParam", "1d2f2f57-8563-4095-cfe6-d6bed8f2e5cb", "µF", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(73, 1248, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "nanoFaradUnitOrParam", "192d455c-8cd5-c4c2-c7e3-c79f080abacc", "nF", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(74, 1249, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "picoFaradUnitOrParam", "192f4d51-8cd5-c4c4-cfd8-c79f080abacc", "pF", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(75, 1342, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentUnitOrParam", "3b573068-4961-4a04-4df7-bbbe150cbec8", "%", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(76, 1383, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBelUnitOrParam", "d1b0e0f1-13ce-b897-d2e2-c8bda08c4b5f", "dB", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(77, 1423, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartsPerMillionUnitOrParam", "9a385b5f-8961-18f0-316a-3b442e4f6403", "ppm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(78, 1431, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloCalorie_per_SecondUnitOrParam", "a688d0bd-d799-a581-7dbb-8f867e5c5b15", "kcal/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(79, 1432, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloCalorie_per_MinuteUnitOrParam", "a788d0bd-d19d-b087-83bc-8f808267611b", "kcal/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(80, 1433, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloCalorie_per_HourUnitOrParam", "c488ce97-afd1-aca3-0726-483c91254c39", "kcal/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(81, 1434, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloCalorie_per_DayUnitOrParam", "c580b9b3-bcb3-5c10-f73d-551f61575d22", "kcal/d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(82, 1435, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaCalorie_per_SecondUnitOrParam", "a688d0bd-d995-a073-7dbb-8f887a574d15", "Mcal/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(83, 1436, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaCalorie_per_MinuteUnitOrParam", "a788d0bd-d399-ab79-83bc-8f827e62531b", "Mcal/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(84, 1437, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaCalorie_per_DayUnitOrParam", "c580b9b3-beaf-5702-f939-501161575d22", "Mcal/d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(85, 1438, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloJoule_per_SecondUnitOrParam", "c375a5a8-d0d3-9f76-144f-513276226548", "kJ/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(86, 1439, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloJoule_per_MinuteUnitOrParam", "c3759fac-dbd9-a571-185a-573877226548", "kJ/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(87, 1440, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloJoule_per_HourUnitOrParam", "a3a38fd1-7b3a-3f32-2b42-560b8647661f", "kJ/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(88, 1441, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloJoule_per_DayUnitOrParam", "b4933743-6440-5510-2a59-37168a3f4e3b", "kJ/d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(89, 1442, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaJoule_per_SecondUnitOrParam", "c375a5a8-d2cf-9a68-1451-4d2d68226548", "MJ/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(90, 1443, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaJoule_per_MinuteUnitOrParam", "c3759fac-ddd5-a063-185c-533369226548", "MJ/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(91, 1444, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaJoule_per_DayUnitOrParam", "b4933743-663c-52fd-254b-37168a3f4e3b", "MJ/d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(92, 1445, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BritishThermalUnit_per_SecondUnitOrParam", "f905f527-2232-fc1f-fc0c-985becc7bea1", "Btu/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(93, 1446, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BritishThermalUnit_per_MinuteUnitOrParam", "fa05f527-2232-fc1f-fc06-9c60f6d8c5a7", "Btu/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(94, 1447, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BritishThermalUnit_per_DayUnitOrParam", "1a091c2d-ccc4-6590-b2be-a64ee7a6c96d", "Btu/day", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(95, 1571, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "305a466d-4f4b-581b-274a-1a178c6d5d9e", "cm³", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(96, 1998, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "unknown", "fa00151d-4210-2ae1-1014-12a4c0bec6a4", "unknown", "Constant unit unknown")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(97, 32769, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "8aadcab1-cb4e-412a-4c5f-1c3c6f531a30", "UsGal", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(98, 32775, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "3f443c6a-525d-4735-3e57-fc2a87493cd0", "t", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(99, 32776, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "b297be67-3e56-592a-3562-362d46792f2a", "lb", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(100, 32777, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMinUnitOrParam", "40172b42-6145-6fc0-f010-fce01b292000", "%/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(101, 32778, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "a3bea8d4-adce-898f-b19c-a27ddc6f3b51", "mm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(102, 32779, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "74b8cde0-a6b5-8c91-ab9c-9d2f6f6b4c2b", "ton", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(103, 32780, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootPercentWithConversionUnitOrParam", "09dc0c2b-5e28-12be-2e16-28b13b3e2d25", "ft", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(104, 32781, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "ba96b575-3e56-592a-3562-362d42732e1d", "l", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(105, 32782, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "a8bdab91-bfaf-c554-b26a-1f2483801e4f", "kg", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(106, 32783, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchPercentWithConversionUnitOrParam", "09dc0f2a-521c-12be-2e16-28b13e3d2119", "in", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(107, 32784, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "71a3a3a3-c94e-412a-4c5f-1c3c6f552636", "gal (imp)", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(108, 32785, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "9fb0acd1-b4d8-8893-b19c-a27ddc6f3b4c", "hl", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(109, 32786, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterPercentWithConversionUnitOrParam", "8f6ecd28-6339-18ab-301c-2ae758eb0a28", "m", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(110, 32787, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "afaab1c4-aac8-898f-b19c-a27ddc6f3b47", "m³", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(111, 32788, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "9ab6b2d1-83b3-a797-b19c-9d2f6f6b4c41", "ft³", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(112, 32789, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "0afe3a1a-01c6-b483-9fc2-6692e5c56bb7", "dm³", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(113, 32790, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "f00e1129-2702-1dae-a9a1-8f85c6e697b0", "cm³", "Used as unit tag for the custom and the custom output unit")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(114, 32791, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVoltmilliMeterUnitOrParam", "ac8dc3b1-f493-c572-91b4-b2906954652a", "mVmm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(115, 32798, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "36496a74-4d4e-473f-3e57-eb308c6d46ba", "Free text", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(116, 32818, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "centiMeter_per_MinuteUnitOrParam", "c09984c5-00c8-7280-99bb-d07aa4556543", "cm/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(117, 32845, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitUnitOrParam", "212c5367-6dbf-dfb2-dcec-adc7100cce90", "Digit", "The y-axis engineering unit in digits")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(118, 32846, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterPercentWithConversionUnitOrParam", "8552ac65-c49b-8296-7fb7-926d3548340f", "mm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(119, 32847, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentWithConversionUnitOrParam", "32e918e6-513e-18c5-abaf-be97eb9dce98", "%", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(120, 32849, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "ae525546-5e72-3126-526e-071266685002", "ft", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(121, 32850, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "b696b575-3e56-592a-3562-362d436f2e1e", "m", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(122, 32851, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "ad464946-5e72-3126-526e-0715655c4405", "in", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(123, 32869, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaJoule_per_SecondUnitOrParam", "c375a5a8-ccd3-9a68-144b-512d68226548", "GJ/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(124, 32870, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaJoule_per_MinuteUnitOrParam", "c3759fac-d7d9-a063-1856-573369226548", "GJ/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(125, 32871, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaJoule_per_HourUnitOrParam", "a3a38fd1-773a-3a20-2b3d-480b8647661f", "GJ/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(126, 32872, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaJoule_per_DayUnitOrParam", "b4933743-6040-4c02-254b-37168a3f4e3b", "GJ/d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(127, 32873, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaCalorie_per_SecondUnitOrParam", "a688d0bd-d399-a073-7dbb-8f827e574d15", "Gcal/s", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(128, 32874, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaCalorie_per_MinuteUnitOrParam", "a788d0bd-cd9d-ab79-83bc-8f7c8262531b", "Gcal/min", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(129, 32875, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaCalorie_per_HourUnitOrParam", "c488ce97-abd1-a795-0722-483783254c39", "Gcal/h", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(130, 32876, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaCalorie_per_DayUnitOrParam", "c580b9b3-b8b3-5702-f33d-501161575d22", "Gcal/d", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(131, 32877, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_SecondUnitOrParam", "673f3027-4e27-f6ea-e03f-eb06473e0f04", "MBtu/s", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(132, 32878, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_DayUnitOrParam", "19082e26-52fc-16bb-f833-120cf1d07766", "MBtu/d", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(133, 32879, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_SecondUnitOrParam", "673f3027-5023-f3d8-db31-eb06473e0f04", "MMBtu/s", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(134, 32880, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_MinuteUnitOrParam", "6b443a38-5729-f4d8-db31-eb06473e0ffd", "MMBtu/min", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(135, 32881, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_HourUnitOrParam", "20174a12-4723-f1d0-ce2f-f5273c5ca63d", "MMBtu/h", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(136, 32882, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_DayUnitOrParam", "19082e28-50f3-03ad-f833-120cf1d07766", "MMBtu/d", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(137, 32887, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_MinuteUnitOrParam", "6b443a38-552d-f7ea-e03f-eb06473e0ffd", "MBtu/min", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(138, 32888, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_HourUnitOrParam", "20174a12-432b-fbec-ce2f-f5273c5ca63d", "MBtu/h", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(139, 32891, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloBritishThermalUnitUnitOrParam", "5ebd99f1-daca-916a-9b83-ce82eb624149", "MBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(140, 32892, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaBritishThermalUnitUnitOrParam", "5ebd99f1-dacc-8d65-8d83-ce82ed5e3c3b", "MMBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(141, 32893, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaCalorieUnitOrParam", "0d482f65-6e22-3cb5-d5c6-cdbc0204dedc", "Gcal", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(142, 33056, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baud", "fa00151d-0f03-34d7-a09c-a3a4c0bec6a4", "Baud", "Constant unit Baud")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(143, 33058, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaBit_per_SecondUnitOrParam", "94a48bd2-d8bf-796a-b8a9-922c6a594602", "MBaud", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(144, 33210, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "deciBel_per_milliMeter", "968c9ab2-f772-b721-454d-3610656e2b49", "dB/mm", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(145, 33309, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus12_00UnitOrParam", "e2f508f2-30f5-1219-3414-0edc4b515c38", "UTC-12:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(146, 33310, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus11_00UnitOrParam", "e2f408f1-30f5-1219-3414-0edc4b515c38", "UTC-11:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(147, 33311, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus10_00UnitOrParam", "e2f308f0-30f5-1219-3414-0edc4b515c38", "UTC-10:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(148, 33312, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus09_30UnitOrParam", "e1fc07fc-30f8-1219-3414-0edc4b515c38", "UTC-09:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(149, 33313, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus09_00UnitOrParam", "e1fc07f9-30f5-1219-3414-0edc4b515c38", "UTC-09:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(150, 33314, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus08_00UnitOrParam", "e1fb07f8-30f5-1219-3414-0edc4b515c38", "UTC-08:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(151, 33315, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus07_00UnitOrParam", "e1fa07f7-30f5-1219-3414-0edc4b515c38", "UTC-07:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(152, 33316, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus06_00UnitOrParam", "e1f907f6-30f5-1219-3414-0edc4b515c38", "UTC-06:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(153, 33317, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus05_00UnitOrParam", "e1f807f5-30f5-1219-3414-0edc4b515c38", "UTC-05:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(154, 33318, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus03_30UnitOrParam", "e1f607f6-30f8-1219-3414-0edc4b515c38", "UTC-03:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(155, 33319, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus03_00UnitOrParam", "e1f607f3-30f5-1219-3414-0edc4b515c38", "UTC-03:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(156, 33320, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus02_00UnitOrParam", "e1f507f2-30f5-1219-3414-0edc4b515c38", "UTC-02:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(157, 33321, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus01_00UnitOrParam", "e1f407f1-30f5-1219-3414-0edc4b515c38", "UTC-01:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(158, 33322, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTC00_00UnitOrParam", "ded03858-5621-a380-c9a0-8894eebcc097", "UTC 00:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(159, 33323, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus01_00UnitOrParam", "0fb0d845-3f0a-47f4-3104-0a1e5754b88f", "UTC+01:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(160, 33324, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus02_00UnitOrParam", "0fb0d945-3f0a-47f4-3104-0a1e5754b890", "UTC+02:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(161, 33325, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus03_00UnitOrParam", "0fb0da45-3f0a-47f4-3104-0a1e5754b891", "UTC+03:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(162, 33326, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus03_30UnitOrParam", "0fb3da45-420a-47f4-3104-0a1e5754b891", "UTC+03:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(163, 33327, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus04_00UnitOrParam", "0fb0db45-3f0a-47f4-3104-0a1e5754b892", "UTC+04:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(164, 33328, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus04_30UnitOrParam", "0fb3db45-420a-47f4-3104-0a1e5754b892", "UTC+04:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(165, 33329, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus05_00UnitOrParam", "0fb0dc45-3f0a-47f4-3104-0a1e5754b893", "UTC+05:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(166, 33330, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus05_30UnitOrParam", "0fb3dc45-420a-47f4-3104-0a1e5754b893", "UTC+05:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(167, 33331, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus05_45UnitOrParam", "0fb4e145-430f-47f4-3104-0a1e5754b893", "UTC+05:45", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(168, 33332, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus06_00UnitOrParam", "0fb0dd45-3f0a-47f4-3104-0a1e5754b894", "UTC+06:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(169, 33333, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus06_30UnitOrParam", "0fb3dd45-420a-47f4-3104-0a1e5754b894", "UTC+06:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(170, 33334, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus07_00UnitOrParam", "0fb0de45-3f0a-47f4-3104-0a1e5754b895", "UTC+07:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(171, 33335, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus08_00UnitOrParam", "0fb0df45-3f0a-47f4-3104-0a1e5754b896", "UTC+08:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(172, 33336, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus08_45UnitOrParam", "0fb4e445-430f-47f4-3104-0a1e5754b896", "UTC+08:45", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(173, 33337, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus09_00UnitOrParam", "0fb0e045-3f0a-47f4-3104-0a1e5754b897", "UTC+09:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(174, 33338, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus09_30UnitOrParam", "0fb3e045-420a-47f4-3104-0a1e5754b897", "UTC+09:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(175, 33339, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus10_00UnitOrParam", "0fb1d745-3f0a-47f4-3104-0a1e5754b98e", "UTC+10:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(176, 33340, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus10_30UnitOrParam", "0fb4d745-420a-47f4-3104-0a1e5754b98e", "UTC+10:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(177, 33341, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus11_00UnitOrParam", "0fb1d845-3f0a-47f4-3104-0a1e5754b98f", "UTC+11:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(178, 33342, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus12_00UnitOrParam", "0fb1d945-3f0a-47f4-3104-0a1e5754b990", "UTC+12:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(179, 33343, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus12_45UnitOrParam", "0fb5de45-430f-47f4-3104-0a1e5754b990", "UTC+12:45", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(180, 33344, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus14_00UnitOrParam", "0fb1db45-3f0a-47f4-3104-0a1e5754b992", "UTC+14:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(181, 33345, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus04_00UnitOrParam", "e1f707f4-30f5-1219-3414-0edc4b515c38", "UTC-04:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(182, 33346, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus13_00UnitOrParam", "0fb1da45-3f0a-47f4-3104-0a1e5754b991", "UTC+13:00", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(183, 33363, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliWattSecondUnitOrParam", "254d5265-4f5f-402f-2d56-020f986d20cd", "mWs", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(184, 33364, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCPlus13_45UnitOrParam", "0fb5df45-430f-47f4-3104-0a1e5754b991", "UTC+13:45", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(185, 33369, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UTCMinus02_30UnitOrParam", "e1f507f5-30f8-1219-3414-0edc4b515c38", "UTC-02:30", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(186, 65534, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NOUNIT", "fa00151d-1bf0-14c1-e9f0-a3a4c0bec6a4", "NOUNIT", "Constant unit NOUNIT")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(187, 65534, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(188, 65535, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available"))
				});
		}
		#endregion
	}
	#endregion
}
