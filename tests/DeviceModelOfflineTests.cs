/*
 * Drives the offline dataset through HostSession commands. "get" prints value, unit, default,
 * range, writable and visible lines. "set" checks the value and answers with it or with a refusal.
 * "upload" stores a value without running presets, and "userlevel" switches the host's access
 * level. Each test gets a fresh session from Open, so values changed in one test never reach
 * another. The tests check how one parameter (length unit, locking state, tank type, user role,
 * full calibration) changes the display, access, range or derived value of others.
 */
using Host;
using Xunit;

/// <summary>The offline device model (part 001) opened and driven through the host's commands.</summary>
public class DeviceModelOfflineTests
{
    private static HostSession Open()
    {
        var host = new HostSession();
        Assert.StartsWith("offline dataset open", host.Execute("offline"));
        return host;
    }

    [Fact]
    public void ParameterShowsDefaultUnitRangeAndTakesAWrite()
    {
        var host = Open();
        string empty = host.Execute("get LE_Empty_1");
        Assert.Contains("LE_Empty_1 = 20 m", empty);
        Assert.Contains("default: 20", empty);
        Assert.Contains("range: 0 .. 125", empty);
        Assert.Contains("writable: yes", empty);
        // A set that is accepted answers exactly the name, the new value and its unit.
        Assert.Equal("LE_Empty_1 = 12.5 m", host.Execute("set LE_Empty_1 12.5"));
    }

    [Fact]
    public void WritesOutOfRangeOrOfNoValidItemAreRefused()
    {
        var host = Open();
        // The range 0 .. 125 refuses 126 and NaN, an enumeration refuses a value outside its
        // items, and strings that are too long or do not fit their pattern are refused (11
        // characters for the user unit, 37 for the tag).
        Assert.Contains("refused: Value 126 is out of range", host.Execute("set LE_Empty_1 126"));
        Assert.Contains("refused: Value NaN is out of range", host.Execute("set LE_Empty_1 NaN"));
        Assert.Contains("refused: Value 1234 is not a valid item", host.Execute("set SU_Length_1 1234"));
        Assert.Contains("refused: Value does not match", host.Execute("set SU_UserUnit_1 ElevenChars"));
        Assert.Contains("refused: Value does not match", host.Execute("set Tag " + new string('T', 37)));
        // Refused writes leave the earlier values, here the defaults 20 m and 1010 shown as m.
        Assert.Contains("LE_Empty_1 = 20 m", host.Execute("get LE_Empty_1"));
        Assert.Contains("SU_Length_1 = 1010 (m)", host.Execute("get SU_Length_1"));
    }

    [Fact]
    public void WriteProtectionFollowsTheLockingState()
    {
        var host = Open();
        // With locking state 2048 uploaded, SU_Length_1 reads as not writable and a set answers
        // with this exact text; uploading 0 makes it writable again.
        host.Execute("upload STD_LockingState_1 2048");
        Assert.Contains("writable: no", host.Execute("get SU_Length_1"));
        Assert.Equal("SU_Length_1 is not writable", host.Execute("set SU_Length_1 1013"));
        host.Execute("upload STD_LockingState_1 0");
        Assert.Contains("writable: yes", host.Execute("get SU_Length_1"));
    }

    [Fact]
    public void VisibilityFollowsItsDependency()
    {
        var host = Open();
        // LE_CustomUnitText_1 is hidden until LE_CustomUnit_1 is set to 32798.
        Assert.Contains("visible: no", host.Execute("get LE_CustomUnitText_1"));
        host.Execute("set LE_CustomUnit_1 32798");
        Assert.Contains("visible: yes", host.Execute("get LE_CustomUnitText_1"));
    }

    [Fact]
    public void LengthUnitChangeRescalesLengthsAndTheirRange()
    {
        var host = Open();
        // Switching the length unit to 1013, shown as mm, converts stored lengths and their
        // ranges: 20 m becomes 20000 mm, and 0 .. 125 becomes 0 .. 125000.
        host.Execute("set SU_Length_1 1013");
        string empty = host.Execute("get LE_Empty_1");
        Assert.Contains("LE_Empty_1 = 20000 mm", empty);
        Assert.Contains("range: 0 .. 125000", empty);
        Assert.Contains("SMR_EmptyDistance_1 = 20000 mm", host.Execute("get SMR_EmptyDistance_1"));
        // The presets compare lengths in one unit: an empty distance of 20 m is more than 3 m.
        host.Execute("userlevel 3");
        Assert.Equal("SMR_PosGate_1 = 600 mm", host.Execute("set SMR_PosGate_1 600"));
        Assert.Contains("SMR_TbrThreshold_1 = 3 dB", host.Execute("get SMR_TbrThreshold_1"));
        // 1018 is shown as ft: 20 m / 0.3048 = 65.6168 ft.
        host.Execute("set SU_Length_1 1018");
        Assert.Contains("LE_Empty_1 = 65.6168 ft", host.Execute("get LE_Empty_1"));
    }

