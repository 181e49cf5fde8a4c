/*
 * Describes curve transmission through an item id, a version, two compression type bytes, a read
 * order key and a maximum point count.
 */
namespace SydeTor.BO.DescriptionServices
{
	public interface ITransmittableDesc
	{
		#region Properties

		uint ItemId { get; }

		byte Version { get; }

		byte CompressionTypeUncompressed { get; }

		byte CompressionTypeCompressed { get; }

		uint ReadOrderKey { get; }

		uint MaxCurvePoints { get; }

		#endregion
	}
}
