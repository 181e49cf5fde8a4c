namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// Identifies the kind of a curve part request.
	/// </summary>
	public enum CurveDataRequestKind
	{
		/// <summary>
		/// The direction of a curve part request.
		/// </summary>
		Read = 0,
		Write = 1
	}
}
