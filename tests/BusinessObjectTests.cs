/*
 * Tests the envelope-curve business object through a fresh HostSession per test. Text commands
 * such as bo, settings, connect, use and set drive the host, while BusinessObjectCommands reads
 * and writes port references by port name. Test parallelization is disabled for the whole
 * assembly, so the sessions run one after another against shared process-wide state.
 */
using System.Linq;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.DataReferences;
using Host;
using Xunit;

/// <summary>The envelope-curve business object (part 002) as the host starts it, its jobs through the port servers.</summary>
public class BusinessObjectTests
{
    /// <summary>
    /// Returns both the session, for text commands, and the port-level caller. A start with the
    /// wrong reply or any start error fails the test here, before the test body runs.
    /// </summary>
    private static (HostSession Host, BusinessObjectCommands Calls) Start()
    {
        var host = new HostSession();
        Assert.StartsWith("business object started (activated): ports PORT_ONECLICKPRINT", host.Execute("bo"));
        Assert.Empty(host.BusinessObject.StartErrors);
        return (host, new BusinessObjectCommands(host.BusinessObject));
    }

    [Fact]
    public void DescriptionGivesTheGlobalPartTheCurveSetsAndOneSetsCurvesAndMarkers()
    {
        var calls = Start().Calls;
        var global = (BoGlobalDescData)calls.Read("PORT_DESCRIPTIONACCESS", new BoGlobalDescReferenceValue());
        Assert.Equal("STD_ENPDeviceName_1", global.NameParameter);
        Assert.Equal(new[] { "EnvelopeCurveSet" }, ((BoCurveSetIdList)calls.Read("PORT_DESCRIPTIONACCESS", new BoCurveSetListReferenceValue())).CurveSetIds);
        var set = (BoCurveSetDescData)calls.Read("PORT_DESCRIPTIONACCESS", new BoCurveSetReferenceValue("EnvelopeCurveSet"));
        Assert.Equal("Envelope curve", set.Curves.Single(c => c.UniqueId == "EnvelopeCurve").Label);
        Assert.Contains(set.Curves, c => c.UniqueId == "MapVector" && c.Kind == BoCurveKind.mapVector);
        Assert.Equal(new[] { "LevelMarker", "EmptyMarker", "EchoMarker" }, set.Markers.Select(m => m.UniqueId));
        Assert.Equal("LevelMarker", set.PeakMarker);
        // Only the description's curve set is known.
        Assert.Throws<CoDIA.Infrastructure.Exceptions.CoDIAException>(() => calls.Read("PORT_DESCRIPTIONACCESS", new BoCurveSetReferenceValue("Other")));
    }

    [Fact]
    public void SettingsAreReadAndWrittenAndAWrongValueIsRefused()
    {
        var calls = Start().Calls;
        const string port = "PORT_SETTINGS";
        var read = (BoReadSettings)calls.Read(port, new BoReadSettingsReferenceValue());
        Assert.Equal(new[] { "EnvelopeCurve" }, read.Curves.Where(c => c._Selected).Select(c => c._CurveId));
        read.ReadRangeLower = 1; read.ReadRangeUpper = 15; read.Resolution = 0.1f;
        read.Curves = read.Curves.Select(c => new BoReadSettingsCurve { _CurveId = c._CurveId, _Selected = true }).ToArray();
        // Write returns null on success, so each of these three writes must be accepted.
        Assert.Null(calls.Write(port, new BoReadSettingsReferenceValue(), new BoReadSettingsValue(read)));
        Assert.Null(calls.Write(port, new BoCyclicReadSettingsReferenceValue(), new BoCyclicReadSettingsValue(new BoCyclicReadSettings(2000))));
        Assert.Null(calls.Write(port, new BoCustomParametersReferenceValue(), new BoParameterIdSetValue(new BoParameterIdSet(new[] { "SMR_EmptyDistance_1" }))));
        // Sending a cyclic-settings value to the read-settings reference is refused and returns
        // the message text instead of null. The reads below show that the values written before
        // are still in place.
        Assert.Equal("Failed to write settings data.", calls.Write(port, new BoReadSettingsReferenceValue(), new BoCyclicReadSettingsValue(new BoCyclicReadSettings(5))));

        var again = (BoReadSettings)calls.Read(port, new BoReadSettingsReferenceValue());
        Assert.Equal((1f, 15f, 0.1f), (again.ReadRangeLower, again.ReadRangeUpper, again.Resolution));
        Assert.All(again.Curves, c => Assert.True(c._Selected));
        Assert.Equal(2000u, ((BoCyclicReadSettings)calls.Read(port, new BoCyclicReadSettingsReferenceValue())).CycleTime);
        Assert.Equal(new[] { "SMR_EmptyDistance_1" }, ((BoParameterIdSet)calls.Read(port, new BoCustomParametersReferenceValue())).ParameterIds);
    }

    [Fact]
    public void ReadRangeIsCalculatedOnConnectingAndFollowsTheDistanceUnit()
    {
        var (host, calls) = Start();
        // Before connect, the range is reported but flagged not valid. After connect, it is
        // recalculated and the flag disappears.
        Assert.Contains("read range 0..20 m (not valid)", host.Execute("settings"));
        Assert.StartsWith("connected", host.Execute("connect"));
        Assert.Contains("read range 0..20 m,", host.Execute("settings"));
        host.Execute("use offline");
        // After this parameter changes in offline mode, the same range reads back in millimetres
        // (0..20000 mm) and is still valid, which shows the range follows the distance unit.
        host.Execute("set SU_Length_1 1013");
        var read = (BoReadSettings)calls.Read("PORT_SETTINGS", new BoReadSettingsReferenceValue());
        Assert.Equal((0f, 20000f, "mm", true), (read.ReadRangeLower, read.ReadRangeUpper, read.XUnit, read.ReadRangeValid));
    }

    [Fact]
    public void OperationStateModeAndIncidents()
    {
        var calls = Start().Calls;
        // The assertions read each answer right after its request, so the test relies on the state
        // server answering before the request call returns.
        var answers = new BusinessObjectCommands.StateAnswers();
        var server = calls.StateServer(answers);
        server.GetOperationStateRequest(1);
        Assert.Equal(BoOperationState.Operational, answers.State.State);
        Assert.Empty(answers.State.ActiveIncidents.Incidents);
        server.GetIncidentHistoryRequest(2);
        Assert.Empty(answers.Incidents.Incidents);
        server.GetOperationModeRequest(3);
        // The mode starts as Unknown and then returns whatever SetOperationModeRequest stored.
        Assert.Equal(BoOperationMode.Unknown, answers.Mode);
        server.SetOperationModeRequest(4, BoOperationMode.Maintenance);
        Assert.True(answers.Result.IsSuccess());
        server.GetOperationModeRequest(5);
        Assert.Equal(BoOperationMode.Maintenance, answers.Mode);
    }

    [Fact]
    public void AMissingDescriptionStopsTheStartAndTheHostCanStartAgain()
    {
        var host = new HostSession();
        string missing = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "no-such-description.xml");
        // A description path that does not exist makes bo report an error and leaves MainPort
        // null. A later plain bo in the same session still starts, so the failed start left
        // nothing behind that blocks it.
        Assert.Matches("^error: .*Could not find file .*no-such-description.xml", host.Execute("bo " + missing));
        Assert.Null(host.BusinessObject.MainPort);
        Assert.StartsWith("business object started (activated)", host.Execute("bo"));
    }
}
