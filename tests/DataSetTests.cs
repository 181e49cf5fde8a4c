using System;
using System.IO;
using System.Text;
using Host;
using Xunit;

/// <summary>
/// Envelope-curve data sets from the host: part 002's business object started as the host starts it, its data-set
/// services driven through the host commands (persistence provider, curve data access, filtering, export, extract).
/// </summary>
public class DataSetTests : IDisposable
{
    private readonly string _dir = Path.Combine(Path.GetTempPath(), "datasets-" + Guid.NewGuid().ToString("N"));
    private readonly HostSession _host = new HostSession();

    public DataSetTests()
    {
        Directory.CreateDirectory(_dir);
        Assert.Contains("activated", _host.Execute("bo"));
    }

    public void Dispose()
    {
        _host.BusinessObject.MainPort.Dispose();
        try { Directory.Delete(_dir, true); } catch (IOException) { }
    }

    private string File(string name) { return Path.Combine(_dir, name); }

    /// <summary>Three records: two at distance 0, one at distance 5 (the device model's value when appended).</summary>
    private void ThreeRecords()
    {
        _host.Execute("append 2");
        _host.Execute("upload SMR_FilteredDistance_1 5");
        Assert.Contains("3 records, 3 in view", _host.Execute("append"));
    }

    [Fact]
    public void ModifiedStateFollowsAppendAndSaveWithItsEvent()
    {
        Assert.Contains("unmodified", _host.Execute("records"));
        ThreeRecords();
        Assert.Contains("modified", _host.Execute("records").Replace("unmodified", ""));
        Assert.Equal("ok; modified False", _host.Execute("saveas " + File("a.ecd")));
        Assert.Contains("unmodified", _host.Execute("records"));
        _host.Execute("remark 1 checked");
        Assert.StartsWith("ok", _host.Execute("save"));
        _host.Execute("open " + File("a.ecd"));
        Assert.Contains("\"checked\"", _host.Execute("record 1"));
    }

    [Fact]
    public void RecordAccessReadsAndWritesRecordsAndSpecialRecords()
    {
        ThreeRecords();
        Assert.Contains("3 records, 3 in view", _host.Execute("records"));
        Assert.Contains("record 2", _host.Execute("record 2"));
        Assert.Contains("curve MapVector: 16 points, max 10", _host.Execute("record MapVector"));
        Assert.Equal("ok", _host.Execute("special MapVector 33"));
        Assert.Contains("max 33", _host.Execute("record MapVector"));
        Assert.Equal("ok", _host.Execute("remark 2 foam on surface"));
        Assert.Contains("\"foam on surface\"", _host.Execute("record 2"));
        Assert.StartsWith("failed:", _host.Execute("record 9"));
    }

    [Fact]
    public void FilterByRecordNumberDateAndParameter()
    {
        ThreeRecords();
        Assert.Contains("3 records, 1 in view", _host.Execute("filter number >= 2 and SMR_FilteredDistance_1 < 5"));
        Assert.Contains("3 records, 2 in view", _host.Execute("filter number = 1 or SMR_FilteredDistance_1 > 1"));
        Assert.Contains("3 records, 0 in view", _host.Execute("filter date < 2000-01-01T00:00:00"));
        Assert.Contains("3 records, 3 in view", _host.Execute("filter"));
    }

    [Fact]
    public void DeviceDataIsLoggedNextToEachRecord()
    {
        ThreeRecords();
        _host.Execute("saveas " + File("a.ecd"));
        string data = _host.Execute("devicedata " + File("a.ecd"));
        Assert.Contains("record 1: DATA_0000.ddl bytes 0..", data);
        Assert.Contains("record 3: DATA_0000.ddl", data);
        Assert.DoesNotContain("missing", data);
    }
}
