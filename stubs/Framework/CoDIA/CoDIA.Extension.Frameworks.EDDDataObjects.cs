// Stand-in for the host framework (CoDIA): EDD device read/write attribute. Called members only.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>Whether a parameter is read from and written to the device.</summary>
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public DeviceReadableWritableAttribute(bool readable, bool writable, bool offlineWritable = false) { Readable = readable; Writable = writable; OfflineWritable = offlineWritable; }
        public bool Readable { get; private set; }
        public bool Writable { get; private set; }
        public bool OfflineWritable { get; private set; }
    }
}
