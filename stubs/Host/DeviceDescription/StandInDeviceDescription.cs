// Stand-in for an installed device-description driver (a COM server of the device's maker, found through the
// driver category and activated by part 002's MelveVio.DdAccess): the driver of the simulated level radar, as
// a managed class registered where DdAccess looks for it. Implements the MelveVio interfaces the compound
// adapters call (IDD, IDDCurveInfo/2/3, IDDParam); called members only, the others throw.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using MelveVio;
using Microsoft.Win32;

namespace Host
{
    /// <summary>
    /// Answers the adapters' queries from fixed tables: device attributes, six parameters, two
    /// curves and two markers, with the state text picked from the state bits. The devId and
    /// channel arguments are ignored. GetCurveInfo hands back this same object, so the curve
    /// interfaces read the same tables. Register writes the registry entries, but returns without
    /// writing when the InprocServer32 Assembly value already names this assembly.
    /// </summary>
    public class StandInDeviceDescription : IDD, IDDCurveInfo, IDDCurveInfo2, IDDCurveInfo3
    {
        public static readonly Guid ClassId = new Guid("5f0c2a6e-3b1d-4c8e-9a27-6d4e8b1f0c33");
        public const string DeviceType = "LevelRadar", DeviceVersion = "1.0.0", ProgId = "StandIn.LevelRadarDD.1";
        public const short EnvelopeCurve = 1, MapCurve = 2;

        /// <summary>
        /// Registers the driver as a driver installation does on Windows (class id in the DD category, ProgID with
        /// its Index values), as a managed server. Not as volatile keys: Mono clears those at a start that misreads the
        /// boot time another process is rewriting, under the feet of hosts starting at the same time. Written once, as an
        /// installation is: a start that finds it registered writes nothing (Mono's flush timer would race the exit).
        /// </summary>
        public static void Register()
        {
            string clsid = "CLSID\\{" + ClassId + "}";
            using (var known = Registry.ClassesRoot.OpenSubKey(clsid + "\\InprocServer32"))
                if (known?.GetValue("Assembly") as string == typeof(StandInDeviceDescription).Assembly.FullName) return;
            Set(clsid + "\\Implemented Categories\\{43C77695-4886-488f-8158-4FF074F98AEA}");
            Set(clsid + "\\ProgID", "", ProgId);
            var server = Set(clsid + "\\InprocServer32", "Class", typeof(StandInDeviceDescription).FullName);
            server.SetValue("Assembly", typeof(StandInDeviceDescription).Assembly.FullName);
            var index = Set(ProgId + "\\Index", "Name", "Level radar (stand-in)");
            index.SetValue("Type", DeviceType);
            index.SetValue("Version", DeviceVersion);
            index.SetValue("LCID", 1033, RegistryValueKind.DWord);
        }

        private static RegistryKey Set(string path, string name = null, string value = null)
        {
            var key = Registry.ClassesRoot.CreateSubKey(path, RegistryKeyPermissionCheck.ReadWriteSubTree);
            if (name != null) key.SetValue(name, value);
            return key;
        }

        /// <summary>A parameter of the device: label, default and enumeration texts.</summary>
        private class Param : IDDParam
        {
            public string Label; public object Default; public string[] Enum;
            public void GetAttribute(uint devId, AttribType type, out object value)
            {
                value = type == AttribType.DD_LABEL ? Label : type == AttribType.DD_DEFAULT ? Default
                    : type == AttribType.DD_ENUMLIST_ID && Enum != null ? (object)(short)0 : null;
            }
            public void GetEnumText(short listId, int value, out string text)
            {
                text = Enum != null && value >= 0 && value < Enum.Length ? Enum[value] : value.ToString();
            }
            public void GetRequiredParameters(out string[] outData) { throw new NotSupportedException(); }
            public void GetDependentParameters(out string[] outData) { throw new NotSupportedException(); }
            public void UpdateParameters(uint devId, object value) { throw new NotSupportedException(); }
            public void ConvertDisplayToCache(uint devId, object displayValue, out object cacheValue) { throw new NotSupportedException(); }
            public void ConvertCacheToDisplay(uint devId, object cacheValue, out object displayValue) { throw new NotSupportedException(); }
            public void GetEnumList(short listId, out int[] values, out string[] texts) { throw new NotSupportedException(); }
        }

