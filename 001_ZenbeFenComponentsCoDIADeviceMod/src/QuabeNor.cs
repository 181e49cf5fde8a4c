namespace QuabeNor
{
	/// <summary>
	/// Lock bits of STD_LockingState_1 tested by the level (LE) write rules: hardware, safety and
	/// WHG lock always, the temporary lock (512) where the rule names it.
	/// </summary>
	public enum WriteProtectionOperationalMode
	{
		DeviceConfiguration = 256,
		ImmediateLocalContol = 512,
		ImmediatePlantRequest1 = 1024,
		DeactivationPlantRequest = 4096,
	}

	/// <summary>Codes of LE_ErrorMode_1 (ErrorMode_ENUM16_WithLegend).</summary>
	public enum LELevErrOpt : uint
	{
		LE_ERROR_MODE___RAMP_ = 33177,
	}

	/// <summary>Codes of LE_ApplicationType_1 (ApplicationType_ENUM16).</summary>
	public enum ApplicationType : uint
	{
		FLOW = 32909,
	}

	/// <summary>Codes of LE_CstLinType_1 (CustomLinerizationType_ENUM16).</summary>
	public enum LEWiring : uint
	{
		NONE = 32989,
	}

	/// <summary>
	/// Simulation modes as LE_SimulatValue_1 tests them: primary level (SPARE_3) and custom
	/// primary level (LINEAR__HART___PV__27_) carry a unit, off and the other levels none
	/// (LevelSimulationMode_ENUM16, ValueSimulationActivation_ENUM16); the two modes this device
	/// lacks keep the numbers of their names.
	/// </summary>
	public enum CstValueSimulationMode : uint
	{
		PERCENT_VALUE__26_ = 33004,
		LINEAR__HART___PV__27_ = 33224,
		LOOP_CURR__HART___PV__28_ = 28,
		CST_1 = 33228,
		SPARE_1 = 33231,
		SPARE_2 = 33225,
		SPARE_3 = 33230,
		SPARE_4 = 33227,
		ADVANCE_DIAGNOSTIC___AD__ERROR__31_ = 31,
	}
}
