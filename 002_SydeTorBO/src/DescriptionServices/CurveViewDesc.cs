namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Defines the curve's viewer.
	/// </summary>
	public enum CurveViewDesc
	{
		/// <summary>
		/// The default curve viewer (graphic rendering). 
		/// </summary>
		Standard,
		/// <summary>
		/// Viewer to display the expert information as formatted
		///	record. Could be use for debugging recordset.
		/// </summary>
		Expert
	}
}
