namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Defines the transmisstion step to transform media-format to CoDIA-format
	/// or vice versa. The step is using an standard algorithm with a specific signature and 
	/// a transforming function for inverse channel characteristics by known initial shape parameters.  
	/// </summary>
	public interface ITransmissionStepDesc
	{
		#region Properties

		/// <summary>
		/// Gets the transform algorithm name (the calculation which is able to process the transmit step).
		/// </summary>
		/// <value>The algorithm name.</value>
		string Algorithm { get; }

		/// <summary>
		/// Arguments which applies to the framework function of an standard algorithm.
		/// </summary>
		IArgumentDesc[] Arguments { get; }

		#endregion
	}
}
