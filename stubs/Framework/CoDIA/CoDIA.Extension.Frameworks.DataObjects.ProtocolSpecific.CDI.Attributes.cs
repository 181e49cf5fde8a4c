// Stand-in for the host framework (CoDIA): CDI communication attributes. Called members only.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    /// <summary>Where a parameter lives in the device: CDI address, index and slot.</summary>
    public class CommunicationConfigCDIReadWriteAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigCDIReadWriteAttribute(int address, int index, int slot) : this(true, address, index, slot) { }
        public CommunicationConfigCDIReadWriteAttribute(bool autoCommEna, int address, int index, int slot,
            Placeholder placeholder = Placeholder.None, PlaceholderMeaning meaning = PlaceholderMeaning.Normal)
        {
            AutoCommunicationEnabled = autoCommEna; Address = address; Index = index; Slot = slot; Placeholder = placeholder; PlaceholderMeaning = meaning;
        }
        public bool AutoCommunicationEnabled { get; private set; }
        public int Address { get; private set; }
        public int Index { get; private set; }
        public int Slot { get; private set; }
        public Placeholder Placeholder { get; private set; }
        public PlaceholderMeaning PlaceholderMeaning { get; private set; }
    }
}
