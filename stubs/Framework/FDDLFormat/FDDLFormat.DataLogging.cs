// Stand-in for the device data logging format library (FDDLFormat): the logger and its file caches.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using FDDLFormat.DataTypes.DDLTypes;

namespace FDDLFormat.DataLogging
{
    /// <summary>One item of a data logging file, encoded as bytes.</summary>
    public interface IDataItem
    {
        byte[] ToBytes();
    }

    public class DDLParameterDescriptorSet : IDataItem
    {
        public DDLParameterDescriptorSet(DDLParameterDescriptor[] descriptors)
        {
            Descriptors = descriptors;
        }

        public DDLParameterDescriptor[] Descriptors { get; }

        public byte[] ToBytes()
        {
            List<byte> bytes = new List<byte> { 0x08 };
            bytes.AddRange(BitConverter.GetBytes((ushort)Descriptors.Length));
            foreach (DDLParameterDescriptor descriptor in Descriptors) bytes.AddRange(descriptor.ToBytes());
            return bytes.ToArray();
        }
    }

    /// <summary>Parameter values by unique id, in the order they were added.</summary>
    public class DataLoggingCollection : IDataItem
    {
        private readonly List<KeyValuePair<string, object>> _items = new List<KeyValuePair<string, object>>();

        public void Add(string uniqueId, object value)
        {
            if (ContainsKey(uniqueId)) throw new ArgumentException("Duplicate parameter " + uniqueId);
            _items.Add(new KeyValuePair<string, object>(uniqueId, value));
        }

        public bool ContainsKey(string uniqueId)
        {
            return _items.Any(item => item.Key == uniqueId);
        }

        public object this[string uniqueId] => _items.First(item => item.Key == uniqueId).Value;

        public byte[] ToBytes()
        {
            using (MemoryStream stream = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(stream))
            {
                writer.Write((byte)0x09);
                writer.Write((ushort)_items.Count);
                foreach (KeyValuePair<string, object> item in _items)
                {
                    writer.Write(item.Key);
                    WriteValue(writer, item.Value);
                }
                writer.Flush();
                return stream.ToArray();
            }
        }

        internal static void WriteValue(BinaryWriter writer, object value)
        {
            writer.Write(value == null ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture));
        }
    }

    /// <summary>Bytes written per file name, held in memory until taken.</summary>
    public class DDLCachedMemoryStream
    {
        private Dictionary<string, List<byte>> _files = new Dictionary<string, List<byte>>();

        public void Write(string fileName, byte[] bytes)
        {
            List<byte> file;
            if (!_files.TryGetValue(fileName, out file)) _files.Add(fileName, file = new List<byte>());
            file.AddRange(bytes);
        }

        /// <summary>The bytes written since the last call, by file name; the cache is emptied.</summary>
        public Dictionary<string, byte[]> GetCachedData()
        {
            Dictionary<string, byte[]> data = _files.ToDictionary(file => file.Key, file => file.Value.ToArray());
            _files = new Dictionary<string, List<byte>>();
            return data;
        }
    }

    public interface IDataLogger
    {
        void Initialize(string path, uint maxFileSize);
        void SetStorageHandlers(DDLCachedMemoryStream configStorage, DDLCachedMemoryStream dataStorage);
        void AppendConfigParameter(params IDataItem[] items);
        void AppendParameterDesciptorSet(DDLParameterDescriptorSet descriptorSet);
        void AppendData(params IDataItem[] items);
    }

    /// <summary>
    /// Writes configuration items to CONF_nnnn.ddl and data items to DATA_nnnn.ddl; a file that
    /// would grow past the maximum size is continued in the next number. Null items are skipped.
    /// </summary>
    public class DDLDataLogger : IDataLogger
    {
        private string _path;
        private uint _maxFileSize;
        private DDLCachedMemoryStream _configStorage, _dataStorage;
        private int _configFile, _dataFile;
        private long _configSize, _dataSize;

        public void Initialize(string path, uint maxFileSize)
        {
            _path = path ?? string.Empty;
            _maxFileSize = maxFileSize;
            _configFile = _dataFile = 0;
            _configSize = _dataSize = 0;
        }

        public void SetStorageHandlers(DDLCachedMemoryStream configStorage, DDLCachedMemoryStream dataStorage)
        {
            _configStorage = configStorage;
            _dataStorage = dataStorage;
        }

        public void AppendConfigParameter(params IDataItem[] items)
        {
            foreach (IDataItem item in items.Where(i => i != null)) Write(_configStorage, "CONF", item.ToBytes(), ref _configFile, ref _configSize);
        }

        public void AppendParameterDesciptorSet(DDLParameterDescriptorSet descriptorSet)
        {
            AppendConfigParameter(descriptorSet);
        }

        public void AppendData(params IDataItem[] items)
        {
            foreach (IDataItem item in items.Where(i => i != null)) Write(_dataStorage, "DATA", item.ToBytes(), ref _dataFile, ref _dataSize);
        }

        private void Write(DDLCachedMemoryStream storage, string prefix, byte[] bytes, ref int fileNumber, ref long fileSize)
        {
            if (fileSize > 0 && fileSize + bytes.Length > _maxFileSize)
            {
                fileNumber++;
                fileSize = 0;
            }
            storage.Write(Path.Combine(_path, string.Format(CultureInfo.InvariantCulture, "{0}_{1:D4}.ddl", prefix, fileNumber)), bytes);
            fileSize += bytes.Length;
        }
    }
}
