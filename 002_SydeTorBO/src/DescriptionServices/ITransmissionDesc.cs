namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Defines how the curve data are transmitted from the device.
	/// When implicit value is used, the properties returns null.
	/// </summary>
	public interface ITransmissionDesc
	{
		#region Properties
		/// <summary>
		/// Gets the parameter snap values to be paramertized in BinaryCodec in
		/// advance of curve transforming.
		/// </summary>
		/// <value>The *paramterized* parameter.</value>
		SnappedParameterDesc[] SnappedParameters { get; }

		/// <summary>
		/// Gets the transmission step for the codec algorithm (containing arguments).
		/// </summary>
		/// <value>The *codec* transmission step.</value>
		ITransmissionStepDesc Codec { get; }

		/// <summary>
		/// Gets the transmission step for the protocol algorithm (containing arguments).
		/// </summary>
		/// <value>The *protocol* transmission step.</value>
		ITransmissionStepDesc Protocol { get; }

		#endregion

	}
}
