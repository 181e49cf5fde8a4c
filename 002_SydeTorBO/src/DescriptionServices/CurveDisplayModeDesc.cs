namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Specifies the mode in which the curve will be displayed, if supported . 
	/// </summary>
	public enum CurveDisplayModeDesc
	{
		/// <summary>
		/// Never hides the curve; OnDemand shows it only on request.
		/// </summary>
		Never,
		ByDefault,
		OnDemand,
	}
}
