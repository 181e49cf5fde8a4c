namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Delivers the processed value of a description element.
	/// </summary>
	public delegate T ProcessElementValue<out T>();
}
