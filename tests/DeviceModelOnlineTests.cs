/*
 * Runs the dataset against the simulated device. "connect" checks the device name and firmware,
 * runs the after-going-online step and opens an online dataset. "get" and "set" then act on that
 * dataset, while "device" reads or sets the device's own value directly. "use offline" and "use
 * online" switch datasets, and "download" and "upload" copy values between them. Connect opens
 * with the default identity and expects firmware 01.00.00 in the reply.
 */
using Host;
using Xunit;

/// <summary>The device model (part 001) online with the simulated device, driven through the host's commands.</summary>
public class DeviceModelOnlineTests
{
    private static HostSession Connect()
    {
        var host = new HostSession();
        Assert.Matches("^connected to .* 01.00.00: online dataset open", host.Execute("connect"));
        return host;
    }

    [Fact]
    public void ExpectedDeviceIsAcceptedAndGoingOfflineRunsItsStep()
    {
        var host = new HostSession();
        string connect = host.Execute("connect");
        Assert.Contains("Methods: After going online: reading the access parameters", connect);
        Assert.Contains("online dataset open", connect);
        // The device's name is taken from the text after '=' in the device reply, and the online
        // dataset must show the same name.
        string name = host.Execute("device STD_ENPDeviceName_1").Split('=')[1].Trim();
        Assert.Contains("STD_ENPDeviceName_1 = " + name, host.Execute("get STD_ENPDeviceName_1"));
        // Disconnecting runs the before-going-offline step; download is then refused as not
        // connected.
        Assert.Contains("Methods: Before going offline", host.Execute("disconnect"));
        Assert.Equal("error: not connected (connect)", host.Execute("download"));
    }

    [Fact]
    public void AnotherDeviceOrAnotherFirmwareIsRefused()
    {
        var host = new HostSession();
        // The arguments give a device name and firmware revision, and "-" keeps the expected name.
        // A wrong name is refused before any online step runs. Firmware 00.09 and 02.00.00 are
        // both refused, while 01.01.00 is accepted.
        string other = host.Execute("connect OtherDevice 01.00.00");
        Assert.StartsWith("refused: Device identification failed", other);
        Assert.Contains("Device name = OtherDevice (expected: ", other);
        Assert.DoesNotContain("After going online", other);
        Assert.Contains("Firmware Revision = 00.09 (min. expected: 01.00.00)", host.Execute("connect - 00.09"));
        Assert.StartsWith("refused", host.Execute("connect - 02.00.00"));
        Assert.Equal("error: not connected (connect)", host.Execute("upload"));
        Assert.Matches("^connected to .* 01.01.00", host.Execute("connect - 01.01.00"));
    }

    [Fact]
    public void OnlineWritesGoToTheDeviceAndRefreshTheNamedParameters()
    {
        var host = Connect();
        // A value changed only on the device is not seen at once: get still shows 65535. The
        // accepted write of LE_Full_1 refreshes it to 4711.
        host.Execute("device SIL_CRCOperatorCurrent_1 4711");
        Assert.Contains("SIL_CRCOperatorCurrent_1 = 65535", host.Execute("get SIL_CRCOperatorCurrent_1"));
        Assert.Equal("LE_Full_1 = 5 m", host.Execute("set LE_Full_1 5"));
        Assert.Equal("device LE_Full_1 = 5", host.Execute("device LE_Full_1"));
        Assert.Contains("SIL_CRCOperatorCurrent_1 = 4711", host.Execute("get SIL_CRCOperatorCurrent_1"));
        // Online the device derives the upper blank out itself (offline the model does: 14.8 m).
        Assert.Contains("SMR_HighBlockDistance_1 = 0.05 m", host.Execute("get SMR_HighBlockDistance_1"));
        // A refused write is not sent, so the device keeps its 20.
        Assert.StartsWith("refused: Value 126 is out of range", host.Execute("set LE_Empty_1 126"));
        Assert.Equal("device LE_Empty_1 = 20", host.Execute("device LE_Empty_1"));
    }

    [Fact]
    public void OnlineDependencyWritesItsPresetsToTheDevice()
    {
        var host = Connect();
        // Setting the local medium type online writes its preset to the device's SMR_MediumType_1,
        // and the online dataset shows it. The offline dataset keeps Liquid.
        Assert.Equal("Local_OfflineMediumType_1 = 33080 (Solid)", host.Execute("set Local_OfflineMediumType_1 33080"));
        Assert.Equal("device SMR_MediumType_1 = 33080", host.Execute("device SMR_MediumType_1"));
        Assert.Contains("SMR_MediumType_1 = 33080 (Solid)", host.Execute("get SMR_MediumType_1"));
        host.Execute("use offline");
        Assert.Contains("SMR_MediumType_1 = 32957 (Liquid)", host.Execute("get SMR_MediumType_1"));
    }

    [Fact]
    public void DownloadAndUploadMoveTheSelectedParametersAndKeepPresetsOff()
    {
        var host = Connect();
        // Edits in the offline dataset leave the device unchanged until "download".
        host.Execute("use offline");
        host.Execute("set LE_Empty_1 12.5");
        host.Execute("set SMR_SimulationDistance_1 3");
        Assert.Equal("device LE_Empty_1 = 20", host.Execute("device LE_Empty_1"));
        Assert.StartsWith("downloaded ", host.Execute("download"));
        Assert.Equal("device LE_Empty_1 = 12.5", host.Execute("device LE_Empty_1"));
        // No dataset affinity: not part of the download.
        Assert.Equal("device SMR_SimulationDistance_1 = 0", host.Execute("device SMR_SimulationDistance_1"));
        host.Execute("use online");
        Assert.Contains("LE_Empty_1 = 12.5 m", host.Execute("get LE_Empty_1"));

        // The device's tank type would preset the build-up cycle time offline; during the upload it may not.
        host.Execute("device SMR_TankType_1 730");
        host.Execute("device SMR_BuildUpCycleTime_1 60");
        // The upload copies the device's 730 and 60 into the offline dataset. The tank type's
        // preset, which offline would make the cycle time 2, does not run during the upload.
        Assert.StartsWith("uploaded ", host.Execute("upload"));
        host.Execute("use offline");
        Assert.Contains("SMR_TankType_1 = 730", host.Execute("get SMR_TankType_1"));
        Assert.Contains("SMR_BuildUpCycleTime_1 = 60", host.Execute("get SMR_BuildUpCycleTime_1"));
    }

    [Fact]
    public void CommunicationSettingsAreCopiedFromTheOfflineModel()
    {
        var host = new HostSession();
        host.Execute("offline");
        // A value uploaded into the offline dataset before connecting appears in the online
        // dataset.
        host.Execute("upload UpDownloadDatasetParameter 1");
        host.Execute("connect");
        Assert.Contains("UpDownloadDatasetParameter = 1", host.Execute("get UpDownloadDatasetParameter"));
    }

    [Fact]
    public void ModuleReportsWhetherTheDeviceDataChanged()
    {
        // A freshly connected device reports no data change.
        Assert.Equal("device data changed: False", Connect().Execute("datachanged"));
    }
}