        private static readonly Dictionary<string, Param> Params = new Dictionary<string, Param>
        {
            { "SDI_DeviceName", new Param { Label = "Device name", Default = DeviceType } },
            { "SDI_TagName", new Param { Label = "Tag", Default = "" } },
            { "SDI_State", new Param { Label = "State", Default = "" } },
            { "SMR_FilteredDistance_1", new Param { Label = "Filtered distance", Default = 0f } },
            { "SMR_EmptyDistance_1", new Param { Label = "Empty distance", Default = 20f } },
            { "SU_Length_1", new Param { Label = "Distance unit", Default = 0, Enum = new[] { "m", "ft" } } },
        };

        private static readonly string[] StateTexts = { "OK", "Warning", "Alarm" };

        // Curves: id, name, global, markers. Markers: id, name, x and y source (data slot index or none).
        private static readonly (short Id, string Name, bool Global, string[] Markers)[] Curves =
            { (EnvelopeCurve, "Envelope curve", false, new[] { "Level", "Noise" }), (MapCurve, "Map", true, new string[0]) };
        private static readonly (string Id, string Name, object X, object Y)[] Markers =
            { ("Level", "Level", (short)0, (short)1), ("Noise", "Noise level", null, (short)2) };

        public void GetAttribute(AttribType type, out object value)
        {
            value = type == AttribType.DD_DEVNAME_SHORT || type == AttribType.DD_DEVNAME_LONG ? "Level radar" : type == AttribType.DD_DEVVERSION ? DeviceVersion
                : type == AttribType.DD_DEVTYPE ? "SDI_DeviceName" : type == AttribType.DD_PARAM_TAG ? "SDI_TagName" : type == AttribType.DD_PARAM_STATE ? (object)"SDI_State" : null;
        }

        public void GetParameter(string paramId, out IDDParam param)
        {
            Param p;
            param = Params.TryGetValue(paramId ?? "", out p) ? p : null;
        }

        /// <summary>The state is a bit set: bit 1 alarm, else bit 0 warning, else OK.</summary>
        public void GetStateText(int state, out string stateText, out DDStateType stateType)
        {
            int level = (state & 2) != 0 ? 2 : (state & 1) != 0 ? 1 : 0;
            stateText = StateTexts[level];
            stateType = (DDStateType)level;
        }

        public void GetCurveInfo(out IDDCurveInfo curveInfo) { curveInfo = this; }
        public void SetPrivateHeap(uint memory) { }

        public void GetMaxDelta(short channel, out float maxDelta) { maxDelta = 0.3f; }
        public void GetMaxLength(short channel, out uint maxLen) { maxLen = 3000; }
        public void GetParameterList(short channel, out string[] paramIds) { paramIds = new[] { "SMR_FilteredDistance_1", "SMR_EmptyDistance_1" }; }

        /// <summary>The curve parameters: empty distance and distance unit (the order the adapters expect).</summary>
        public void GetRequiredParameters(short channel, out string[] specialParams, out string[] requiredParams)
        {
            specialParams = new[] { "SMR_EmptyDistance_1", "SU_Length_1" };
            requiredParams = new string[0];
        }

        public void GetAttribute2(uint devId, AttribType type, out object value)
        {
            value = type == AttribType.DD_CRV_X_MIN ? 0f : type == AttribType.DD_CRV_X_MAX ? 20f : type == AttribType.DD_CRV_Y_MIN ? 0f
                : type == AttribType.DD_CRV_Y_MAX ? 100f : type == AttribType.DD_CRV_Y_UNIT ? (object)"dB" : null;
        }

        public void GetCurveCount(out short count) { count = (short)Curves.Length; }
        public void GetMarkerCount(out short count) { count = (short)Markers.Length; }

