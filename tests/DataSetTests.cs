/*
 * Exercises envelope-curve data sets through host commands on an activated business object: the
 * modified state, record and special-record access, filtering, device data stored next to records,
 * save/open round trips, export and extract, plus direct checks on the data container, the data
 * set and the session. Each test instance gets its own temporary directory and host session;
 * Dispose disposes the main port and deletes the directory. Most tests start from ThreeRecords,
 * and the filter, export and extract expectations depend on its distances 0, 0 and 5.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Host;
using SydeTor.BO.Persistence.ClientServices;
using SydeTor.BO.Persistence.DataSetManagement;
using Xunit;

/// <summary>
/// Envelope-curve data sets from the host: part 002's business object started as the host starts it, its data-set
/// services driven through the host commands (persistence provider, curve data access, filtering, export, extract).
/// </summary>
public class DataSetTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test writes into its own directory.
    /// </summary>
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
        // A failed delete is ignored so that cleanup cannot fail a test.
        try { Directory.Delete(_dir, true); } catch (IOException) { }
    }

    /// <summary>
    /// This helper hides System.IO.File inside the class, which is why file reads below spell out
    /// System.IO.File.
    /// </summary>
    private string File(string name) { return Path.Combine(_dir, name); }

    /// <summary>Three records: two at distance 0, one at distance 5 (the device model's value when appended).</summary>
    private void ThreeRecords()
    {
        _host.Execute("append 2");
        _host.Execute("upload SMR_FilteredDistance_1 5");
        // The first two appends copy distance 0 and the third copies the uploaded 5; with no
        // filter, all three are in view.
        Assert.Contains("3 records, 3 in view", _host.Execute("append"));
    }

    [Fact]
    public void ModifiedStateFollowsAppendAndSaveWithItsEvent()
    {
        Assert.Contains("unmodified", _host.Execute("records"));
        ThreeRecords();
        // Removing "unmodified" first keeps Contains from matching the word inside it.
        Assert.Contains("modified", _host.Execute("records").Replace("unmodified", ""));
        Assert.Equal("ok; modified False", _host.Execute("saveas " + File("a.ecd")));
        Assert.Contains("unmodified", _host.Execute("records"));
        _host.Execute("remark 1 checked");
        // save writes the remark into the same file, and reopening shows it was stored.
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
        // Setting the special record to 33 changes its maximum from 10 to 33.
        Assert.Contains("max 33", _host.Execute("record MapVector"));
        Assert.Equal("ok", _host.Execute("remark 2 foam on surface"));
        Assert.Contains("\"foam on surface\"", _host.Execute("record 2"));
        Assert.StartsWith("failed:", _host.Execute("record 9"));
        // an update that fails keeps the special record stored before it
        var container = new SydeTor.BO.Persistence.Handlers.Packaging.DataContainer(System.Globalization.CultureInfo.InvariantCulture);
        container.OpenNew();
        container.AddOrUpdateSpecialRecord("MapVector", "<info />", "<curves />");
        // The second update, with null curves, throws, and the MapVector id stays listed
        // afterwards.
        Assert.Throws<ArgumentNullException>(() => container.AddOrUpdateSpecialRecord("MapVector", "<info />", null));
        Assert.Contains("MapVector", container.GetSpecialRecordIds());
        container.Close();
    }

    [Fact]
    public void FilterByRecordNumberDateAndParameter()
    {
        ThreeRecords();
        // Records 2 (0) and 3 (5) pass the number test, and only record 2 has a distance below 5.
        Assert.Contains("3 records, 1 in view", _host.Execute("filter number >= 2 and SMR_FilteredDistance_1 < 5"));
        // Record 1 passes by its number and record 3 by its distance of 5.
        Assert.Contains("3 records, 2 in view", _host.Execute("filter number = 1 or SMR_FilteredDistance_1 > 1"));
        // record 1 by its number alone, record 3 by its number and its distance
        Assert.Contains("3 records, 2 in view", _host.Execute("filter number >= 2 and SMR_FilteredDistance_1 > 1 or number = 1"));
        // the number test gives two pieces (1, 3), of which record 1 has a distance below 5
        Assert.Contains("3 records, 1 in view", _host.Execute("filter number != 2 and SMR_FilteredDistance_1 < 5"));
        // "and" binds tighter than "or": number = 1 or (number = 3 and distance < 5) keeps record
        // 1 only, because record 3's distance is 5.
        Assert.Contains("3 records, 1 in view", _host.Execute("filter number = 1 or number = 3 and SMR_FilteredDistance_1 < 5"));
        // No record's date is before the bound, so none is in view; an empty filter shows all
        // three again.
        Assert.Contains("3 records, 0 in view", _host.Execute("filter date < 2000-01-01T00:00:00"));
        Assert.Contains("3 records, 3 in view", _host.Execute("filter"));
    }

    [Fact]
    public void DeviceDataIsLoggedNextToEachRecord()
    {
        ThreeRecords();
        _host.Execute("saveas " + File("a.ecd"));
        _host.Execute("new");
        Assert.Contains("3 records", _host.Execute("open " + File("a.ecd")));
        string data = _host.Execute("devicedata");
        // Every record's device data is a byte range in DATA_0000.ddl, and none is reported
        // missing.
        Assert.Contains("record 1: DATA_0000.ddl bytes 0..", data);
        Assert.Contains("record 3: DATA_0000.ddl", data);
        Assert.DoesNotContain("missing", data);
        Assert.StartsWith("record 2: DATA_0000.ddl bytes ", _host.Execute("devicedata 2"));
    }
    [Fact]
    public void OpenAgainKeepsRecordsGlobalInfoAndSpecialRecords()
    {
        ThreeRecords();
        _host.Execute("special MapVector 33");
        _host.Execute("remark 2 foam");
        _host.Execute("saveas " + File("a.ecd"));
        // Both replies are joined so that either one can report the empty data set.
        Assert.Contains("0 records", _host.Execute("new") + _host.Execute("records"));
        // Reopening restores the global info, all three records and the unmodified state.
        Assert.Contains("data set LevelRadar 1.0.0 (EnvelopeCurve): 3 records, 3 in view, unmodified", _host.Execute("open " + File("a.ecd")));
        string record = _host.Execute("record 3");
        Assert.Contains("SMR_FilteredDistance_1 = 5 \"Distance (103)\"", record);
        Assert.Contains("SU_Length_1 = 1010 \"Distance unit (23)\" (m)", record);
        Assert.Contains("\"foam\"", _host.Execute("record 2"));
        Assert.Contains("max 33", _host.Execute("record MapVector"));
    }

    [Fact]
    public void DeleteResourceFilesDeletesTheDomainAskedFor()
    {
        // Works on the data set directly, without the host: only the resource files of the named
        // domain are deleted.
        using (var dataSet = new SydeTor.BO.Persistence.DataSetManagement.DataSet(new SydeTor.BO.Persistence.ClientServices.Session()))
        {
            dataSet.OpenNew("<GlobalInfo />", "<EnvelopeCurveDesc />", "<schema />");
            dataSet.DataContainer.WriteResourceFile("DeviceModel", "a.txt", new byte[] { 1 });
            dataSet.DataContainer.WriteResourceFile("Other", "b.txt", new byte[] { 2 });
            dataSet.DeleteResourceFiles("Other");
            Assert.Empty(dataSet.DataContainer.GetResourceFilePaths("Other"));
            Assert.Single(dataSet.DataContainer.GetResourceFilePaths("DeviceModel"));
        }
    }

    [Fact]
    public void OpenRefusesAnotherDeviceTypeAndAFileThatIsNoDataSet()
    {
        ThreeRecords();
        _host.Execute("saveas " + File("a.ecd"));
        System.IO.File.Copy(File("a.ecd"), File("other.ecd"));
        var package = new SydeTor.BO.Persistence.Handlers.Packaging.PackageAccess();
        package.OpenExisting(File("other.ecd"), false);
        string info = package.ReadItemAsString("GlobalInfo.bxf", Encoding.UTF8);
        package.WriteItemAsString("GlobalInfo.bxf", "text/xml", info.Replace(">LevelRadar<", ">OtherRadar<"), Encoding.UTF8);
        package.Close();
        Assert.StartsWith("failed: The file device type OtherRadar version 1.0 is not compatible with the DTM device type LevelRadar version 1.0.", _host.Execute("open " + File("other.ecd")));
        // A plain text file is not a package, so opening fails before any device check.
        System.IO.File.WriteAllText(File("text.ecd"), "no data set");
        Assert.StartsWith("failed: Failed to open data set from a file", _host.Execute("open " + File("text.ecd")));
    }

    [Fact]
    public void ExportWritesAllChosenOrMatchingRecordsWithLabelsAndEnumerationTexts()
    {
        ThreeRecords();
        // an index beyond the records fails the export, and the next one runs
        Assert.Contains(" failed: Seq record index greater than seq record count", _host.Execute("export " + File("bad.csv") + " 9"));
        Assert.EndsWith("completed", _host.Execute("export " + File("all.csv") + " all"));
        Assert.EndsWith("completed", _host.Execute("export " + File("some.csv") + " 1,3"));
        Assert.EndsWith("completed", _host.Execute("export " + File("far.csv") + " SMR_FilteredDistance_1 > 1"));
        string all = System.IO.File.ReadAllText(File("all.csv"));
        // Carriage returns are removed so the header check holds for either line ending.
        Assert.StartsWith("Parameter\nT;Time;Distance (103);Tank/silo height (105);Distance unit (23)\nP;", all.Replace("\r", ""));
        // One row per record, with distance, tank/silo height and unit: 0, 0 and 5 with 20 and m.
        Assert.Equal(new[] { ";0;20;m", ";0;20;m", ";5;20;m" }, ParameterRows(all));
        // Three envelope-curve X/Y column pairs, one per exported record.
        Assert.Contains("Envelope curve X; Envelope curve Y;Envelope curve X; Envelope curve Y;Envelope curve X; Envelope curve Y", all);
        Assert.Contains("Special1", all);
        Assert.Contains("Map X; Map Y", all);
        Assert.Equal(new[] { ";0;20;m", ";5;20;m" }, ParameterRows(System.IO.File.ReadAllText(File("some.csv"))));
        Assert.Equal(new[] { ";5;20;m" }, ParameterRows(System.IO.File.ReadAllText(File("far.csv"))));
    }

    /// <summary>The parameter rows of an exported file, each without its tag and time.</summary>
    private static string[] ParameterRows(string csv)
    {
        // Keeps the lines that start with "P;" and cuts each at the semicolon after its time,
        // since IndexOf starts at index 2: "P;<time>;5;20;m" gives ";5;20;m".
        return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(csv.Replace("\r", "").Split('\n'), l => l.StartsWith("P;")), l => l.Substring(l.IndexOf(';', 2))));
    }

    [Fact]
    public void ExtractKeepsTheChosenRecordsInANewDataSet()
    {
        ThreeRecords();
        // The extract replaces the open data set with a new, modified one holding records 1 and 3,
        // so old record 3 becomes record 2.
        Assert.Contains("2 records, 2 in view, modified", _host.Execute("extract 1,3"));
        Assert.Contains("SMR_FilteredDistance_1 = 5", _host.Execute("record 2"));
        // The second extract filters that two-record set, whose distances are 0 and 5, leaving one
        // record.
        Assert.Contains("1 records, 1 in view", _host.Execute("extract SMR_FilteredDistance_1 > 1"));
    }

    [Fact]
    public void SaveAsAppendThenReopenHoldsTheRecordsOfBoth()
    {
        _host.Execute("append 2");
        _host.Execute("saveas " + File("b.ecd"));
        _host.Execute("new");
        _host.Execute("upload SMR_FilteredDistance_1 5");
        _host.Execute("append");
        // Saving with append adds the one new record to the two already in the file, so reopening
        // gives three, and record 3's device data is found too.
        Assert.Equal("ok; modified False", _host.Execute("saveas " + File("b.ecd") + " append"));
        Assert.Contains("3 records, 3 in view, unmodified", _host.Execute("open " + File("b.ecd")));
        Assert.Contains("SMR_FilteredDistance_1 = 5", _host.Execute("record 3"));
        Assert.StartsWith("record 3: DATA_0000.ddl bytes ", _host.Execute("devicedata 3"));
    }

    [Fact]
    public void ASubscriberThatThrowsOnCompletionLeavesTheDataSetsJobsRunning()
    {
        DataSet dataSet = new Session().CreateDataSet("<GlobalInfo/>", "", "");
        var raised = new ManualResetEventSlim();
        // The handler signals before it throws, so the wait shows the event was raised.
        dataSet.SaveCompleted += error => { raised.Set(); throw new InvalidOperationException("subscriber fails"); };
        dataSet.AsyncSaveAs(File("c.ecd"), false, false);
        Assert.True(raised.Wait(TimeSpan.FromSeconds(20)));
        // OpenNew finishing within the timeout shows the data set still runs its jobs after the
        // subscriber's exception.
        Assert.True(Task.Run(() => dataSet.OpenNew("<GlobalInfo/>", "", "")).Wait(TimeSpan.FromSeconds(20)));
        dataSet.Dispose();
    }
}
