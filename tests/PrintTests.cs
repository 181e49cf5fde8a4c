/*
 * Exercises printing through a HostSession that the constructor activates with "bo".
 * "displayconfig" sets and reads the range, amplitude, level, grid, curves, unit, overlapped and
 * current record. "read" (connected) or "append" (offline) adds records. "print" with an optional
 * filter builds pages from those records and ends with "print finished", or answers "nothing
 * printed" when no record is left.
 */
using Host;
using Xunit;

/// <summary>
/// Printing from the host: part 002's print configuration and one-click print services on PORT_ONECLICKPRINT, the print
/// job's pages written as plain text by the one-click print stand-in.
/// </summary>
public class PrintTests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets its own session.
    /// </summary>
    private readonly HostSession _host = new HostSession();

    public PrintTests()
    {
        Assert.Contains("activated", _host.Execute("bo"));
    }

    [Fact]
    public void DisplayConfigurationIsSetAndReadBackAndASecondSetKeepsTheRest()
    {
        Assert.Equal("no display configuration", _host.Execute("displayconfig"));
        // The first set gives every option. The second changes only curves, overlapped and
        // current; its reply keeps the earlier range, amplitude, level and grid.
        _host.Execute("displayconfig set range=0:20 amplitude=-10:100 level=0:15 grid=1:10:2 curves=EnvelopeCurve,MapVector unit=m:dB");
        Assert.Equal("range 0..20 m, amplitude -10..100 dB, level 0..15; grid 1/10/2; curves EnvelopeCurve,MapVector; overlapped no; current record 0",
            _host.Execute("displayconfig get"));
        Assert.Equal("range 0..20 m, amplitude -10..100 dB, level 0..15; grid 1/10/2; curves EnvelopeCurve; overlapped yes; current record 2",
            _host.Execute("displayconfig set curves=EnvelopeCurve overlapped=true current=2"));
    }

    [Fact]
    public void OneClickPrintOfTheCurrentRecordWithCurvesMarkersAndTables()
    {
        Assert.StartsWith("connected", _host.Execute("connect"));
        // The device reports the distance with the quality the Parameters table prints.
        _host.Execute("device SMR_FilteredDistance_1 catDiagnostic3");
        // Two reads give two records: the current one prints as record 1 and as curve 2/2, with
        // its peak at the 6 m distance.
        _host.Execute("read");
        _host.Execute("read");
        string page = _host.Execute("print");
        // No display configuration: the last record, all curves, the global reference curve, the record's markers.
        Assert.Contains("# Envelope curve", page);
        Assert.Matches(@"\[diagram, tank traces\] x 0\.\.20 m, amplitude 0\.\.120 dB.*\n  record 1 \(current\): EnvelopeCurve \d+ points, peak \(6, ", page);
        Assert.Contains("global RefCurve", page);
        Assert.Contains("marker LevelMarker at (6, 0)", page);
        Assert.Contains("color #0000FF | Envelope curve | Curve number: 2/2", page);
        Assert.Contains("== Diagram Tank Trace ==\ncolor #00A000 | Level trace", page.Replace("\r", ""));
        Assert.Contains("--- page 2", page);
        Assert.Contains("== Remark ==", page);
        // The page ends with the Parameters table and then "print finished"; removing "\r" lets
        // the check hold with either line-end style.
        Assert.EndsWith("== Parameters ==\nDistance (103) | 6.000 | m\nprint finished", page.Replace("\r", ""));
        // The display configuration's current record and curves decide what is printed.
        _host.Execute("displayconfig set range=0:20 curves=EnvelopeCurve current=1");
        page = _host.Execute("print");
        Assert.Contains("Curve number: 1/2", page);
        Assert.Contains("[diagram, tank traces] x 0..20 m, amplitude 0..0 dB", page);
        Assert.DoesNotContain("RefCurve", page);
    }

    [Fact]
    public void PrintOnAConnectedDeviceWithAnEmptyDataSetReadsTheRecordWithItsReferenceCurveOnce()
    {
        // With no records yet, print on a connected device reads one record itself together with
        // its global reference curve.
        Assert.StartsWith("connected", _host.Execute("connect"));
        string page = _host.Execute("print");
        Assert.Contains("record 1 (current): EnvelopeCurve", page);
        Assert.Contains("global RefCurve", page);
        Assert.EndsWith("print finished", page);
    }

    [Fact]
    public void OverlappedPrintShowsTheRecordsTheFilterLeaves()
    {
        // Two records are appended, then one after the distance upload of 5, giving three. The
        // filter leaves the records labelled 1 and 2, with peaks at 0 and 5.079, out of 3 curves.
        _host.Execute("append 2");
        _host.Execute("upload SMR_FilteredDistance_1 5");
        _host.Execute("append");
        _host.Execute("displayconfig set range=0:20 overlapped=true curves=EnvelopeCurve");
        string page = _host.Execute("print number >= 2");
        Assert.Contains("[diagram, overlapped, tank traces] x 0..20 m", page);
        Assert.Contains("record 1 (current): EnvelopeCurve 64 points, peak (0, ", page);
        Assert.Contains("record 2: EnvelopeCurve 64 points, peak (5.079, ", page);
        Assert.DoesNotContain("record 3", page);
        Assert.Contains("Curve number: 2/3", page);
    }

    [Fact]
    public void PrintWhoseFilterOrCurrentRecordLeavesNoRecordEndsWithoutAPage()
    {
        _host.Execute("append 3");
        _host.Execute("displayconfig set overlapped=true");
        // A filter no record meets and a current record (7) beyond the three appended both leave
        // nothing to print; current=2 prints.
        Assert.StartsWith("nothing printed", _host.Execute("print SMR_FilteredDistance_1 > 99"));
        _host.Execute("displayconfig set overlapped=false current=7");
        Assert.StartsWith("nothing printed", _host.Execute("print"));
        _host.Execute("displayconfig set current=2");
        Assert.EndsWith("print finished", _host.Execute("print"));
    }

    [Fact]
    public void PrintWithoutARecordAndWithoutTheDeviceEndsWithoutAPage()
    {
        // (the log is the process's: lines of other sessions' threads may come in between)
        string printed = _host.Execute("print");
        // With no record and no device, print reports nothing printed, and the log line names the
        // missing record reading; Environment.NewLine matches the host's line end.
        Assert.StartsWith("nothing printed: the print job ended without a record to print" + System.Environment.NewLine, printed);
        Assert.Contains("  log: ERROR PrintJob: Record reading is not available", printed);
    }
}
