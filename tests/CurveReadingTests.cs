/*
 * Drives envelope-curve reading against a simulated device through host commands: one-shot, cyclic
 * and conditional cyclic reads, reference and map curves, tank traces, markers computed at run
 * time, curve import and the signature check on packaged calculation sources. Each test builds its
 * own session with Online, and that session must be connected and activated before any read. The
 * session's Curves view gives the appended records and the simulated device, with its request log,
 * Hold/Release and its Distance/Amplitude model. Cyclic behaviour is checked by polling with
 * Await. Several tests also check that after a stop, a refusal or a failed read, the reader
 * accepts the next read.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;
using Host;
using Xunit;

/// <summary>Envelope curves read from and written to the simulated device through part 002, driven as the host does.</summary>
public class CurveReadingTests
{
    /// <summary>
    /// Each call makes a new connected session with its business object activated; an unexpected
    /// reply to either command fails the test here.
    /// </summary>
    private static HostSession Online()
    {
        var host = new HostSession();
        Assert.Contains("online dataset open", host.Execute("connect"));
        Assert.Contains("(activated)", host.Execute("bo"));
        return host;
    }

    /// <summary>
    /// Returns the X of the highest-amplitude point; OrderByDescending is stable, so on equal Y the
    /// earliest point in curve order wins, and Cast throws if any element is not a PointF.
    /// </summary>
    private static float Peak(BoCurve curve) { return curve.Points1.Cast<PointF>().OrderByDescending(p => p.Y).First().X; }

    [Fact]
    public void SingleReadSendsTheDescribedRequestAndAppendsADecodedRecordPerLevel()
    {
        var host = Online();
        var curves = host.Curves;
        host.Execute("level 4");
        Assert.StartsWith("record 1 of 1", host.Execute("read"));
        // Single requires exactly one curve-read request in the device's log, so a second transfer
        // for one read would fail here; the transaction tag is taken from the request's first
        // element.
        var request = (CaBinaryTransferRequestDataRead)curves.Device.Requests.Single(r => r[0].TransactionIdTag == CaTransactionIdTag.SMCurveRead);
        var set = (CaBinaryTransferPropertySetReadSMorRefData)request[0];
        Assert.Equal(1u, set.ItemId);
        Assert.Contains("SMR_FilteredDistance_1", request.Parameters);
        BoRecord first = curves.Last;
        // The simulated values fit distance = 10 − level: level 4 puts the envelope peak and the
        // level marker at 6, and the empty marker stays at 10.
        Assert.Equal(6f, Peak(first.CurveArray.Single(c => c.UniqueId == "EnvelopeCurve")), 1);
        Assert.Equal(6f, first.MarkerArray.Single(m => m.UniqueId == "LevelMarker").XValue, 3);
        Assert.Equal(10f, first.MarkerArray.Single(m => m.UniqueId == "EmptyMarker").XValue, 3);

        host.Execute("level 8");
        Assert.StartsWith("record 2 of 2", host.Execute("read"));
        BoRecord second = curves.Last;
        // With level 8 the same relation gives 10 − 8 = 2 for both the peak and the level marker.
        Assert.Equal(2f, Peak(second.CurveArray.Single(c => c.UniqueId == "EnvelopeCurve")), 1);
        Assert.Equal(2f, second.MarkerArray.Single(m => m.UniqueId == "LevelMarker").XValue, 3);
        // The record's parameter copy is the serialized device value at read time, so it follows
        // the new level.
        Assert.Equal("2", second.ParameterArray.Single(p => p.UniqueId == "SMR_FilteredDistance_1").SerializeValue);

        // the first read after the start reads from -3 m: a lower bound in mm above it (-2000 mm) is lowered
        var mm = Online();
        mm.Execute("use offline");
        mm.Execute("set SU_Length_1 1013");
        Assert.StartsWith("read range -2000..20000 mm", mm.Execute("settings range -2000:20000"));
        Assert.StartsWith("record 1 of 1", mm.Execute("read"));
        Assert.Equal(-3f, mm.Curves.Last.CurveArray.Single(c => c.UniqueId == "EnvelopeCurve").Points1.Cast<PointF>().First().X, 3);
    }

    /// <summary>
    /// Polls done every 50 ms on the calling thread, so side effects in the predicate run there;
    /// returns false once ms has passed, and the caller's Assert.True reports the timeout.
    /// </summary>
    private static bool Await(Func<bool> done, int ms = 10000)
    {
        var watch = Stopwatch.StartNew();
        while (!done()) { if (watch.ElapsedMilliseconds > ms) return false; Thread.Sleep(50); }
        return true;
    }

    [Fact]
    public void CyclicReadAppendsARecordEachCycleTimeUntilStopped()
    {
        var host = Online();
        var curves = host.Curves;
        Assert.StartsWith("cyclic reading started", host.Execute("cyclic start"));
        var stamps = new System.Collections.Generic.SortedDictionary<uint, DateTime>();
        // Keying by SeqNumber means repeated polls of the same last record overwrite one entry, so
        // a count of 3 means three distinct records were seen.
        Assert.True(Await(() => { var r = curves.Last; if (r != null) stamps[r.SeqNumber] = r.Info.TimeStamp; return stamps.Count >= 3; }), "records: " + curves.Records);
        Assert.StartsWith("cyclic reading canceled, finished", host.Execute("cyclic stop"));
        uint records = curves.Records;
        uint last = stamps.Keys.Last();
        // The record before the last must also have been seen, so the next check compares two
        // consecutive records.
        Assert.True(stamps.ContainsKey(last - 1));
        // The spacing of two consecutive records' timestamps must lie within 900..2000 ms.
        Assert.InRange((stamps[last] - stamps[last - 1]).TotalMilliseconds, 900, 2000);
        // After the stop, waiting longer than that spacing and finding the same count shows that
        // no cycle is still appending.
        Thread.Sleep(1500);
        Assert.Equal(records, curves.Records);
        // the reader is free again
        Assert.StartsWith("record " + (records + 1), host.Execute("read"));
        // a stop while the cycle's transfer waits in the device cancels it: no record from it
        curves.Device.Hold = true;
        host.Execute("cyclic start");
        Assert.StartsWith("cyclic reading canceled, finished", host.Execute("cyclic stop"));
        curves.Device.Release();
        Assert.Equal(records + 1, curves.Records);

        // a cyclic read as the first read after the start reads from -3 m: a lower bound in mm above it is lowered
        var mm = Online();
        mm.Execute("use offline");
        mm.Execute("set SU_Length_1 1013");
        mm.Execute("settings range -2000:20000");
        Assert.StartsWith("cyclic reading started", mm.Execute("cyclic start"));
        Assert.True(Await(() => mm.Curves.Last != null));
        Assert.StartsWith("cyclic reading canceled, finished", mm.Execute("cyclic stop"));
        Assert.Equal(-3f, mm.Curves.Last.CurveArray.Single(c => c.UniqueId == "EnvelopeCurve").Points1.Cast<PointF>().First().X, 3);
    }

    [Fact]
    public void StopsWhileCyclesRunOnTheTimerLeaveTheReaderFree()
    {
        var host = Online();
        host.Execute("settings cycle 20");
        // Fifteen start/stop pairs with waits of i*7 % 50 ms (0, 7, 14, … 49, then 6, 13, … 48)
        // place the stops at varying points of a short cycle.
        for (int i = 0; i < 15; i++)
        {
            Assert.StartsWith("cyclic reading started", host.Execute("cyclic start"));
            Thread.Sleep(i * 7 % 50);
            Assert.StartsWith("cyclic reading canceled, finished", host.Execute("cyclic stop"));
        }
        // The next read gets number Records+1 only if no stopped cycle still holds the reader.
        Assert.StartsWith("record " + (host.Curves.Records + 1), host.Execute("read"));
    }

    [Fact]
    public void ConditionalCyclicReadRunsWhileTheConditionOverDeviceParametersHolds()
    {
        var host = Online();
        var curves = host.Curves;
        // The cycle setting is the largest 32-bit unsigned value; the start below passes 300
        // itself.
        host.Execute("settings cycle 4294967295");
        host.Execute("use offline");
        Assert.StartsWith("cyclic reading started", host.Execute("cyclic start 300 while SMR_EmptyDistance_1 < 15"));
        Thread.Sleep(1000);
        // While the offline value does not meet the condition, no record is appended.
        Assert.Equal(0u, curves.Records);
        host.Execute("upload SMR_EmptyDistance_1 12");
        Assert.True(Await(() => curves.Records >= 4), "records: " + curves.Records);
        host.Execute("upload SMR_EmptyDistance_1 20");
        // Waiting 500 ms lets a cycle already under way finish before the count is taken; it must
        // then stay the same for a full second.
        Thread.Sleep(500);
        uint records = curves.Records;
        Thread.Sleep(1000);
        Assert.Equal(records, curves.Records);
        Assert.StartsWith("cyclic reading canceled, finished", host.Execute("cyclic stop"));
    }

    [Fact]
    public void ReadingIsRefusedWhileTheDeviceIsNotConnected()
    {
        var host = new HostSession();
        host.Execute("bo");
        // The refused read sends nothing to the device, as the empty request log shows.
        Assert.StartsWith("EC_ReadCurve failed: Curve reading is currently not available", host.Execute("read"));
        Assert.Empty(host.Curves.Device.Requests);
        // the refused start gives the reader back: once connected, it reads
        Assert.StartsWith("connected", host.Execute("connect"));
        Assert.StartsWith("record 1 of 1", host.Execute("read"));
    }

    [Fact]
    public void ReferenceCurveIsTheEmptyTanksCurveCutAtTheBottomByItsJavaScriptCalculation()
    {
        var host = Online();
        // a curve the description does not know fails the read, and the reader reads again
        Assert.StartsWith("EC_ReadReferenceCurve failed: ", host.Execute("readref Bogus"));
        // the description's RefCurveToBottom.js keeps the samples up to the empty distance (10 m of 20 read)
        Assert.Contains("curve RefCurve: 21 points", host.Execute("readref"));
        Assert.Contains(host.Curves.Device.Requests, r => r[0].TransactionIdTag == CaTransactionIdTag.ReferenceCurveRead);
        var points = host.Curves.Special("RefCurve").CurveArray.Single().Points1.Cast<PointF>().ToList();
        // The reference curve is cut at the empty distance: its peak and its last point are both
        // at 10.
        Assert.Equal(10f, Peak(host.Curves.Special("RefCurve").CurveArray.Single()), 1);
        Assert.Equal(10f, points.Last().X, 3);
        // Sample 6 is compared with the device model's amplitude at x = 3 for a 10 m distance.
        Assert.Equal(host.Curves.Device.Amplitude(3, 10), points[6].Y, 3);
    }

    [Fact]
    public void EchoMarkerIsCalculatedByTheDescriptionsCSharpSourceCompiledAtRunTime()
    {
        var host = Online();
        foreach (float level in new[] { 4f, 8f })
        {
            host.Execute("level " + level);
            host.Execute("read");
            BoMarker echo = host.Curves.Last.MarkerArray.Single(m => m.UniqueId == "EchoMarker");
            float distance = host.Curves.Device.Distance;
            // The echo marker must follow the device's echo distance to one decimal and its
            // amplitude to whole units, for both levels.
            Assert.Equal(distance, echo.XValue, 1);
            Assert.Equal(host.Curves.Device.Amplitude(distance, distance), echo.YValue, 0);
        }
    }

    [Fact]
    public void PackagedCalculationSourceWithABadSignatureIsRefused()
    {
        var host = Online();
        host.Execute("read");
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ecd");
        // A read first gives the data set a record, then the set is saved as a package that the
        // container reopens below.
        Assert.StartsWith("ok", host.Execute("saveas " + file));
        // the data set carries the description's sources; one gets a signature that does not verify
        var package = new SydeTor.BO.Persistence.Handlers.Packaging.DataContainer(System.Globalization.CultureInfo.InvariantCulture);
        package.OpenExisting(file, false, null);
        package.WriteEcCalculationSource(new System.Collections.Hashtable { { "EchoPeak.cs", File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(SydeTor.BO.MainPort).Assembly.Location), "Description", "EchoPeak.cs")) }, { "EchoPeak.cs.sig", new byte[256] } });
        package.Save(null);
        package.Close();
        package.OpenExisting(file, true, null);
        // Opened again, reading the calculation sources verifies their signatures and throws,
        // because one signature no longer matches.
        Assert.Throws<SydeTor.BO.Persistence.Handlers.Packaging.CalculationSourceValidationException>(() => package.ReadEcCalculationSource());
        package.Close();
        File.Delete(file);
    }

    [Fact]
    public void ReadCarriesTheTankTracesOfLevelAndBottomAndTheFeaturesFollowTheEvaluationMode()
    {
        var host = Online();
        host.Execute("level 4");
        Assert.Contains("tank traces: 2", host.Execute("read"));
        Assert.Contains(host.Curves.Device.Requests, r => r[0].TransactionIdTag == CaTransactionIdTag.TankTrace);
        BoRecord record = host.Curves.Last;
        BoTankTraceSet set = record.TankTraceSet;
        // The traces are listed bottom first, then level.
        Assert.Equal(new[] { "tgtBottomMarker", "tgtLevelMarker" }, set.TankTraceArray.Select(t => t.TargetId));
        // the traces start at the level (6 m) and at the bottom (10 m) below the level
        Assert.Equal(new PointF(6, 6), ((BoTankTrace)set.TankTraces["tgtLevelMarker"]).Points[0]);
        Assert.Equal(new PointF(10, 6), ((BoTankTrace)set.TankTraces["tgtBottomMarker"]).Points[0]);
        Assert.Equal(10000f, ((BoTankTrace)set.TankTraces["tgtLevelMarker"]).Offset);
        // An empty information text goes with the successful trace read.
        Assert.Equal("", record.TankTraceInformation);

        // the dynamic algorithms are available in the evaluation mode the description compares with
        bool? available = null;
        // The handler keeps only the last availability flag, so each assertion sees the effect of
        // the upload just before it.
        host.BusinessObject.BusinessObject.DynamicAlgorithmsManager.FeaturesChanged += (valid, a) => available = a;
        host.Execute("use offline");
        host.Execute("upload SMR_TargetingMode_1 4749");
        Assert.False(available);
        host.Execute("upload SMR_TargetingMode_1 33090");
        Assert.True(available);
        // activated again while communication stays enabled, the manager follows the evaluation mode again
        var manager = host.BusinessObject.BusinessObject.DynamicAlgorithmsManager;
        // Deactivate and Activate are called directly on the manager while the session stays
        // connected.
        manager.Deactivate();
        manager.Activate();
        host.Execute("upload SMR_TargetingMode_1 4749");
        Assert.False(available);
    }

    [Fact]
    public void WrittenMapVectorIsStoredInTheDeviceAndReadBack()
    {
        var host = Online();
        string written = host.Execute("writemap 40");
        Assert.Contains("map vector in the device: 11 points", written);
        Assert.Contains("read back:   curve MapVector: 11 points (0, 40)", written);
        double x, y;
        // The point at index 10 is read back from the device's stored map, at x 10 and the written
        // 40.
        host.Curves.Device.Map.GetPoint(10, out x, out y);
        Assert.Equal(10, x, 3);
        Assert.Equal(40, y, 3);

        // a client that reads once reading is available again starts its read as the write ends; the
        // write's end leaves that read's slot taken, so the client can cancel its read
        var reader = host.BusinessObject.BusinessObject.CurveReader;
        bool started = false;
        SydeTor.BO.OperationControl.ReadingAvailableChangedHandler waiting = available =>
        {
            // The started flag makes the handler act only once; Hold keeps the client's transfer
            // pending, so its read is still running when writemap returns.
            if (available && !started) { started = true; host.Curves.Device.Hold = true; reader.StartOneShotReadSequence("waiting client"); }
        };
        reader.ReadingAvailableChanged += waiting;
        Assert.Contains("map vector in the device: 11 points", host.Execute("writemap 30"));
        // The handler is removed before the checks so that later availability changes start no
        // further reads.
        reader.ReadingAvailableChanged -= waiting;
        // The client's one-shot read still holds the reader after the write ends, so cancelling it
        // must return the state to Inactive.
        Assert.Equal(SydeTor.BO.OperationControl.CurveSequenceMode.OneShotSeqRead, reader.SequenceMode);
        reader.CancelSequence("waiting client");
        Assert.Equal(SydeTor.BO.OperationControl.CurveSequenceState.Inactive, reader.SequenceState);
        // Release frees the held transfer only after the cancel.
        host.Curves.Device.Release();
    }

    [Fact]
    public void CurveIsLoadedFromATextFileAndAWrongHeaderIsRefused()
    {
        var host = Online();
        string good = Path.GetTempFileName(), bad = Path.GetTempFileName();
        // The good file's first line starts with IdealEcho; the bad one differs only in that token
        // and in having a single point.
        File.WriteAllText(good, "IdealEcho;v1\n2026-12-18 12:00:00\nX;IdealEcho\n0;60\n5;80\n10;40\n");
        File.WriteAllText(bad, "Ideal;v1\n2026-12-18 12:00:00\nX;IdealEcho\n0;60\n");
        // Without a curve id the file loads into RefCurve with its three points.
        Assert.Contains("curve RefCurve: 3 points (0, 60) (5, 80) (10, 40)", host.Execute("loadcurve " + good));
        Assert.Equal("refused: Unrecognized data format in curve import file.", host.Execute("loadcurve " + bad + " RefCurve"));
        // A known curve that the description does not mark as loadable is refused even with a good
        // file.
        Assert.Equal("refused: The curve to be loaded is not described as loadable in the EC description", host.Execute("loadcurve " + good + " EnvelopeCurve"));
    }
}
