using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.CurveDataServices;
using SydeTor.BO.Persistence.Handlers.Compound.DdAdapter;

namespace SydeTor.BO.Persistence.Handlers.Compound
{
    /// <summary>
    /// Turns the items of a legacy compound data set into the XML forms the persistence server
    /// works with. Items are little-endian binary as BinaryWriter writes it (strings length-prefixed UTF-8):
    /// VersionInfo  int32 fileVersion, string DeviceId, string DeviceVersion, string SensorBlockId, int32 channel
    /// GlobalInfo   string DeviceName, string TagName, string SerialNo
    /// Info         int64 time stamp (UTC file time), int32 state, string comment, int32 curve count, int16 curve ids
    /// Parameters   int32 count, per parameter: string id, int16 quality, int16 variant type
    ///              (VT_I2, VT_I4, VT_R4, VT_BSTR, VT_BOOL), the value
    /// Markers      a curve set without curves; Curve{k}: a curve set with the record's curves. Curve sets
    ///              are the device description's curve codec layout (HKAdapterCurveCodec2/3/4, int32 version first).
    /// Curves are named "Curve{id}" after the device description's curve id.
    /// </summary>
    public class ContentAdapter
    {
        public const short VT_I2 = 2, VT_I4 = 3, VT_R4 = 4, VT_BSTR = 8, VT_BOOL = 11;

        /// <summary>
        /// Resolves device-model text keys to the device description's texts (the data container's
        /// ResolveResourceLocKeys); without it, parameter labels and enumeration texts carry their keys only.
        /// </summary>
        public Func<string[], string[]> ResolveLocKeys { get; set; }

        #region Device description information

