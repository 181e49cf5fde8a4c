// Stand-in for the device data logging format library (FDDLFormat): headers and parameter type codes.
namespace FDDLFormat.DataTypes
{
    public class HeaderCurveData
    {
        public byte DatId { get; set; }
        public ushort XEngUnit { get; set; }
        public ushort YEngUnit { get; set; }
        public byte SampleType { get; set; }
        public byte Status { get; set; }
        public ushort Size { get; set; }
        public ushort Points { get; set; }
        public double Xmin { get; set; }
        public double Xmax { get; set; }
        public double Xdecimation { get; set; }
        public byte CompressionType { get; set; }
    }

    public class HeaderCurveDescriptor
    {
        public HeaderCurveDescriptor(byte datId, double xMin, double xMax, double xDecimation)
        {
            DatId = datId;
            Xmin = xMin;
            Xmax = xMax;
            Xdecimation = xDecimation;
        }

        public byte DatId { get; }
        public double Xmin { get; }
        public double Xmax { get; }
        public double Xdecimation { get; }
        public byte TransactionID { get; set; }
        public byte VersionInfo { get; set; }
        public byte ChannelID { get; set; }
        public byte CompressionType { get; set; }
        public ushort XengineeringUnit { get; set; }
        public byte BitResolution { get; set; }
    }

    public class DeviceTypeInformation
    {
        public DeviceTypeInformation(string deviceName, string tagName, string serialNumber, byte deviceType, string firmwareVersion,
            ushort deviceFirmwareBuildNumber, ushort sensorFirmwareBuildNumber, byte protocolVersion)
        {
            DeviceName = deviceName;
            TagName = tagName;
            SerialNumber = serialNumber;
            DeviceType = deviceType;
            FirmwareVersion = firmwareVersion;
            DeviceFirmwareBuildNumber = deviceFirmwareBuildNumber;
            SensorFirmwareBuildNumber = sensorFirmwareBuildNumber;
            ProtocolVersion = protocolVersion;
        }

        public string DeviceName { get; }
        public string TagName { get; }
        public string SerialNumber { get; }
        public byte DeviceType { get; }
        public string FirmwareVersion { get; }
        public ushort DeviceFirmwareBuildNumber { get; }
        public ushort SensorFirmwareBuildNumber { get; }
        public byte ProtocolVersion { get; }
    }

    /// <summary>Parameter type codes of the logging format, from a parameter data type name.</summary>
    public static class CParamType
    {
        public const byte Unknown = 0, Int8 = 1, UInt8 = 2, Int16 = 3, UInt16 = 4, Int32 = 5, UInt32 = 6, Float = 7, Double = 8, String = 9;

        public static byte GetParamTypeValue(string dataTypeName)
        {
            string name = (dataTypeName ?? string.Empty).ToUpperInvariant();
            if (name.Contains("STRING")) return String;
            if (name.Contains("DOUBLE") || name.Contains("FLOAT64")) return Double;
            if (name.Contains("FLOAT")) return Float;
            if (name.Contains("UNSIGNED8")) return UInt8;
            if (name.Contains("SIGNED8")) return Int8;
            if (name.Contains("UNSIGNED16") || name.Contains("USHORT")) return UInt16;
            if (name.Contains("SIGNED16") || name.Contains("SHORT")) return Int16;
            if (name.Contains("UNSIGNED32") || name.Contains("UINT") || name.Contains("ULONG")) return UInt32;
            if (name.Contains("SIGNED32") || name.Contains("INT") || name.Contains("LONG")) return Int32;
            return Unknown;
        }
    }
}
