// Stand-in for the host's part in legacy compound data sets: registers the stand-in device-description driver (as a
// driver installation would) before part 002 looks for drivers, and writes legacy compound data sets to open
// with the data-set commands (open, records, record, export).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MelveVio;
using OpenMcdf;
using SydeTor.BO.Persistence.Handlers.Compound;
using SydeTor.BO.Persistence.Handlers.Compound.DdAdapter;

namespace Host
{
    public static class CompoundCommands
    {
        public static void Register(HostSession host)
        {
            StandInDeviceDescription.Register();
            host.Add("legacy", "legacy <file> [records] [device id] [device version]: writes a legacy compound data set (records, a map special record)",
                a => WriteLegacyDataSet(a[0], a.Length > 1 ? int.Parse(a[1]) : 3, a.Length > 2 ? a[2] : StandInDeviceDescription.DeviceType,
                    a.Length > 3 ? a[3] : StandInDeviceDescription.DeviceVersion));
        }

        /// <summary>
        /// A compound data set as the legacy program stored it (see ContentAdapter): record n has the level 2n-1 m, an
        /// envelope curve peaking there, the level marker and (but the first) the noise marker; the map is a special record. Curve sets are
        /// encoded by the installed device description's own encoder (HKDDAccess.EncodeCurveData).
        /// </summary>
        public static string WriteLegacyDataSet(string path, int records, string deviceId, string deviceVersion)
        {
            var driver = new DdManager();
            driver.Populate();
            var dd = new HKDDAccess(1, "en", 0);
            dd.Initialize(driver.Dds.First(d => d.TypeName == StandInDeviceDescription.DeviceType).Load(), deviceId, "");
            using (var root = RootStorage.Create(path, OpenMcdf.Version.V3, StorageModeFlags.None))
            {
                Write(root, "VersionInfo", w => { w.Write(1); w.Write(deviceId); w.Write(deviceVersion); w.Write(""); w.Write(0); });
                Write(root, "GlobalInfo", w => { w.Write("Level radar"); w.Write("TANK-7"); w.Write("SN-0001"); });
                for (int n = 0; n < records; n++)
                {
                    float level = 2 * n + 1;
                    var record = root.CreateStorage("Record" + n);
                    WriteInfoAndParameters(record, n, level, StandInDeviceDescription.EnvelopeCurve);
                    var markers = CurveSet(new HKDDMarker { _id = "Level", _xValid = true, _xValue = level, _yValid = true, _yValue = 80 },
                        new HKDDMarker { _id = "Noise", _yValid = n > 0, _yValue = 25 });
                    Write(record, "Markers", w => w.Write(Encode(dd, markers)));
                    markers._curves.Add(Curve(StandInDeviceDescription.EnvelopeCurve, 64, x => 20 + 60 * (float)Math.Exp(-Math.Pow(x - level, 2))));
                    Write(record, "Curve0", w => w.Write(Encode(dd, markers)));
                }
                var map = root.CreateStorage("SpecialRecords").CreateStorage("Map");
                WriteInfoAndParameters(map, records, 0, StandInDeviceDescription.MapCurve);
                var mapSet = CurveSet();
                mapSet._curves.Add(Curve(StandInDeviceDescription.MapCurve, 16, x => 10));
                Write(map, "Curve0", w => w.Write(Encode(dd, mapSet)));
            }
            return "legacy data set " + deviceId + " " + deviceVersion + " with " + records + " records written";
        }

        private static void WriteInfoAndParameters(Storage record, int n, float level, short curveId)
        {
            Write(record, "Info", w =>
            {
                w.Write(new DateTime(2009, 3, 1, 8 + n, 0, 0, DateTimeKind.Utc).ToFileTimeUtc()); w.Write(n == 1 ? 1 : 0); w.Write("record " + (n + 1));
                w.Write(1); w.Write(curveId);
            });
            Write(record, "Parameters", w =>
            {
                w.Write(3);
                w.Write("SMR_FilteredDistance_1"); w.Write((short)1); w.Write(ContentAdapter.VT_R4); w.Write(level);
                w.Write("SMR_EmptyDistance_1"); w.Write((short)1); w.Write(ContentAdapter.VT_R4); w.Write(20f);
                w.Write("SU_Length_1"); w.Write((short)1); w.Write(ContentAdapter.VT_I4); w.Write(0);
            });
        }

        private static HKDDRecord CurveSet(params HKDDMarker[] markers)
        {
            var record = new HKDDRecord { _xMin = 0, _xMax = 20, _xDelta = 20f / 63, _yMin = 0, _yMax = 100 };
            record._markers.AddRange(markers);
            return record;
        }

        private static HKDDCurve Curve(short id, int points, Func<float, float> y)
        {
            var curve = new HKDDCurve { _id = (uint)id };
            for (int i = 0; i < points; i++) curve._points.Add(new DDPoint { x = i * 20f / (points - 1), y = y(i * 20f / (points - 1)) });
            return curve;
        }

        private static byte[] Encode(HKDDAccess dd, HKDDRecord record)
        {
            var buffer = new UtilStreamBuffer();
            dd.EncodeCurveData(record, new List<HKDDParameter>(), ref buffer);
            return buffer._data.Take((int)buffer._size).ToArray();
        }

        private static void Write(Storage storage, string name, Action<BinaryWriter> write)
        {
            using (var stream = storage.CreateStream(name))
            using (var writer = new BinaryWriter(stream))
                write(writer);
        }
    }
}