        public void GetCurveAttribute(uint devId, short index, DDCurveAttribute attribute, out object value)
        {
            var c = Curves[index];
            switch (attribute)
            {
                case DDCurveAttribute.DD_CURVE_ID: value = c.Id; break;
                case DDCurveAttribute.DD_CURVE_NAME: value = c.Name; break;
                case DDCurveAttribute.DD_CURVE_GLOBAL: case DDCurveAttribute.DD_CURVE_PERSISTENT: case DDCurveAttribute.DD_CURVE_WRITABLE: value = c.Global; break;
                case DDCurveAttribute.DD_CURVE_SOURCE: value = (short)DDCurveSource.DD_CURVE_SOURCE_DEVICE; break;
                case DDCurveAttribute.DD_CURVE_BASECURVE: value = null; break;
                case DDCurveAttribute.DD_CURVE_COLOR: value = c.Global ? 0x0000FF : 0xFF0000; break;
                case DDCurveAttribute.DD_CURVE_REFDMARKER: value = c.Markers.FirstOrDefault() ?? ""; break;
                case DDCurveAttribute.DD_CURVE_MARKERS: value = c.Markers; break;
                case DDCurveAttribute.DD_CURVE_REQUIREDPARAMS: value = new string[0]; break;
                case DDCurveAttribute.DD_CURVE_CURSORS: case DDCurveAttribute.DD_CURVE_EXTRACTABLE: value = !c.Global; break;
                default: value = false; break; // ribbon, characteristic, editable, importable, embeddable
            }
        }

        public void GetMarkerAttribute(uint devId, short index, DDMarkerAttribute attribute, out object value)
        {
            var m = Markers[index];
            switch (attribute)
            {
                case DDMarkerAttribute.DD_MARKER_ID: case DDMarkerAttribute.DD_MARKER_SHORTNAME: value = m.Id; break;
                case DDMarkerAttribute.DD_MARKER_LONGNAME: value = m.Name; break;
                case DDMarkerAttribute.DD_MARKER_XSOURCE: value = m.X; break;
                case DDMarkerAttribute.DD_MARKER_YSOURCE: value = m.Y; break;
                case DDMarkerAttribute.DD_MARKER_CALCULATED: value = false; break;
                case DDMarkerAttribute.DD_MARKER_REQUIREDPARAMS: value = new string[0]; break;
                default: value = 1; break; // symbol
            }
        }

        public void CreateParamEnumerator(out IEnumUnknown enumerator) { throw new NotSupportedException(); }
        public void ExtractDownloadSection(uint devId, IStream inFile, short section, out IStream outFile) { throw new NotSupportedException(); }
        public void CheckUploadFile(uint devId, IStream inFile) { throw new NotSupportedException(); }
        public void PostUpload(uint devId, IStream inFile, out IStream outFile) { throw new NotSupportedException(); }
        public void PreDownload(uint devId, IStream inFile, out IStream outFile) { throw new NotSupportedException(); }
        public void LoadParameters(uint devId, IStream inFile) { throw new NotSupportedException(); }
        public void SaveParameters(uint devId, out IStream outFile) { throw new NotSupportedException(); }
        public void DecompressCurve(IStream crvRequest, IStream crvResponse, out IStream outData) { throw new NotSupportedException(); }
        public void CreateCurveRequestData(short channel, float xMin, float xMax, float xDelta, CrvResolution res, int[] types, out IStream requestData) { throw new NotSupportedException(); }
        public void GetUnitInfo(int unit, out float gradient, out float offset, out string xUnitText, out string yUnitText) { throw new NotSupportedException(); }
        public void GetDownloadSections(out short[] values, out string[] texts) { throw new NotSupportedException(); }
        public void GetCurveType(short channel, out short[] types, out string[] names) { throw new NotSupportedException(); }
        public void GetCurveParameters(short channel, out string[] paramIds) { throw new NotSupportedException(); }
        public void GetCurveType2(short channel, out short[] types, out string[] names, out int[] kinds) { throw new NotSupportedException(); }
        public void CalculateSpecialCurve(uint devId, IStream inCurve, CrvKind crvKind, float peakX, float peakY, string[] paramIds, object[] paramValues, out IStream outCurve1, out IStream outCurve2) { throw new NotSupportedException(); }
        public void CalculateCurve(uint devId, short curveId, IStream baseCurve, string[] paramIds, object[] paramValues, out IStream outCurve) { throw new NotSupportedException(); }
        public void CalculateMarker(uint devId, string markerId, float rawXValue, float rawYValue, string[] reqParamIds, object[] reqParamValues, out float xValue, out float yValue) { throw new NotSupportedException(); }
        public void PreWriteCurve(uint devId, short curveId, IStream data, out IStream transferData) { throw new NotSupportedException(); }
        public void ExtractCurves(short curveId, IStream fileStream, string[] paramIds, object[] paramValues, out IStream curvesStream) { throw new NotSupportedException(); }
        public void EmbedCurves(short curveId, IStream originalFileStream, IStream curvesStream, string[] paramIds, object[] paramValues, out IStream newFileStream) { throw new NotSupportedException(); }
    }
}
