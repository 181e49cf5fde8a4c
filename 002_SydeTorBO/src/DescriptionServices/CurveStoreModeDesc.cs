namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Where curve data is kept, globally or per record.
	/// </summary>
	public enum CurveStoreModeDesc
	{
		Global,
		GlobalReplicate,
		GlobalTransient,
		Record,
		RecordAndGlobal,
		// Other names of the global (kept, not transient) store mode.
		GlobalPersistent = Global,
		WriteProtected = Global
	}
}
