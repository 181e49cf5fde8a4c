using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using CoDIA.BasicDataTypes;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.CurveDataServices;

namespace SydeTor.BO.Persistence.Handlers.Compound
{
    /// <summary>
    /// Turns the items of a legacy compound data set into the XML forms the persistence server
    /// works with, and back. The legacy items are UTF-8 XML elements:
    /// VersionInfo  &lt;VersionInfo fileVersion DeviceName DeviceId DeviceVersion SensorBlockId channel/&gt;
    /// GlobalInfo   &lt;GlobalInfo DeviceName TagName SerialNo DtmSubtype&gt; with the embedded device description
    ///              (MarkerTypes, CurveTypes, RecordInfo, CustomParameters as DataContainer reads them)
    /// Info         &lt;Info TimeStamp State Comment/&gt;
    /// Parameters   &lt;Parameters&gt;&lt;Parameter Id Quality Type Value/&gt;...
    /// Markers      &lt;Markers&gt;&lt;Marker Id X Y/&gt;... (a missing X or Y is not set)
    /// Curve{n}     &lt;Curve Id&gt;&lt;P x y/&gt;...
    /// Curves and special records are named "Curve{Id}" after the device description's curve id.
    /// </summary>
    public class ContentAdapter
    {
        public const string ParameterQualityGood = "1";
        protected static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        public ContentAdapter()
        {
        }

        #region Device description information

