/*
 * These xUnit tests drive the envelope-curve view model through a HostSession. Each test runs text
 * commands such as "connect", "read" and "device", opens the view with "vm open", and then sends
 * UI messages (JSON, or XML for save-as) prefixed with "ui ". Results are checked by parsing the
 * telegrams the fake UI recorded and taking the newest one with a given MessageTypeDescription.
 * Some tests instead read the business object, the host's printed output or the file system.
 * Writes, failures and file saves can finish on other threads, so several tests poll for up to 50
 * × 100 ms = 5 s.
 */
using System.Linq;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using Host;
using Newtonsoft.Json.Linq;
using Xunit;

/// <summary>The envelope-curve view model (part 003) opened by the host's function manager, driven by UI messages.</summary>
public class ViewModelTests
{
    /// <summary>
    /// Runs each setup command in order before the view opens, so a connection or already-read
    /// records exist when the view model starts. It also asserts that the open succeeded, so a
    /// later failure points at the step under test.
    /// </summary>
    private static HostSession Open(params string[] before)
    {
        var host = new HostSession();
        foreach (var line in before) host.Execute(line);
        Assert.StartsWith("open: ok", host.Execute("vm open"));
        return host;
    }

    /// <summary>
    /// Returns the host's printed output for the message, which some tests search for error boxes
    /// or echoed message names.
    /// </summary>
    private static string Ui(HostSession host, string message) { return host.Execute("ui " + message); }

    private static JObject Last(HostSession host, string description)
    {
        // The telegram list is copied with ToList while Output is locked, so parsing works on a
        // snapshot. Telegrams not starting with '{' (the XML save-as telegram) are skipped. Last
        // throws when no telegram matches, which fails the test.
        lock (host.ViewModel.Output) return host.ViewModel.Ui.Telegrams.Where(t => t.StartsWith("{")).ToList().Select(JObject.Parse)
            .Last(t => (string)t["MessageTypeDescription"] == description);
    }

    /// <summary>
    /// RecordData of the newest EchoCurveMessageRecordData telegram, the shape that both record
    /// reads and configuration replies use.
    /// </summary>
    private static JObject LastRecord(HostSession host) { return (JObject)Last(host, "EchoCurveMessageRecordData")["RecordData"]; }

    private static JObject Config(HostSession host)
    {
        // The reply is read right after Execute returns, so this assumes the view records it
        // before then; otherwise an older record would be returned.
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageGetConfig'}");
        return LastRecord(host);
    }

    [Fact]
    public void OpeningTheViewSendsTheShowMessageAndTheSettingsAndDisplayConfiguration()
    {
        var host = Open();
        // Checks the defaults the view reports on opening: upper read range 20, cycle time 1 and
        // grid YMax 120.
        Assert.Equal("EchoCurve1", (string)Last(host, "EchoCurveShowMessage")["InstanceId"]);
        var record = Config(host);
        Assert.Equal("20", (string)record["ReadSettings"]["CurveReadSettings"]["ReadRangeUpper"]["value"]);
        Assert.Equal("1", (string)record["ReadSettings"]["CyclicReadSettings"]["CycleTime"]["value"]);
        Assert.Equal("120", (string)record["GridSettings"]["YMax"]["value"]);
        Assert.StartsWith("close: ok, function finished", host.Execute("vm close"));
        // invoked again on the same port, the view opens a new HMI port in place of the closed one
        var closed = host.ViewModel.Ui;
        // Invokes the EchoCurveHMIOnline function directly with the same instance string, so the
        // function manager must reopen the view on that port.
        host.BusinessObject.FunctionManager.Invoke(host.BusinessObject.NextRequestId(),
            new FunctionIdentifier("EchoCurveHMIOnline", 0, "t_EnvelopeCurveVM;EchoCurve1:DEVDTM", null), null, new FunctionExecutionClient());
        Assert.NotSame(closed, host.ViewModel.Ui);
        Assert.Equal("EchoCurve1", (string)Last(host, "EchoCurveShowMessage")["InstanceId"]);
    }