    [Fact]
    public void TankTypeChangePresetsOtherParametersButAnUploadDoesNot()
    {
        var host = Open();
        // The upload of tank type 730 leaves the cycle time at 60. Setting 1272 and then 730 makes
        // the second set a real change, and its preset gives a cycle time of 2 and an echo hold
        // delay of 0 s.
        host.Execute("upload SMR_TankType_1 730");
        Assert.Contains("SMR_BuildUpCycleTime_1 = 60", host.Execute("get SMR_BuildUpCycleTime_1"));
        host.Execute("set SMR_TankType_1 1272");
        host.Execute("set SMR_TankType_1 730");
        Assert.Contains("SMR_BuildUpCycleTime_1 = 2", host.Execute("get SMR_BuildUpCycleTime_1"));
        Assert.Contains("SMR_EchoHoldDelayFloat_1 = 0 s", host.Execute("get SMR_EchoHoldDelayFloat_1"));
    }

    [Fact]
    public void UserLevelsDecideAccessAndEnumerationItems()
    {
        var host = Open();
        // At level 1, SU_Length_1 is visible but read-only; at level 2 the same set is accepted.
        host.Execute("userlevel 1");
        Assert.Equal("SU_Length_1 is not writable", host.Execute("set SU_Length_1 1013"));
        Assert.Contains("visible: yes", host.Execute("get SU_Length_1"));
        host.Execute("userlevel 2");
        Assert.Equal("SU_Length_1 = 1013 (mm)", host.Execute("set SU_Length_1 1013"));

        // The device's user role (after an access code) sets LocalUserLevel, which opens the length units of LE_CustomUnit_1.
        Assert.Contains("LocalUserLevel = 2", host.Execute("get LocalUserLevel"));
        // At host level 2 the mm item of LE_CustomUnit_1 is marked invalid. Uploading role 32791
        // raises LocalUserLevel to 5, and the set is then accepted.
        Assert.Contains("1013 mm (invalid)", host.Execute("get LE_CustomUnit_1"));
        host.Execute("upload STD_UserLevel_1 32791");
        Assert.Contains("LocalUserLevel = 5", host.Execute("get LocalUserLevel"));
        Assert.Equal("LE_CustomUnit_1 = 1013 (mm)", host.Execute("set LE_CustomUnit_1 1013"));
    }

    [Fact]
    public void FullCalibrationDerivesTheUpperBlankOut()
    {
        var host = Open();
        // With the default empty distance of 20 m, a full value of 5 m gives 14.8 m and 19.9 m
        // gives 0.05 m. With empty 10 m and full 7 m it is 2.8 m, which after the unit change must
        // read 2800 mm.
        host.Execute("set LE_Full_1 5");
        Assert.Contains("SMR_HighBlockDistance_1 = 14.8 m", host.Execute("get SMR_HighBlockDistance_1"));
        host.Execute("set LE_Full_1 19.9");
        Assert.Contains("SMR_HighBlockDistance_1 = 0.05 m", host.Execute("get SMR_HighBlockDistance_1"));

        // A unit change rescales the derived value; the far-value dependencies do not recalculate it half-converted.
        host.Execute("set LE_Empty_1 10");
        host.Execute("set LE_Full_1 7");
        host.Execute("set SU_Length_1 1013");
        Assert.Contains("SMR_HighBlockDistance_1 = 2800 mm", host.Execute("get SMR_HighBlockDistance_1"));
    }

    [Fact]
    public void RootMenuItemsFollowTheOfflineSelection()
    {
        var host = Open();
        // Item 1 is followed directly by a line end, so it has no invalid mark. Removing "\r" lets
        // the check hold with either line-end style.
        string root = host.Execute("menu");
        Assert.StartsWith("OfflineDeviceMenu", root);
        Assert.Contains("1 menu Offline_OfflinePreselection_227736398_0_1 \"Offline pre-selection\"\n", root.Replace("\r", ""));
        Assert.Contains("2 menu Offline_Guidance20_658301919_0_1 \"Guidance\" (invalid)", root);
        host.Execute("set Local_OfflineSelectionOk_1 33138");
        Assert.DoesNotContain("(invalid)", host.Execute("menu"));
        // A menu line gives the item number, kind, name, label and current value.
        Assert.Contains("1 parameter SU_Length_1 \"Distance unit (23)\" = 1010 (m)", host.Execute("menu Offline_MeasuringUnits_30047534_1745463917_1"));

        // Tank pictures are shown for the selected tank type only ("Parameters.SMR_TankType_1:1271").
        const string help = "menu Offline_MeasurementAdjustsLiquid_HelpArea_942450824_989625503_1";
        // Before the set, the agitator image is marked invalid. After tank type 1271 is set, the
        // standard image is marked invalid and the agitator line ends without the mark.
        Assert.Contains("TankType_Instance_1_VesselWithAgitator_Image (invalid)", host.Execute(help));
        host.Execute("set SMR_TankType_1 1271");
        Assert.Contains("TankType_Instance_1_VesselStandard_Image (invalid)", host.Execute(help));
        Assert.Contains("TankType_Instance_1_VesselWithAgitator_Image\n", host.Execute(help).Replace("\r", ""));
    }
}
