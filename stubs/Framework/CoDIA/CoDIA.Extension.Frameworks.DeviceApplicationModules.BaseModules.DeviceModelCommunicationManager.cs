// Stand-in for the host framework (CoDIA): device model connection and identification interfaces. Called members only.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
    /// <summary>A connection to a device.</summary>
    public class ConnectionHandle
    {
        public ConnectionHandle(string address) { Address = address; }
        public string Address { get; private set; }
    }

    /// <summary>The connected device is not the one the device model is made for.</summary>
    public class DeviceIdentificationFailedException : CoDIAException
    {
        public DeviceIdentificationFailedException() : base("Device identification failed") { }
        public DeviceIdentificationFailedException(CoDIAException cause) : base("Device identification failed", cause) { }
    }

    public interface IConnectionManager
    {
        void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
    }

    /// <summary>Checks on connect that the device is the one the device model is made for.</summary>
    public interface IDeviceIdentificationManager
    {
        void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle);
    }
}
