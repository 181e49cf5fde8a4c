namespace SydeTor.BO.CurveTransmitting
{
	/// <summary>
	/// Describes the state of a curve job.
	/// </summary>
	public enum CurveJobState
	{
		/// <summary>
		/// Life cycle of a curve job; CompleteWithError ends with partial success.
		/// </summary>
		Created,
		Started,
		Enqueued,
		Executing,
		Complete,
		Error,
		Canceled,
		CompleteWithError
	}

}
