using System;
using System.IO;
using Host;
using Xunit;

/// <summary>
/// Legacy compound data sets from the host: written in the layout part 002's compound reader expects (curve sets by
/// the device description's own encoder), read through the business object with the stand-in device-description
/// driver that the host registers, as the data-set commands do.
/// </summary>
public class CompoundTests : IDisposable
{
    private readonly string _dir = Path.Combine(Path.GetTempPath(), "compound-" + Guid.NewGuid().ToString("N"));
    private readonly HostSession _host = new HostSession();

    public CompoundTests()
    {
        Directory.CreateDirectory(_dir);
        Assert.Contains("activated", _host.Execute("bo"));
    }

    public void Dispose()
    {
        _host.BusinessObject.MainPort.Dispose();
        try { Directory.Delete(_dir, true); } catch (IOException) { }
    }

    private string Legacy(string name, string arguments = "")
    {
        string path = Path.Combine(_dir, name);
        Assert.Contains("written", _host.Execute("legacy " + path + " " + arguments));
        return path;
    }

    [Fact]
    public void OpensLegacyDataSetWithItsGlobalInfoRecordsCurvesAndMarkers()
    {
        Assert.Contains("data set LevelRadar 1.0.0 (): 3 records, 3 in view", _host.Execute("open " + Legacy("a.dat")));
        string record = _host.Execute("record 2");
        Assert.Contains("record 2 (index 2) 2009-03-01T09:00:00 \"record 2\"", record);
        // Labels and enumeration texts are the installed device description's.
        Assert.Contains("SMR_FilteredDistance_1 = 3 \"Filtered distance\"", record);
        Assert.Contains("SU_Length_1 = 0 \"Distance unit\" (m)", record);
        Assert.Contains("curve Curve1: 64 points", record);
        Assert.Contains("marker Level: 3, 80", record);
        Assert.Contains("marker Noise: 0, 25", record);
        Assert.Contains("curve Curve2: 16 points, max 10", _host.Execute("record Curve2"));
        // a special record the file does not hold is refused, and the next record is read
        Assert.StartsWith("failed: ", _host.Execute("record Map"));
        // The first record's curve sets end their marker value table before the noise marker's slot.
        Assert.DoesNotContain("marker Noise", _host.Execute("record 1"));
    }

    /// <summary>Without an installed description of its version the file's own content serves: curves, no markers.</summary>
    [Fact]
    public void ReadsLegacyDataSetWhoseDescriptionIsNotInstalled()
    {
        Assert.Contains("data set LevelRadar 1.0 (): 2 records", _host.Execute("open " + Legacy("b.dat", "2 LevelRadar 1.0")));
        string record = _host.Execute("record 2");
        Assert.Contains("SMR_FilteredDistance_1 = 3", record);
        Assert.Contains("curve Curve1: 64 points", record);
        Assert.DoesNotContain("marker", record);
    }

    [Fact]
    public void ExportsLegacyDataSetToCsv()
    {
        _host.Execute("open " + Legacy("a.dat"));
        string csv = Path.Combine(_dir, "a.csv");
        Assert.Contains("completed", _host.Execute("export " + csv + " all"));
        string text = File.ReadAllText(csv);
        Assert.Contains("T;Time;Empty distance;Filtered distance;Distance unit", text);
        Assert.Contains("P;2009-03-01T08:00:00;20;1;m", text);
        Assert.Contains("P;2009-03-01T10:00:00;20;5;m", text);
        // Curve labels are the device description's, which the data set's own description carries.
        Assert.Contains("Envelope curve X; Envelope curve Y;Envelope curve X; Envelope curve Y;Envelope curve X; Envelope curve Y", text);
        Assert.Contains("Map X; Map Y", text);
    }

    [Fact]
    public void RefusesLegacyDataSetOfAnUnknownDevice()
    {
        Assert.Contains("failed: The file device type OtherRadar version 1.0 is not compatible with the DTM device type LevelRadar version 1.0.",
            _host.Execute("open " + Legacy("u.dat", "2 OtherRadar")));
    }
}
