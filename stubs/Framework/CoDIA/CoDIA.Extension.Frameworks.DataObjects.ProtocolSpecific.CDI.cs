// Stand-in for the host framework (CoDIA): CDI device model and session bases. Called members only.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    /// <summary>Root of the offline device model.</summary>
    public class CDIOfflineDeviceModelBase : DataObjectContainerBase
    {
        public CDIOfflineDeviceModelBase() { }
    }

    /// <summary>The identification parameters read from a CDI device on connect.</summary>
    public class CDIDeviceIdentification : DataObjectContainerBase
    {
        public StringDataObject ENPDeviceName = new StringDataObject { Name = "ENPDeviceName" };
        public StringDataObject ENPDeviceFirmwareRevision = new StringDataObject { Name = "ENPDeviceFirmwareRevision" };
    }

    /// <summary>Root of the online device model.</summary>
    public class CDIOnlineDeviceModelBase : DataObjectContainerBase
    {
        public CDIOnlineDeviceModelBase() { }
        public CDIDeviceIdentification DeviceIdentification = new CDIDeviceIdentification();
    }

    /// <summary>Root of an offline session (a view of the offline dataset).</summary>
    public class CDIOfflineSessionBase : DataObjectContainerBase
    {
        public CDIOfflineSessionBase() { }
    }

    /// <summary>Root of an online session (a view of the online device model).</summary>
    public class CDIOnlineSessionBase : DataObjectContainerBase
    {
        public CDIOnlineSessionBase() { }
    }
}