    [Fact]
    public void HostCommandsOnPart002sSettingsPrintAndPersistenceServersAreRefusedWhileTheViewIsOpen()
    {
        // "append 3" gives the view records to page through. Each of the listed commands must be
        // refused, yet configuration and record reads still work afterwards.
        var host = Open("append 3");
        foreach (var command in new[] { "settings", "displayconfig", "print", "new", "open", "save", "saveas", "append", "records", "record", "remark", "special", "filter", "export", "extract", "devicedata" })
            Assert.StartsWith("refused:", host.Execute(command));
        Assert.Equal("20", (string)Config(host)["ReadSettings"]["CurveReadSettings"]["ReadRangeUpper"]["value"]);
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageReadRecord','RecordNumber':2}");
        Assert.Equal(2, (int)LastRecord(host)["CurrentRecord"]);
    }

    [Fact]
    public void ZoomSetsTheDisplayRangeAndGrid()
    {
        var host = Open();
        // All six grid bounds are sent as string values with UserDefined true, and each is
        // expected back unchanged, in XMin, XMax, YMin, YMax, XDistance, YDistance order.
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageSetZoom','GridSettings':{'UserDefined':true,'XMax':{'value':'12.5'},'XMin':{'value':'1'}," +
                 "'YMax':{'value':'80'},'YMin':{'value':'5'},'XDistance':{'value':'0.5'},'YDistance':{'value':'10'}}}");
        var grid = (JObject)Config(host)["GridSettings"];
        Assert.Equal(new[] { "1", "12.5", "5", "80", "0.5", "10" }, new[] { "XMin", "XMax", "YMin", "YMax", "XDistance", "YDistance" }.Select(k => (string)grid[k]["value"]));
        Assert.True((bool)grid["UserDefined"]);
    }

    /// <summary>
    /// Doubled braces are literal braces for string.Format. {0} and {1} become the lower and upper
    /// read range, while cycle time 7, conditional cycle time 3 and resolution 0.2 are fixed.
    /// </summary>
    private const string SetConfig = "{{'MessageTypeDescription':'EchoCurveMessageSetConfig','Apply':true,'RecordData':{{'ReadSettings':{{" +
        "'CurveReadSettings':{{'ReadRangeLower':{{'value':'{0}'}},'ReadRangeUpper':{{'value':'{1}'}},'Resolution':0.2}}," +
        "'CyclicReadSettings':{{'CycleTime':{{'value':'7'}},'ConditionalCycleTime':{{'value':'3'}},'ConditionalEnabled':false}}}}}}}}";

    [Fact]
    public void SetConfigurationWritesReadRangeResolutionAndCycleTimes()
    {
        var host = Open();
        Ui(host, string.Format(SetConfig, "1", "12"));
        var settings = Config(host)["ReadSettings"];
        Assert.Equal("1", (string)settings["CurveReadSettings"]["ReadRangeLower"]["value"]);
        Assert.Equal("12", (string)settings["CurveReadSettings"]["ReadRangeUpper"]["value"]);
        // The third argument compares to 3 decimal places, since resolution comes back as a
        // double.
        Assert.Equal(0.2, (double)settings["CurveReadSettings"]["Resolution"], 3);
        Assert.Equal("7", (string)settings["CyclicReadSettings"]["CycleTime"]["value"]);
        Assert.Equal("3", (string)settings["CyclicReadSettings"]["ConditionalCycleTime"]["value"]);
    }

    private static JObject SetConfigOf(JObject record, bool apply)
    {
        // Reuses the ReadSettings from a record the view sent. Apply is the only thing that
        // differs between the two sends in the reading-condition test.
        return new JObject { ["MessageTypeDescription"] = "EchoCurveMessageSetConfig", ["Apply"] = apply, ["RecordData"] = new JObject { ["ReadSettings"] = record["ReadSettings"] } };
    }

    [Fact]
    public void SetConfigurationWritesTheReadingConditionBuiltFromTheOfferedParameters()
    {
        var host = Open("connect");
        var record = Config(host);
        record["ReadSettings"]["CyclicReadSettings"]["ConditionalEnabled"] = true;
        // The first send has Apply false with the condition enabled. The newest record is then
        // expected to hold an ExpressionsList row offering parameters and relations.
        Ui(host, SetConfigOf(record, false).ToString(Newtonsoft.Json.Formatting.None));
        record = LastRecord(host);
        var row = record["ReadSettings"]["CyclicReadSettings"]["ExpressionsList"][0];
        // Exactly one parameter and one relation (">") are marked active, so the condition is
        // built as "SMR_EmptyDistance_1 > 15".
        foreach (var p in row["Parameters"]) p["Active"] = (string)p["UniqueId"] == "SMR_EmptyDistance_1";
        row["Parameters"].Single(p => (bool)p["Active"])["ParameterValues"]["value"] = "15";
        foreach (var r in row["ExpressionsRelation"]) r["Active"] = (string)r["UniqueId"] == ">";
        record["ReadSettings"]["CyclicReadSettings"]["ConditionalEnabled"] = true;
        Ui(host, SetConfigOf(record, true).ToString(Newtonsoft.Json.Formatting.None));
        // Reads PORT_SETTINGS straight from the business object rather than through the view, to
        // prove the condition was written: a relational root of kind GreaterThan with the chosen
        // parameter as Operand1.
        var cyclic = (EHCoDIA.DataTypes.EC.Implementations.BoCyclicReadSettings)new BusinessObjectCommands(host.BusinessObject)
            .Read("PORT_SETTINGS", new EHCoDIA.Services.EC.DataReferences.BoCyclicReadSettingsReferenceValue());
        Assert.True(cyclic.ConditionalEnabled);
        var relation = (EHCoDIA.DataTypes.EC.Implementations.BoExpressionRelational)cyclic.Condition.Root;
        Assert.Equal(EHCoDIA.DataTypes.EC.Enumerations.BoExpressionRelationalKind.GreaterThan, relation.Kind);
        Assert.Equal("SMR_EmptyDistance_1", ((EHCoDIA.DataTypes.EC.Implementations.BoExpressionParameter)relation.Operand1).UniqueId);
    }

    [Fact]
    public void ALowerBoundAboveTheUpperIsReportedAndNothingIsWritten()
    {
        var host = Open();
        // A lower bound of 9 above an upper bound of 3 must produce this error box in the printed
        // output.
        string output = Ui(host, string.Format(SetConfig, "9", "3"));
        Assert.Contains("error box: Error!: Error: Read settings could not be set. Begin must be less than or equal to the end.", output);
        var settings = Config(host)["ReadSettings"];
        // Lower stays 0 and cycle time stays 1 (not 7), so the whole configuration is rejected,
        // cycle times included.
        Assert.Equal("0", (string)settings["CurveReadSettings"]["ReadRangeLower"]["value"]);
        Assert.Equal("1", (string)settings["CyclicReadSettings"]["CycleTime"]["value"]);
    }

    [Fact]
    public void AChosenRecordIsSentAndANumberPastTheTotalSendsNothingAndNewRecordsStillShow()
    {
        var host = Open("connect", "read", "read");
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageReadRecord','RecordNumber':2}");
        var record = LastRecord(host);
        Assert.Equal(2, (int)record["CurrentRecord"]);
        Assert.Equal(2, (int)record["TotalRecords"]);
        Assert.NotEmpty(record["Curves"].First()["Points1"]);
        // Counts every telegram, non-JSON ones too, so any reply at all to record 9 would make the
        // counts differ.
        int sent = host.ViewModel.Ui.Telegrams.Count;
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageReadRecord','RecordNumber':9}");
        Assert.Equal(sent, host.ViewModel.Ui.Telegrams.Count);
        host.Execute("read");
        // After two reads plus this one, the new record is number 3, showing the rejected request
        // did not stop new records from being shown.
        Assert.Equal(3, (int)LastRecord(host)["CurrentRecord"]);
    }

    [Fact]
    public void DiscardCurvesTellsTheUiAndTheNextRecordReadIsTheFirst()
    {
        var host = Open("connect", "read", "read");
        // After discarding, the next read restarts numbering, giving record 1 of 1.
        Assert.Contains("EchoCurveMessageDiscardCurves", Ui(host, "{'MessageTypeDescription':'EchoCurveMessageDiscardCurves'}"));
        host.Execute("read");
        Assert.Equal(1, (int)LastRecord(host)["CurrentRecord"]);
        Assert.Equal(1, (int)LastRecord(host)["TotalRecords"]);
    }

    [Fact]
    public void LeavingTheViewWhileReadingAsksOnReturnWhetherToContinue()
    {
        var host = Open("connect");
        // Hold keeps the device read from finishing, so the cycle is still running when the view
        // goes to the background.
        host.Curves.Device.Hold = true;
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageStartRead'}");
        Assert.True((bool)Last(host, "EchoCurveMessageToUi")["Payload"]["Lock"]);
        Ui(host, "{'MessageTypeDescription':'RunInBackgroundResponse','Disconnected':false}");
        Ui(host, "{'MessageTypeDescription':'RunInForegroundResponse'}");
        Assert.Equal("Continue cyclic reading?", (string)Last(host, "ShowDialogMessageRequest")["Content"]);
        // Answering the continue dialog with Complete false must lead to a stop-read message.
        Assert.Contains("EchoCurveMessageStopRead", Ui(host, "{'MessageTypeDescription':'DialogResponse','Complete':false}"));
    }

    [Fact]
    public void StopRightAfterStartReleasesTheReadLockThoughNoCycleRan()
    {
        var host = Open();
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageStartRead'}");
        // Right after start the newest lock state is true, and it must clear on stop even though
        // no cycle completed.
        Assert.False(Unlocked(host));
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageStopRead'}");
        Assert.True(Unlocked(host));
    }

    [Fact]
    public void AStartThatFailsOfflineShowsTheFailureAndReleasesTheReadLock()
    {
        var host = new HostSession();
        host.Execute("bo");
        // Opens without the Open helper, after "bo" and with the offline flag, so the start fails.
        Assert.StartsWith("open: ok", host.Execute("vm open offline"));
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageStartRead'}");
        // the function ends with the error on the framework's thread
        for (int i = 0; i < 50 && !Unlocked(host); i++) System.Threading.Thread.Sleep(100);
        Assert.True(Unlocked(host));
        Assert.Contains("error box: Error! : Fail to start cyclic read.", host.Execute("vm"));
    }

    /// <summary>
    /// True when the newest EchoCurveMessageToUi payload has Lock false or no Lock key; the
    /// null-conditional turns a missing key into null, which is not true.
    /// </summary>
    private static bool Unlocked(HostSession host) { return Last(host, "EchoCurveMessageToUi")["Payload"]["Lock"]?.Value<bool>() != true; }

    [Fact]
    public void AReadSendsProgressReleasesTheLockAndSendsTheNewRecord()
    {
        // Marking SMR_EmptyDistance_1 as Forced is what makes it appear as the record's single
        // parameter.
        var host = Open("connect", "device SMR_EmptyDistance_1 Forced");
        host.Execute("read");
        // The final progress value the view reports for a completed read is 101.
        Assert.Equal(101, (int)Last(host, "EchoCurveMessageProgress")["FinalProgress"]);
        Assert.True(Unlocked(host));
        var record = LastRecord(host);
        Assert.Equal(1, (int)record["CurrentRecord"]);
        Assert.Contains(record["Curves"], c => (string)c["UniqueId"] == "EnvelopeCurve1" && c["Points1"].Any());
        // A parameter the device reports Forced is listed with the device model's label.
        Assert.Equal("Tank/silo height (105)", (string)record["Parameters"].Single()["Label"]);
    }

    [Fact]
    public void CyclicReadingLocksTheReadAndAfterStopLeavingTheViewDoesNotAskToContinue()
    {
        var host = Open("connect");
        host.Curves.Device.Hold = true;
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageStartRead'}");
        Assert.False(Unlocked(host));
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageStopRead'}");
        Assert.True(Unlocked(host));
        Ui(host, "{'MessageTypeDescription':'RunInBackgroundResponse','Disconnected':false}");
        // Because the stop came before leaving, returning to the foreground must not show the
        // continue dialog that the earlier test expects.
        Assert.DoesNotContain("ShowDialogMessageRequest", Ui(host, "{'MessageTypeDescription':'RunInForegroundResponse'}"));
    }

    [Fact]
    public void TheMapCurveIsSentForEditing()
    {
        var host = Open("connect");
        host.Execute("read");
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageGetEditMap'}");
        // Only the map curve, MapVector1, is sent for editing, with its points.
        var map = Last(host, "EchoCurveMessageEditMapData")["RecordData"]["Curves"].Single();
        Assert.Equal("MapVector1", (string)map["UniqueId"]);
        Assert.NotEmpty(map["Points1"]);
    }

    [Fact]
    public void ASavedMapEditReachesTheDeviceAndIsReadBack()
    {
        var host = Open("connect");
        host.Execute("read");
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageGetEditMap'}");
        var record = (JObject)Last(host, "EchoCurveMessageEditMapData")["RecordData"];
        var points = (JArray)record["Curves"].Single()["Points1"];
        // Edits the middle point (for 10 points, index 10 / 2 = 5) and sends the whole record back
        // in the save message.
        points[points.Count / 2]["Y"] = 77.5;
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageSaveEditMap','RecordData':" + record.ToString(Newtonsoft.Json.Formatting.None) + "}");
        // the completed write starts a new read, whose record is sent
        for (int i = 0; i < 50 && (int)LastRecord(host)["TotalRecords"] < 2; i++) System.Threading.Thread.Sleep(100);
        Assert.Equal(2, (int)LastRecord(host)["TotalRecords"]);
        // the map is read again from the device
        Ui(host, "{'MessageTypeDescription':'EchoCurveMessageGetEditMap'}");
        var map = Last(host, "EchoCurveMessageEditMapData")["RecordData"]["Curves"].Single()["Points1"];
        // The 0.01 tolerance allows the value to come back slightly changed after the device
        // write.
        Assert.Contains(map, p => System.Math.Abs((double)p["Y"] - 77.5) < 0.01);
    }

    [Fact]
    public void SaveAsWithoutClosingWritesTheFileAndClosingThenDoesNotAsk()
    {
        var host = Open("connect");
        host.Execute("read");
        // The GUID's "N" format (32 hex digits, no hyphens) makes the file name unique for each
        // run.
        string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "vmtest" + System.Guid.NewGuid().ToString("N") + ".curves");
        // Save-as arrives as an XML telegram carrying the target path. Once the file exists,
        // closing must not ask about unsaved data.
        Ui(host, "<HMI20Telegram><FilePath>" + file + "</FilePath></HMI20Telegram>");
        for (int i = 0; i < 50 && !System.IO.File.Exists(file); i++) System.Threading.Thread.Sleep(100);
        Assert.True(System.IO.File.Exists(file));
        Assert.DoesNotContain("dialog:", host.Execute("vm close"));
        System.IO.File.Delete(file);
    }

    [Fact]
    public void ClosingWithUnsavedCurvesAsksAndSavesToTheChosenFile()
    {
        var host = Open("connect");
        host.Execute("read");
        string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "vmtest" + System.Guid.NewGuid().ToString("N"));
        System.IO.Directory.CreateDirectory(folder);
        // The fake UI's file dialog answers with this folder, so the saved file lands where the
        // test can find it.
        host.ViewModel.Ui.SaveFolder = folder;
        string output = host.Execute("vm close");
        // Closing with unsaved curves shows the dialog, answered Yes, and then a file dialog.
        Assert.Contains("dialog: Echo Curve: Echo curve contains unsaved data. Do you want to save this data? (YesNo) -> Yes", output);
        Assert.Contains("WindowsModuleFileDialog", output);
        // The data set writes the file on its own job thread.
        for (int i = 0; i < 50 && System.IO.Directory.GetFiles(folder, "*.curves").Length == 0; i++) System.Threading.Thread.Sleep(100);
        Assert.Single(System.IO.Directory.GetFiles(folder, "*.curves"));
        // Deletes the temporary folder recursively, together with the saved file.
        System.IO.Directory.Delete(folder, true);
    }
}
