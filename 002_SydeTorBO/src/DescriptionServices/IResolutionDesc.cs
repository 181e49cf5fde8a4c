/*
 * Describes X-axis decimation and point limits, plus an initial resolution.
 */
namespace SydeTor.BO.DescriptionServices
{
	public interface IResolutionDesc
	{
		#region Properties

		float XMaxDecimation { get; }

		ushort XMaxPoints { get; }

		float InitialResolution { get; }

		#endregion
	}

}
