// The device's enumeration codes that the SMR dependencies name under the framework's
// UI16Enumerated namespace.
namespace CoDIA.Extension.Frameworks.DataObjects.UI16Enumerated
{
	/// <summary>Codes of SMR_BuildUpMonitoring_1 (offon list).</summary>
	public enum SMR_BuildUpMonitoring_1 : ushort
	{
		BuildUpMonitoringOn = 33006,
	}

	/// <summary>Codes of SMR_BuildUpThresholdLevel_1 (ThresholdLevel_ENUM16).</summary>
	public enum SMR_BuildUpThresholdLevel_1 : ushort
	{
		UserDefined = 3946,
	}

	/// <summary>Length units (Length_ENUM16) the build-up distance is shown in.</summary>
	public enum SMR_BuildUpMinDistUnit_1 : ushort
	{
		Meter = 1010,
		Millimeter = 1013,
		Feet = 1018,
		Inch = 1019,
	}

	/// <summary>Decimal places (DecimalPlacesSelector_ENUM16): 0 to 4 places.</summary>
	public enum SMR_BuildUpMinDistResolutionAndRange_1 : ushort
	{
		X_0_m_3_28051_m_Resolution_0_1_m = 33132,
		X_0_m_3280_5_m_Resolution_0_1_m = 33133,
		X_0_m_328_04_m_Resolution_0_01_m = 33134,
		X_0_m_32_805_m_Resolution_0_001_m = 33135,
		X_0_m_3_280513_m_Resolution_0_0001_m = 33136,
	}
}
