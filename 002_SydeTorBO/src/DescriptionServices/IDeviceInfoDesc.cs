/*
 * Describes which parameters supply a device's name, serial number, state and tag, plus any extra
 * parameters to subscribe to.
 */
using System.Xml.Serialization;

namespace SydeTor.BO.DescriptionServices
{
	public interface IDeviceInfoDesc
	{
		ParameterRefDesc Name { get; }

		ParameterRefDesc SerialNumber { get; }

		ParameterRefDesc State { get; }

		ParameterRefDesc Tag { get; }

		IParameterRefDesc[] AdditionalSubscriptions { get; }
	}
}