        /// <summary>&lt;DDAccessInfo DeviceName DeviceId DeviceVersion/&gt;: what picks an installed device description.</summary>
        public string BuildChooseDdInfoFromContent(byte[] versionInfoContent, byte[] globalInfoContent)
        {
            XElement version = Parse(versionInfoContent);
            XElement global = Parse(globalInfoContent);
            return new XElement("DDAccessInfo",
                new XAttribute("DeviceName", Attr(global, "DeviceName") ?? Attr(version, "DeviceName") ?? ""),
                new XAttribute("DeviceId", Attr(version, "DeviceId") ?? ""),
                new XAttribute("DeviceVersion", Attr(version, "DeviceVersion") ?? "")).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>&lt;BaseInfo fileVersion DeviceId SensorBlockId channel/&gt;: how to access the chosen description.</summary>
        public string BuildAccessDdInfoFromContent(byte[] versionInfoContent, byte[] globalInfoContent)
        {
            XElement version = Parse(versionInfoContent);
            return new XElement("BaseInfo",
                new XAttribute("fileVersion", Attr(version, "fileVersion") ?? "1"),
                new XAttribute("DeviceId", Attr(version, "DeviceId") ?? ""),
                new XAttribute("SensorBlockId", Attr(version, "SensorBlockId") ?? ""),
                new XAttribute("channel", Attr(version, "channel") ?? "0")).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// The device description embedded in the file, for files whose description is not
        /// installed: &lt;DDAccess fileVersion&gt; with GlobalInfo, MarkerTypes, CurveTypes, RecordInfo
        /// and CustomParameters (taken from the first record's parameters when not embedded).
        /// </summary>
        public string BuildDdInfoFromContent(byte[] versionInfoContent, byte[] globalInfoContent, byte[] recordContent, byte[] paramContent, ref bool sensorBlock)
        {
            XElement version = Parse(versionInfoContent);
            XElement global = Parse(globalInfoContent);
            sensorBlock = (Attr(version, "SensorBlockId") ?? "").Length != 0;

            XElement globalInfo = new XElement(DataContainer.GlobalInfoItemPath,
                new XAttribute("DeviceName", Attr(global, "DeviceName") ?? Attr(version, "DeviceName") ?? ""),
                new XAttribute("DeviceId", Attr(version, "DeviceId") ?? ""),
                new XAttribute("DeviceVersion", Attr(version, "DeviceVersion") ?? ""),
                new XAttribute("TagName", Attr(global, "TagName") ?? ""),
                new XAttribute("SerialNo", Attr(global, "SerialNo") ?? ""),
                new XAttribute("channel", Attr(version, "channel") ?? "0"));

            XElement ddAccess = new XElement("DDAccess", new XAttribute("fileVersion", Attr(version, "fileVersion") ?? "1"), globalInfo);
            foreach (string section in new[] { "MarkerTypes", "CurveTypes", "RecordInfo" })
            {
                XElement embedded = global.Element(section);
                if (embedded != null)
                    ddAccess.Add(new XElement(embedded));
            }
            XElement customParameters = global.Element("CustomParameters");
            if (customParameters == null)
            {
                customParameters = new XElement("CustomParameters",
                    Parse(paramContent).Elements("Parameter").Select(p => new XElement("Parameter", new XAttribute("Id", Attr(p, "Id")))));
            }
            ddAccess.Add(new XElement(customParameters));
            return ddAccess.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// An envelope curve description of the file's curve set: range and units, the curve types
        /// with their markers, and the marker types.
        /// </summary>
        public string BuildEcDescription(IDDInformation ddInfo)
        {
            XElement curveSet = new XElement("CurveSet",
                new XAttribute("XMin", ddInfo.GetXMin().ToString(Invariant)),
                new XAttribute("XMax", ddInfo.GetXMax().ToString(Invariant)),
                new XAttribute("YMin", ddInfo.GetYMin().ToString(Invariant)),
                new XAttribute("YMax", ddInfo.GetYMax().ToString(Invariant)),
                new XAttribute("XUnit", ddInfo.GetXUnitText() ?? ""),
                new XAttribute("YUnit", ddInfo.GetYUnitText() ?? ""));
            foreach (HKCurveType curveType in ddInfo.GetCurveTypes())
            {
                curveSet.Add(new XElement("Curve",
                    new XAttribute("Id", CurveId(curveType.Id)),
                    new XAttribute("Label", curveType.Name ?? ""),
                    new XAttribute("Global", curveType.IsGlobal),
                    curveType.Markers.Select(m => new XElement("Marker", new XAttribute("Id", m)))));
            }
            foreach (HKMarkerType markerType in ddInfo.GetMarkerTypes())
            {
                curveSet.Add(new XElement("Marker",
                    new XAttribute("Id", markerType.Id),
                    new XAttribute("Label", markerType.LongName ?? markerType.ShortName ?? "")));
            }
            return new XElement("EnvelopeCurve",
                new XAttribute("DeviceId", ddInfo.GetDeviceId() ?? ""),
                new XAttribute("DeviceVersion", ddInfo.GetVersion() ?? ""),
                curveSet).ToString(SaveOptions.DisableFormatting);
        }

        #endregion

        #region Global info

        /// <summary>The data set's global info (as the client serializes it) and the device identity of the file.</summary>
        public string BuildGlobalInfoFromContent(byte[] content, IDDInformation ddInfo, out string deviceName, out string deviceTag, out string deviceSerialNumber)
        {
            XElement global = Parse(content);
            deviceName = Attr(global, "DeviceName") ?? ddInfo.GetDeviceName();
            deviceTag = Attr(global, "TagName") ?? ddInfo.GetTag();
            deviceSerialNumber = Attr(global, "SerialNo") ?? ddInfo.GetSerialNumber();

            BoGlobalInfo globalInfo = new BoGlobalInfo();
            globalInfo.DeviceId = ddInfo.GetDeviceId();
            globalInfo.DeviceVersion = ddInfo.GetVersion();
            globalInfo.DtmSubtype = Attr(global, "DtmSubtype") ?? "";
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

        /// <summary>The curve data XML of the record's curves.</summary>
        public string BuildRecordCurveDataFromContent(byte[] recordContent, byte[] paramContent, byte[] markerContent,
                                                      List<byte[]> curveContents, IDDInformation ddInfo)
        {
            BoRecord record = BuildRecord(recordContent, paramContent, markerContent, ddInfo);
            foreach (byte[] curveContent in curveContents)
            {
                XElement curveElement = Parse(curveContent);
                BoCurve curve = new BoCurve(CurveId(ReadCurveIdFromCurveContent(curveContent, ddInfo)));
                curve.Points1 = new ArrayList(curveElement.Elements("P")
                    .Select(p => new PointF(Float(Attr(p, "x")), Float(Attr(p, "y")))).ToList());
                record.AddCurve(curve);
            }
            string info, curveData;
            ServerHelper.SerializeRecord(record, out info, out curveData);
            return curveData;
        }

        /// <summary>
        /// The Info item with what the client may change in a stored record (the comment) taken
        /// from the record info XML; everything else stays as it was.
        /// </summary>
        public byte[] BuildRecordInfoItemContentFromXml(string recordInfoXml, byte[] itemContent, IDDInformation ddInfo)
        {
            XElement info = Parse(itemContent);
            XElement comment = XDocument.Parse(recordInfoXml).Descendants().FirstOrDefault(e => e.Name.LocalName == "Comment");
            XAttribute commentAttribute = XDocument.Parse(recordInfoXml).Descendants().Attributes("Comment").FirstOrDefault();
            string text = comment != null ? comment.Value : commentAttribute != null ? commentAttribute.Value : null;
            if (text != null)
                info.SetAttributeValue("Comment", text);
            return Encoding.UTF8.GetBytes(info.ToString(SaveOptions.DisableFormatting));
        }

        public uint ReadCurveIdFromCurveContent(byte[] curveContent, IDDInformation ddInfo)
        {
            return Convert.ToUInt32(Attr(Parse(curveContent), "Id"), Invariant);
        }

        /// <summary>
        /// A record with info, parameters and markers (no curves); contents not read (null) are
        /// left out.
        /// </summary>
        protected BoRecord BuildRecord(byte[] recordContent, byte[] paramContent, byte[] markerContent, IDDInformation ddInfo)
        {
            XElement infoElement = recordContent != null ? Parse(recordContent) : new XElement("Info");
            BoRecord record = new BoRecord();
            record.Info = new BoRecordInfo();
            string timeStamp = Attr(infoElement, "TimeStamp");
            if (timeStamp != null)
                record.Info.TimeStamp = DateTime.Parse(timeStamp, Invariant, DateTimeStyles.RoundtripKind);
            record.Info.Comment = Attr(infoElement, "Comment") ?? "";
            string state = Attr(infoElement, "State");
            if (state != null)
                record.Info.State = ddInfo.GetStateText(Convert.ToInt32(state, Invariant));
            record.Info.XMin = ddInfo.GetXMin();
            record.Info.XMax = ddInfo.GetXMax();

            if (paramContent != null)
            {
                foreach (XElement p in Parse(paramContent).Elements("Parameter"))
                {
                    BoParameter parameter = new BoParameter(Attr(p, "Id"));
                    parameter.Value = BuildValue(Attr(p, "Type"), Attr(p, "Value"));
                    parameter.Quality = (Attr(p, "Quality") ?? ParameterQualityGood) == ParameterQualityGood ? CaParameterQuality.Good : CaParameterQuality.Invalid;
                    parameter.QualitySpecified = true;
                    record.AddParameter(parameter);
                }
            }

            if (markerContent != null)
            {
                foreach (XElement m in Parse(markerContent).Elements("Marker"))
                {
                    BoMarker marker = new BoMarker(Attr(m, "Id"));
                    if (Attr(m, "X") != null)
                        marker.XValue = Float(Attr(m, "X"));
                    if (Attr(m, "Y") != null)
                        marker.YValue = Float(Attr(m, "Y"));
                    record.AddMarker(marker);
                }
            }
            return record;
        }

        protected static CoDIAValue BuildValue(string type, string text)
        {
            switch (type)
            {
                case "Float": return new FloatValue(Float(text));
                case "Int32": return new I32Value(Convert.ToInt32(text, Invariant));
                case "Boolean": return new BooleanValue(Convert.ToBoolean(text, Invariant));
                default: return new StringValue(text ?? "");
            }
        }

        #endregion

        #region XML helpers

        public static string CurveId(uint id)
        {
            return string.Format("Curve{0}", id);
        }

        protected static XElement Parse(byte[] content)
        {
            return XElement.Parse(Encoding.UTF8.GetString(content));
        }

        protected static string Attr(XElement element, string name)
        {
            XAttribute attribute = element.Attribute(name);
            return attribute == null ? null : attribute.Value;
        }

        protected static float Float(string text)
        {
            return Convert.ToSingle(text, Invariant);
        }

        #endregion
    }
}
