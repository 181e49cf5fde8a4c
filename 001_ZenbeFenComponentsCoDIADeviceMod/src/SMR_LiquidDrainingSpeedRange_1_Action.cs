namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Codes of SMR_LiquidDrainingSpeedRange_1 (liquid speed range list) under the names
	/// SMR_LiquidDrainingSpeedRange_1_FarValueDep switches on; each code gets the same preset as in
	/// SMR_LiquidFillingSpeedRange_1_FarValueDep.
	/// </summary>
	public enum Action : ushort
	{
		SMR_LiquidDrainingSpeedRange_1_M3_per_s = 719,
		SMR_LiquidDrainingSpeedRange_1_M3_per_min = 720,
		SMR_LiquidDrainingSpeedRange_1_Mm_per_s = 721,
		SMR_LiquidDrainingSpeedRange_1_Not_used = 722,
		SMR_LiquidDrainingSpeedRange_1_Usgal_per_min = 728,
		SMR_LiquidDrainingSpeedRange_1_Not_used_1 = 33442,
	}
}
