using System.Drawing;
using System.IO;
using System.Linq;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;
using Host;
using Xunit;

/// <summary>Envelope curves read from and written to the simulated device through part 002, driven as the host does.</summary>
public class CurveReadingTests
{
    private static HostSession Online()
    {
        var host = new HostSession();
        Assert.Contains("online dataset open", host.Execute("connect"));
        Assert.Contains("(activated)", host.Execute("bo"));
        return host;
    }

    private static float Peak(BoCurve curve) { return curve.Points1.Cast<PointF>().OrderByDescending(p => p.Y).First().X; }

    [Fact]
    public void SingleReadSendsTheDescribedRequestAndAppendsADecodedRecordPerLevel()
    {
        var host = Online();
        var curves = host.Curves;
        host.Execute("level 4");
        Assert.StartsWith("record 1 of 1", host.Execute("read"));
        var request = (CaBinaryTransferRequestDataRead)curves.Device.Requests.Single(r => r[0].TransactionIdTag == CaTransactionIdTag.SMCurveRead);
        var set = (CaBinaryTransferPropertySetReadSMorRefData)request[0];
        Assert.Equal(1u, set.ItemId);
        Assert.Contains("SMR_FilteredDistance_1", request.Parameters);
        BoRecord first = curves.Last;
        Assert.Equal(6f, Peak(first.CurveArray.Single(c => c.UniqueId == "EnvelopeCurve")), 1);
        Assert.Equal(6f, first.MarkerArray.Single(m => m.UniqueId == "LevelMarker").XValue, 3);
        Assert.Equal(10f, first.MarkerArray.Single(m => m.UniqueId == "EmptyMarker").XValue, 3);

        host.Execute("level 8");
        Assert.StartsWith("record 2 of 2", host.Execute("read"));
        BoRecord second = curves.Last;
        Assert.Equal(2f, Peak(second.CurveArray.Single(c => c.UniqueId == "EnvelopeCurve")), 1);
        Assert.Equal(2f, second.MarkerArray.Single(m => m.UniqueId == "LevelMarker").XValue, 3);
        Assert.Equal("2", second.ParameterArray.Single(p => p.UniqueId == "SMR_FilteredDistance_1").SerializeValue);
    }

    [Fact]
    public void ReadingIsRefusedWhileTheDeviceIsNotConnected()
    {
        var host = new HostSession();
        host.Execute("bo");
        Assert.StartsWith("EC_ReadCurve not finished", host.Execute("read"));
        Assert.Empty(host.Curves.Device.Requests);
    }

    [Fact]
    public void ReferenceCurveIsTheEmptyTanksCurveInItsSpecialRecord()
    {
        var host = Online();
        Assert.Contains("curve RefCurve: 41 points", host.Execute("readref"));
        var request = (CaBinaryTransferRequestDataRead)host.Curves.Device.Requests.Last();
        Assert.Equal(CaTransactionIdTag.ReferenceCurveRead, request[0].TransactionIdTag);
        Assert.Equal(10f, Peak(host.Curves.Special("RefCurve").CurveArray.Single()), 1);
    }

    [Fact]
    public void WrittenMapVectorIsStoredInTheDeviceAndReadBack()
    {
        var host = Online();
        string written = host.Execute("writemap 40");
        Assert.Contains("map vector in the device: 11 points", written);
        Assert.Contains("read back:   curve MapVector: 11 points (0, 40)", written);
        double x, y;
        host.Curves.Device.Map.GetPoint(10, out x, out y);
        Assert.Equal(10, x, 3);
        Assert.Equal(40, y, 3);
    }

    [Fact]
    public void CurveIsLoadedFromATextFileAndAWrongHeaderIsRefused()
    {
        var host = Online();
        string good = Path.GetTempFileName(), bad = Path.GetTempFileName();
        File.WriteAllText(good, "IdealEcho;v1\n2026-12-18 12:00:00\nX;IdealEcho\n0;60\n5;80\n10;40\n");
        File.WriteAllText(bad, "Ideal;v1\n2026-12-18 12:00:00\nX;IdealEcho\n0;60\n");
        Assert.Contains("curve RefCurve: 3 points (0, 60) (5, 80) (10, 40)", host.Execute("loadcurve " + good + " RefCurve"));
        Assert.Equal("refused: Unrecognized data format in curve import file.", host.Execute("loadcurve " + bad + " RefCurve"));
        Assert.Equal("refused: The curve to be loaded is not described as loadable in the EC description", host.Execute("loadcurve " + good + " EnvelopeCurve"));
    }
}
