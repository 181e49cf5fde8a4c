namespace SydeTor.Calculation
{
	/// <summary>
	/// The data set that encloses a calculation source update (UpdateCalculationSourceContext names
	/// it; no member of it is called).
	/// </summary>
	public class EnclosingDataSetManager
	{
	}
}
