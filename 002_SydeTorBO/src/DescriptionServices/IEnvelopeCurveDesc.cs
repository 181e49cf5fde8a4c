
/*
 * Root of a description, holding the schema version, the curve set, device and Dtm info, one and
 * several device types, compatible device types, the parameter model and localizations.
 */
namespace SydeTor.BO.DescriptionServices
{
	public interface IEnvelopeCurveDesc
	{
		#region Properties

		VersionNumberDesc SchemaVersion { get; }

		ICurveSetDesc CurveSet { get; }

		DeviceInfoDesc Device { get; }

		DeviceTypeInfoDesc[] DeviceTypes { get; }

		DeviceTypeInfoDesc DeviceType { get; }

		DeviceTypeInfoDesc[] CompatibleDeviceTypes { get; }

		IDtmInfoDesc Dtm { get; }

		ParameterDesc[] ParameterModel { get; }

		LocalizationsDesc Localizations { get; }

		#endregion
	}
}