        /// <summary>&lt;DDAccessInfo DeviceName DeviceId DeviceVersion/&gt;: what picks an installed device description.</summary>
        public string BuildChooseDdInfoFromContent(byte[] versionInfoContent, byte[] globalInfoContent)
        {
            VersionInfo version = new VersionInfo(versionInfoContent);
            return new XElement("DDAccessInfo", new XAttribute("DeviceName", Reader(globalInfoContent).ReadString()),
                new XAttribute("DeviceId", version.DeviceId), new XAttribute("DeviceVersion", version.DeviceVersion)).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>&lt;BaseInfo fileVersion DeviceId SensorBlockId channel/&gt;: how to access the chosen description.</summary>
        public string BuildAccessDdInfoFromContent(byte[] versionInfoContent, byte[] globalInfoContent)
        {
            VersionInfo version = new VersionInfo(versionInfoContent);
            return new XElement("BaseInfo", new XAttribute("fileVersion", version.FileVersion), new XAttribute("DeviceId", version.DeviceId),
                new XAttribute("SensorBlockId", version.SensorBlockId), new XAttribute("channel", version.Channel)).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// What the file itself tells of its device when no description is installed: &lt;DDAccess fileVersion&gt;
        /// with GlobalInfo and the first record's parameters as CustomParameters.
        /// </summary>
        public string BuildDdInfoFromContent(byte[] versionInfoContent, byte[] globalInfoContent, byte[] recordContent, byte[] paramContent, ref bool sensorBlock)
        {
            VersionInfo version = new VersionInfo(versionInfoContent);
            BinaryReader global = Reader(globalInfoContent);
            sensorBlock = version.SensorBlockId.Length != 0;
            return new XElement("DDAccess", new XAttribute("fileVersion", version.FileVersion),
                new XElement(DataContainer.GlobalInfoItemPath, new XAttribute("DeviceName", global.ReadString()), new XAttribute("DeviceId", version.DeviceId),
                    new XAttribute("DeviceVersion", version.DeviceVersion), new XAttribute("TagName", global.ReadString()),
                    new XAttribute("SerialNo", global.ReadString()), new XAttribute("channel", version.Channel)),
                new XElement("CustomParameters", ReadParameters(paramContent).Select(p => new XElement("Parameter", new XAttribute("Id", p._id))))).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// An envelope curve description of the file's curve set: range and units, the curve types
        /// with their markers, and the marker types.
        /// </summary>
        public string BuildEcDescription(IDDInformation ddInfo)
        {
            XElement curveSet = new XElement("CurveSet",
                new XAttribute("XMin", ddInfo.GetXMin().ToString(CultureInfo.InvariantCulture)),
                new XAttribute("XMax", ddInfo.GetXMax().ToString(CultureInfo.InvariantCulture)),
                new XAttribute("YMin", ddInfo.GetYMin().ToString(CultureInfo.InvariantCulture)),
                new XAttribute("YMax", ddInfo.GetYMax().ToString(CultureInfo.InvariantCulture)),
                new XAttribute("XUnit", ddInfo.GetXUnitText() ?? ""),
                new XAttribute("YUnit", ddInfo.GetYUnitText() ?? ""));
            foreach (HKCurveType curveType in ddInfo.GetCurveTypes())
            {
                curveSet.Add(new XElement("Curve", new XAttribute("Id", CurveId(curveType.Id)), new XAttribute("Label", curveType.Name ?? ""),
                    new XAttribute("Global", curveType.IsGlobal), curveType.Markers.Select(m => new XElement("Marker", new XAttribute("Id", m)))));
            }
            foreach (HKMarkerType markerType in ddInfo.GetMarkerTypes())
                curveSet.Add(new XElement("Marker", new XAttribute("Id", markerType.Id), new XAttribute("Label", markerType.LongName ?? markerType.ShortName ?? "")));
            return new XElement("EnvelopeCurve", new XAttribute("DeviceId", ddInfo.GetDeviceId() ?? ""),
                new XAttribute("DeviceVersion", ddInfo.GetVersion() ?? ""), curveSet).ToString(SaveOptions.DisableFormatting);
        }

        #endregion

        #region Global info

        /// <summary>The data set's global info (as the client serializes it) and the device identity of the file.</summary>
        public string BuildGlobalInfoFromContent(byte[] content, IDDInformation ddInfo, out string deviceName, out string deviceTag, out string deviceSerialNumber)
        {
            BinaryReader reader = Reader(content);
            deviceName = reader.ReadString();
            deviceTag = reader.ReadString();
            deviceSerialNumber = reader.ReadString();

            BoGlobalInfo globalInfo = new BoGlobalInfo();
            globalInfo.DeviceId = ddInfo.GetDeviceId();
            globalInfo.DeviceVersion = ddInfo.GetVersion();
            globalInfo.DtmSubtype = "";
            BoResourceDomain domain = new BoResourceDomain();
            domain.Id = PersistenceControl.DeviceModelResourceDomainId;
            domain.Namespace = PersistenceControl.DeviceModelResourceNamespace;
            globalInfo.ResourceDomains = new BoResourceDomain[] { domain };
            return ServerHelper.SerializeGlobalInfo(globalInfo);
        }

        #endregion

        #region Records

        /// <summary>The record info XML: info, device identity, parameters and markers.</summary>
        public string BuildRecordInfoFromContent(byte[] recordContent, byte[] paramContent, byte[] markerContent, IDDInformation ddInfo,
                                                 string deviceName, string deviceTag, string deviceSerialNumber)
        {
            BoRecord record = BuildRecord(recordContent, paramContent, markerContent, ddInfo);
            record.Info.DeviceName = deviceName;
            record.Info.TagName = deviceTag;
            record.Info.SerialNumber = deviceSerialNumber;
            return ServerHelper.SerializeRecordInfo(record);
        }

        /// <summary>The curve data XML of the curves in the record's curve items (listed in its info).</summary>
        public string BuildRecordCurveDataFromContent(byte[] recordContent, byte[] paramContent, byte[] markerContent,
                                                      List<byte[]> curveContents, IDDInformation ddInfo)
        {
            BoRecord record = BuildRecord(recordContent, paramContent, markerContent, ddInfo);
            List<HKDDParameter> parameters = ReadParameters(paramContent);
            foreach (byte[] curveContent in curveContents)
            {
                HKDDRecord curveSet = DecodeCurveSet(curveContent, parameters, ddInfo);
                foreach (HKDDCurve ddCurve in curveSet._curves)
                {
                    BoCurve curve = new BoCurve(CurveId(ddCurve._id));
                    curve.Points1 = new ArrayList(ddCurve._points.Select(p => new PointF(p.x, p.y)).ToList());
                    record.AddCurve(curve);
                }
            }
            string info, curveData;
            ServerHelper.SerializeRecord(record, out info, out curveData);
            return curveData;
        }

        /// <summary>
        /// The Info item with what the client may change in a stored record (the comment) taken
        /// from the record info XML; time stamp and state stay as they were.
        /// </summary>
        public byte[] BuildRecordInfoItemContentFromXml(string recordInfoXml, byte[] itemContent, IDDInformation ddInfo)
        {
            BoRecord record = (BoRecord)new XmlSerializer(typeof(BoRecord)).Deserialize(new StringReader(recordInfoXml));
            BinaryReader reader = Reader(itemContent);
            MemoryStream result = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(result);
            writer.Write(reader.ReadInt64());
            writer.Write(reader.ReadInt32());
            reader.ReadString();
            writer.Write(record.Info.Comment ?? "");
            reader.BaseStream.CopyTo(result);
            return result.ToArray();
        }

        /// <summary>The id of the first curve in a curve item.</summary>
        public uint ReadCurveIdFromCurveContent(byte[] curveContent, IDDInformation ddInfo)
        {
            return DecodeCurveSet(curveContent, new List<HKDDParameter>(), ddInfo)._curves[0]._id;
        }

        /// <summary>
        /// A record with info, parameters and markers (no curves); contents not read (null) are
        /// left out.
        /// </summary>
        protected BoRecord BuildRecord(byte[] recordContent, byte[] paramContent, byte[] markerContent, IDDInformation ddInfo)
        {
            BoRecord record = new BoRecord();
            record.Info = new BoRecordInfo();
            if (recordContent != null)
            {
                BinaryReader reader = Reader(recordContent);
                record.Info.TimeStamp = DateTime.FromFileTimeUtc(reader.ReadInt64());
                record.Info.State = ddInfo.GetStateText(reader.ReadInt32());
                record.Info.Comment = reader.ReadString();
                for (int count = reader.ReadInt32(); count > 0; count--)
                {
                    BoCurve curve = new BoCurve(CurveId((ushort)reader.ReadInt16()));
                    curve.XMin = ddInfo.GetXMin();
                    curve.XMax = ddInfo.GetXMax();
                    curve.XDelta = ddInfo.GetMaxXDelta();
                    curve.Quality = CaCurveQuality.QualityGood;
                    record.AddCurve(curve);
                }
            }
            record.Info.XMin = ddInfo.GetXMin();
            record.Info.XMax = ddInfo.GetXMax();

            List<HKDDParameter> parameters = ReadParameters(paramContent);
            foreach (HKDDParameter ddParameter in parameters)
            {
                BoParameter parameter = new BoParameter(ddParameter._id);
                parameter.Value = ddParameter._varValue is float ? new FloatValue((float)ddParameter._varValue)
                    : ddParameter._varValue is int ? new I32Value((int)ddParameter._varValue) : ddParameter._varValue is short ? new I16Value((short)ddParameter._varValue)
                    : ddParameter._varValue is bool ? new BooleanValue((bool)ddParameter._varValue) : (CoDIAValue)new StringValue(Convert.ToString(ddParameter._varValue));
                parameter.Quality = ddParameter._quality == 1 ? CaParameterQuality.Good : CaParameterQuality.Invalid;
                parameter.QualitySpecified = true;
                // Label and enumeration text are device-model texts under the keys the resolver reads: the parameter
                // id, and id_#_<enum list id>_#_<value> (the order in which it hands them to GetEnumText).
                parameter.Label = DeviceModelText(ddParameter._id);
                object enumListId;
                if (ddInfo.GetParameterAttribute(ddParameter._id, MelveVio.AttribType.DD_ENUMLIST_ID, out enumListId))
                {
                    parameter.IsEnumeration = true;
                    parameter.Enumeration = DeviceModelText(ddParameter._id + "_#_" + enumListId + "_#_" + Convert.ToInt32(ddParameter._varValue, CultureInfo.InvariantCulture));
                }
                record.AddParameter(parameter);
            }

            if (markerContent != null)
            {
                foreach (HKDDMarker ddMarker in DecodeCurveSet(markerContent, parameters, ddInfo)._markers)
                {
                    BoMarker marker = new BoMarker(ddMarker._id);
                    if (ddMarker._xValid)
                        marker.XValue = ddMarker._xValue;
                    if (ddMarker._yValid)
                        marker.YValue = ddMarker._yValue;
                    record.AddMarker(marker);
                }
            }
            return record;
        }

        /// <summary>A text of the device-model resources by its key, with the text the resolver gives (if any).</summary>
        protected LocalizedStringValue DeviceModelText(string locKey)
        {
            string text = ResolveLocKeys == null ? null : ResolveLocKeys(new string[] { locKey })[0];
            return new LocalizedStringValue(new CoDIA.Infrastructure.Localization.LocalizedString(PersistenceControl.DeviceModelResourceNamespace, locKey, locKey, text));
        }

        /// <summary>The parameters of a Parameters item; none when it was not read (null).</summary>
        protected static List<HKDDParameter> ReadParameters(byte[] paramContent)
        {
            List<HKDDParameter> parameters = new List<HKDDParameter>();
            if (paramContent == null)
                return parameters;
            BinaryReader reader = Reader(paramContent);
            for (int count = reader.ReadInt32(); count > 0; count--)
            {
                HKDDParameter parameter = new HKDDParameter();
                parameter._id = reader.ReadString();
                parameter._quality = reader.ReadInt16();
                short type = reader.ReadInt16();
                parameter._varValue = type == VT_R4 ? reader.ReadSingle() : type == VT_I4 ? reader.ReadInt32() : type == VT_I2 ? reader.ReadInt16()
                    : type == VT_BOOL ? reader.ReadInt16() != 0 : type == VT_BSTR ? (object)reader.ReadString()
                    : throw new ApplicationException(string.Format("Unknown value type {0} of parameter {1}.", type, parameter._id));
                parameters.Add(parameter);
            }
            return parameters;
        }

        /// <summary>
        /// A curve set item decoded by the installed device description (markers after its marker
        /// types); without one, by the codec of the item's layout version (curves only).
        /// </summary>
        protected static HKDDRecord DecodeCurveSet(byte[] content, List<HKDDParameter> parameters, IDDInformation ddInfo)
        {
            StreamUtil streamUtil = new StreamUtil();
            UtilStreamBuffer buffer;
            streamUtil.UtilInitiateStreamBuffer(out buffer);
            streamUtil.UtilStreamWriteBytes(ref buffer, content, (uint)content.Length);
            HKDDRecord record = new HKDDRecord();
            HKDDAccess ddAccess = ddInfo as HKDDAccess;
            if (ddAccess != null)
            {
                ddAccess.DecodeCurveData(buffer, parameters, record);
                return record;
            }
            int version = BitConverter.ToInt32(content, 0);
            HKAdapterCurveCodecBase codec = version == 2 ? new HKAdapterCurveCodec2(new HKDDData()) : version == 3 ? new HKAdapterCurveCodec3(new HKDDData())
                : version == 4 ? (HKAdapterCurveCodecBase)new HKAdapterCurveCodec4(new HKDDData())
                : throw new ApplicationException(string.Format("Unknown curve set version {0}.", version));
            codec.Decode(buffer, parameters, record);
            return record;
        }

        #endregion

        #region Helpers

        public static string CurveId(uint id)
        {
            return string.Format("Curve{0}", id);
        }

        protected static BinaryReader Reader(byte[] content)
        {
            return new BinaryReader(new MemoryStream(content));
        }

        /// <summary>The VersionInfo item.</summary>
        protected class VersionInfo
        {
            public int FileVersion, Channel;
            public string DeviceId, DeviceVersion, SensorBlockId;

            public VersionInfo(byte[] content)
            {
                BinaryReader reader = Reader(content);
                FileVersion = reader.ReadInt32();
                DeviceId = reader.ReadString();
                DeviceVersion = reader.ReadString();
                SensorBlockId = reader.ReadString();
                Channel = reader.ReadInt32();
            }
        }

        #endregion
    }
}
