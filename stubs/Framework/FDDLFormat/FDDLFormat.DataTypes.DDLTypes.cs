// Stand-in for the device data logging format library (FDDLFormat): the logged items and their byte encoding.
using System;
using System.IO;
using System.Text;
using FDDLFormat.DataLogging;

namespace FDDLFormat.DataTypes.DDLTypes
{
    /// <summary>An item is encoded as its kind byte followed by its fields (little endian, strings UTF-8 with a length).</summary>
    public abstract class DDLDataItem : IDataItem
    {
        protected abstract byte Kind { get; }

        protected abstract void Write(BinaryWriter writer);

        public byte[] ToBytes()
        {
            using (MemoryStream stream = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8))
            {
                writer.Write(Kind);
                Write(writer);
                writer.Flush();
                return stream.ToArray();
            }
        }
    }

    public class DDLTimestamp : DDLDataItem
    {
        private readonly DateTime _time, _previousTime;

        public DDLTimestamp(DateTime time, DateTime previousTime)
        {
            _time = time;
            _previousTime = previousTime;
        }

        protected override byte Kind => 0x01;

        protected override void Write(BinaryWriter writer)
        {
            writer.Write(_time.ToBinary());
            writer.Write(_previousTime.ToBinary());
        }
    }

    public class DDLRemarkValue : DDLDataItem
    {
        private readonly string _text;

        public DDLRemarkValue(string text)
        {
            _text = text;
        }

        protected override byte Kind => 0x02;

        protected override void Write(BinaryWriter writer)
        {
            writer.Write(_text ?? string.Empty);
        }
    }

    public class DDLDeviceTypeInformation : DDLDataItem
    {
        private readonly DeviceTypeInformation _info;

        public DDLDeviceTypeInformation(DeviceTypeInformation info)
        {
            _info = info;
        }

        protected override byte Kind => 0x03;

        protected override void Write(BinaryWriter writer)
        {
            writer.Write(_info.DeviceName ?? string.Empty);
            writer.Write(_info.TagName ?? string.Empty);
            writer.Write(_info.SerialNumber ?? string.Empty);
            writer.Write(_info.DeviceType);
            writer.Write(_info.FirmwareVersion ?? string.Empty);
            writer.Write(_info.DeviceFirmwareBuildNumber);
            writer.Write(_info.SensorFirmwareBuildNumber);
            writer.Write(_info.ProtocolVersion);
        }
    }

    public class DDLCurveDescriptor : DDLDataItem
    {
        private readonly HeaderCurveDescriptor _header;

        public DDLCurveDescriptor(HeaderCurveDescriptor header)
        {
            _header = header;
        }

        protected override byte Kind => 0x04;

        protected override void Write(BinaryWriter writer)
        {
            writer.Write(_header.DatId);
            writer.Write(_header.TransactionID);
            writer.Write(_header.VersionInfo);
            writer.Write(_header.ChannelID);
            writer.Write(_header.CompressionType);
            writer.Write(_header.XengineeringUnit);
            writer.Write(_header.BitResolution);
            writer.Write(_header.Xmin);
            writer.Write(_header.Xmax);
            writer.Write(_header.Xdecimation);
        }
    }

    public class DDLCurveData : DDLDataItem
    {
        private readonly HeaderCurveData _header;
        private readonly ushort[] _samples;

        public DDLCurveData(HeaderCurveData header, ushort[] samples)
        {
            _header = header;
            _samples = samples;
        }

        protected override byte Kind => 0x05;

        protected override void Write(BinaryWriter writer)
        {
            writer.Write(_header.DatId);
            writer.Write(_header.XEngUnit);
            writer.Write(_header.YEngUnit);
            writer.Write(_header.SampleType);
            writer.Write(_header.Status);
            writer.Write(_header.Size);
            writer.Write(_header.Points);
            writer.Write(_header.Xmin);
            writer.Write(_header.Xmax);
            writer.Write(_header.Xdecimation);
            writer.Write(_header.CompressionType);
            foreach (ushort sample in _samples) writer.Write(sample);
        }
    }

    public class DDLParameterDescriptor : DDLDataItem
    {
        public DDLParameterDescriptor(byte kind, string uniqueId, byte paramType, ushort length)
            : this(kind, uniqueId, paramType, length, 0, 0, 0, 0)
        {
        }

        public DDLParameterDescriptor(byte kind, string uniqueId, byte paramType, ushort length, ushort blockId, ushort arrayId, byte relativeIndex, byte instance)
        {
            DescriptorKind = kind;
            UniqueId = uniqueId;
            ParamType = paramType;
            Length = length;
            BlockId = blockId;
            ArrayId = arrayId;
            RelativeIndex = relativeIndex;
            Instance = instance;
        }

        public byte DescriptorKind { get; }
        public string UniqueId { get; }
        public byte ParamType { get; }
        public ushort Length { get; }
        public ushort BlockId { get; }
        public ushort ArrayId { get; }
        public byte RelativeIndex { get; }
        public byte Instance { get; }

        protected override byte Kind => 0x06;

        protected override void Write(BinaryWriter writer)
        {
            writer.Write(DescriptorKind);
            writer.Write(UniqueId ?? string.Empty);
            writer.Write(ParamType);
            writer.Write(Length);
            writer.Write(BlockId);
            writer.Write(ArrayId);
            writer.Write(RelativeIndex);
            writer.Write(Instance);
        }
    }

    /// <summary>The values of a descriptor set, in the order of its descriptors.</summary>
    public class DDLParameterValues : DDLDataItem
    {
        private readonly DDLParameterDescriptorSet _descriptors;
        private readonly DataLoggingCollection _values;

        public DDLParameterValues(DDLParameterDescriptorSet descriptors, DataLoggingCollection values)
        {
            _descriptors = descriptors;
            _values = values;
        }

        protected override byte Kind => 0x07;

        protected override void Write(BinaryWriter writer)
        {
            foreach (DDLParameterDescriptor descriptor in _descriptors.Descriptors)
            {
                DataLoggingCollection.WriteValue(writer, _values.ContainsKey(descriptor.UniqueId) ? _values[descriptor.UniqueId] : null);
            }
        }
    }
}
