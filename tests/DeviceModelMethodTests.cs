/*
 * Drives the device model's method buttons and wizards by sending text commands to a HostSession
 * and matching parts of the replies it prints. Each test opens its own session through Open,
 * either offline or connected to the simulated device. It then uploads or sets the parameters a
 * method or wizard needs before running it. Two tests start the host as a separate mono process
 * under a chosen TZ value through RunHostUnderTimeZone, because the local offset cannot be changed
 * inside the running test process. The assertions depend on exact reply texts such as "wrote X =
 * v", "written:", "page n of a..b" and "ended on page n (finished)".
 */
using System;
using System.Diagnostics;
using System.Text.RegularExpressions;
using Host;
using Xunit;

/// <summary>The device model's methods (buttons) and wizards run through the host's commands.</summary>
public class DeviceModelMethodTests
{
    /// <summary>
    /// Any argument other than "offline", such as "connect", expects a reply starting with
    /// "connected". A failed open stops the test before the session is returned, so every caller
    /// starts from an opened dataset.
    /// </summary>
    private static HostSession Open(string how = "offline")
    {
        var host = new HostSession();
        Assert.StartsWith(how == "offline" ? "offline dataset open" : "connected", host.Execute(how));
        return host;
    }

    [Fact]
    public void SetSystemDateAndTimeWritesUtcSecondsOffsetAndTimeZone()
    {
        var host = Open();
        // A zone entry is stored before the run so that the later get can show the method replaces
        // it with the entry for the actual local offset.
        host.Execute("set Dev_UTCTimeZone_1 33325");
        string run = host.Execute("run Local_SetSystemDateTimeUTC_1");
        // Unix seconds are taken after the run, so the written value must not be later than now.
        // The range now-60 .. now+1 leaves a minute for a slow run and one second of slack at the
        // top.
        long now = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
        // Parses the number that follows "wrote Dev_UTCTime_1 = " up to the end of that line; 22
        // is the length of that prefix.
        long written = long.Parse(run.Substring(run.IndexOf("wrote Dev_UTCTime_1 = ") + 22).Split('\n')[0].Trim());
        Assert.InRange(written, now - 60, now + 1);
        // The expected difference comes from this process's own local zone, which the in-process
        // host also sees. Under UTC it is 0, and then the zone entry check below applies.
        double offset = TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow).TotalSeconds;
        Assert.Contains("wrote Local_TimeZoneDifferenceInSeconds_1 = " + offset, run);
        // Only with a zero offset is the resulting entry known here: the stored 33325 becomes
        // 33322, which the host labels "UTC 00:00".
        if (offset == 0) Assert.Contains("Dev_UTCTimeZone_1 = 33322 (UTC 00:00)", host.Execute("get Dev_UTCTimeZone_1"));

        // Under a time zone one hour ahead of UTC the +1 h entry is written, whatever entry was stored.
        string output = RunHostUnderTimeZone("Africa/Lagos",
            "offline\nset Dev_UTCTimeZone_1 33325\nrun Local_SetSystemDateTimeUTC_1\nget Dev_UTCTimeZone_1\nquit\n");
        // Africa/Lagos is one hour ahead of UTC all year, so the difference is 3600 seconds and
        // the entry shown is the one labelled UTC+01:00.
        Assert.Contains("wrote Local_TimeZoneDifferenceInSeconds_1 = 3600", output);
        Assert.Contains("Dev_UTCTimeZone_1 = 33323 (UTC+01:00)", output);
    }

    [Fact]
    public void RecalculateEchoDistancesFlagsTheSelectedEchoOnly()
    {
        var host = Open();
        // In a freshly opened dataset the method writes only the selection control.
        string run = host.Execute("run Local_RecalculateEchoDistances_1");
        Assert.Contains("wrote SMR_DistanceSelectionCtrl_1 = 4209", run);
        // No selected-distance flag appears anywhere from the first "wrote" onward.
        Assert.DoesNotContain("Local_SelectedDistance", run.Substring(run.IndexOf("wrote")));
        // Uploads set the two values directly; with echo 3 selected, the next run flags only
        // distance 3 with 1 and writes 0 to the other four.
        host.Execute("upload SMR_LevelDistanceCorrect_1 32979");
        host.Execute("upload SMR_CurrSelectedEchoDistance_1 3");
        run = host.Execute("run Local_RecalculateEchoDistances_1");
        Assert.Contains("wrote Local_SelectedDistance3_1 = 1", run);
        foreach (int i in new[] { 1, 2, 4, 5 }) Assert.Contains("wrote Local_SelectedDistance" + i + "_1 = 0", run);
    }

    [Fact]
    public void BuildUpAndFoamReferencePointsAreSetAndReset()
    {
        var host = Open();
        // Before build-up monitoring is uploaded, the set method answers with this exact error.
        Assert.Equal("error: Local_SetBuildUpReferencePoint_1 is not available", host.Execute("run Local_SetBuildUpReferencePoint_1"));
        host.Execute("upload SMR_BuildUpMonitoring_1 33006");
        host.Execute("upload SMR_IntegralForRingingDetection_1 1234");
        // The set copies the uploaded ringing integral 1234 into the minimum incoupling.
        Assert.Contains("wrote SMR_BuildUpMinIncoupling_1 = 1234", host.Execute("run Local_SetBuildUpReferencePoint_1"));
        // Once a reference is set, the set method is unavailable until a reset writes 0, after
        // which the reset itself becomes unavailable.
        Assert.Contains("is not available", host.Execute("run Local_SetBuildUpReferencePoint_1"));
        Assert.Contains("wrote SMR_BuildUpMinIncoupling_1 = 0", host.Execute("run Local_ResetBuildUpReferencePoint_1"));
        Assert.Contains("is not available", host.Execute("run Local_ResetBuildUpReferencePoint_1"));

        // The foam set copies the filtered distance 7.5 and the relative echo amplitude 12 into
        // the two foam zero values; the reset writes 0 to both.
        host.Execute("upload SMR_FoamDetection_1 33006");
        host.Execute("upload SMR_FilteredDistance_1 7.5");
        host.Execute("upload SMR_RelativeEchoAmplitude_1 12");
        string set = host.Execute("run Local_SetFoamReferencePoint_1");
        Assert.Contains("wrote SMR_FoamZeroDistance_1 = 7.5", set);
        Assert.Contains("wrote SMR_FoamZeroRelEchoAmplitude_1 = 12", set);
        string reset = host.Execute("run Local_ResetFoamReferencePoint_1");
        Assert.Contains("wrote SMR_FoamZeroDistance_1 = 0", reset);
        Assert.Contains("wrote SMR_FoamZeroRelEchoAmplitude_1 = 0", reset);
    }

    [Fact]
    public void ApplyIpAddressSettingsWritesTheApplyCommand()
    {
        Assert.Contains("wrote CDIIP_ApplyIPAddressSettings_1 = 33005", Open().Execute("run Local_ApplyIPAddressSettings_1"));
    }

    [Fact]
    public void PasswordActionsFollowTheUserRoleAndPasswordState()
    {
        var host = Open();
        // The chooser value each password method writes, and whether it is available, depend on
        // the uploaded user role and on STD_PasswordIsDefined_1. Here Define writes 3383 both
        // before and after the role upload.
        Assert.Contains("wrote STD_PasswordActionChooser_1 = 3383", host.Execute("run Local_DefinePassword_1"));
        host.Execute("upload STD_UserLevel_1 33014");
        Assert.Contains("wrote STD_PasswordActionChooser_1 = 3383", host.Execute("run Local_DefinePassword_1"));
        Assert.Contains("wrote STD_PasswordActionChooser_1 = 3412", host.Execute("run Local_EnterPassword_1"));
        // Forgot is unavailable until STD_PasswordIsDefined_1 is uploaded. After that it writes
        // 3386, and Define becomes unavailable.
        Assert.Contains("is not available", host.Execute("run Local_ForgotPassword_1"));
        host.Execute("upload STD_PasswordIsDefined_1 33138");
        Assert.Contains("wrote STD_PasswordActionChooser_1 = 3386", host.Execute("run Local_ForgotPassword_1"));
        Assert.Contains("is not available", host.Execute("run Local_DefinePassword_1"));

        // Under this role, Enter's 3412 is refused as not an item of the chooser, while Change,
        // Delete and Logout write their values. Logout also writes the desired user level.
        host.Execute("upload STD_UserLevel_1 32959");
        Assert.Contains("refused STD_PasswordActionChooser_1 = 3412: Value 3412 is not a valid item", host.Execute("run Local_EnterPassword_1"));
        Assert.Contains("wrote STD_PasswordActionChooser_1 = 3384", host.Execute("run Local_ChangePassword_1"));
        Assert.Contains("wrote STD_PasswordActionChooser_1 = 3385", host.Execute("run Local_DeletePassword_1"));
        string logout = host.Execute("run Local_LogoutMaintenance_1");
        Assert.Contains("wrote STD_PasswordActionChooser_1 = 33296", logout);
        Assert.Contains("wrote STD_UserLevelDesired_1 = 3283", logout);
    }

    [Fact]
    public void StartHeartbeatVerificationWritesTheDeviceOnline()
    {
        // Connected, so each write goes to the simulated device; "device" reads the device's own
        // value back to confirm it arrived.
        var host = Open("connect");
        string run = host.Execute("run Local_StartHBVerification_1");
        Assert.Contains("wrote HBT_PerformVerification_1 = 1429", run);
        Assert.Equal("device HBT_PerformVerification_1 = 1429", host.Execute("device HBT_PerformVerification_1"));
        // The verification's UTC stamp is written too, but its value is checked only in
        // HeartbeatVerificationStampIsUtcUnderALocalTimeZone.
        Assert.Contains("wrote HBTR_UTCTimeInt_1 = ", run);
    }

    [Fact]
    public void OfflinePreselectionOpensTheMenusAndAnAbortChangesNothing()
    {
        var host = Open();
        // "wizard" opens the wizard on page 0 and prints the page with its buttons.
        const string wizard = "wizard Offline_OfflinePreselection_227736398_0_1";
        Assert.Contains("buttons: [Next \"Next\"] [Abort \"Cancel\"]", host.Execute(wizard));
        // Page 1 shows Next disabled. Pressing it anyway is an error and leaves the page where it
        // is.
        Assert.Contains("[Next \"Next\" disabled]", host.Execute("next"));
        Assert.Equal("error: Next is not enabled", host.Execute("next"));
        host.Execute("set Local_OfflineDeviceName_1 2778");
        // The abort ends the wizard as cancelled: the selection flag keeps 32979, and Guidance
        // stays invalid in the root menu.
        Assert.Contains("ended on page 1 (cancelled)", host.Execute("abort"));
        Assert.Contains("Local_OfflineSelectionOk_1 = 32979", host.Execute("get Local_OfflineSelectionOk_1"));
        Assert.Contains("Guidance\" (invalid)", host.Execute("menu"));

        // The device name set before the abort is still in the dataset, so this time Next on page
        // 1 is enabled. Leaving page 1 writes the selection flag, which the reply lists first.
        host.Execute(wizard);
        host.Execute("next");
        string end = host.Execute("next");
        Assert.StartsWith("written: Local_OfflineSelectionOk_1 = 33138", end);
        Assert.Contains("page 2 of 0..2", end);
        // On the last page (2 of 0..2) the abort button reads "End of sequence", and aborting
        // there counts as finished and clears Guidance's invalid mark.
        Assert.Contains("[Abort \"End of sequence\"]", end);
        Assert.Contains("ended on page 2 (finished)", host.Execute("abort"));
        Assert.DoesNotContain("(invalid)", host.Execute("menu"));
    }

    [Fact]
    public void OfflineCommissioningShowsThePagesOfTheMediumAndGoesToItsEnd()
    {
        var host = Open();
        host.Execute("wizard Offline_Commissioning20_989625503_658301919_1");
        host.Execute("next");
        host.Execute("next");
        // In the default dataset the third Next jumps from page 2 to page 4, the liquid page, and
        // Back returns to page 2. After the medium type is uploaded as 33080, which other tests
        // show as Solid, Next goes to page 3, the solid page.
        Assert.Contains("page 4 of 0..15, Offline_MeasurementAdjustsLiquid", host.Execute("next"));
        Assert.Contains("page 2 of", host.Execute("back"));
        host.Execute("upload SMR_MediumType_1 33080");
        Assert.Contains("page 3 of 0..15, Offline_MeasurementAdjustsSolid", host.Execute("next"));
        host.Execute("next");
        // Leaving the page after the adjustment writes the linearization question's value, which
        // the reply lists first.
        Assert.StartsWith("written: Local_DoYouNeedALinearizedVariable_1 = 33138", host.Execute("next"));
        string page = "";
        // Presses Next at most five times and stops on page 15, so the test does not depend on how
        // many pages lie between.
        for (int i = 0; i < 5 && !page.Contains("page 15"); i++) page = host.Execute("next");
        Assert.Contains("page 15 of 0..15, Offline_EndOfCommisioning", page);
        Assert.Contains("ended on page 15 (finished)", host.Execute("abort"));
    }

    [Fact]
    public void BuildUpAndFoamDetectionWizardsRunOnline()
    {
        // The set methods write the values their reads fetch from the device in the same run.
        var host = Open("connect");
        // Device-side values the set methods read during their run; the expected writes below (55
        // and 9) come from here.
        host.Execute("device SMR_IntegralForRingingDetection_1 55");
        host.Execute("device SMR_RelativeEchoAmplitude_1 9");
        // While build-up monitoring is off, the first page lists the set method as invalid.
        Assert.Contains("1 method Parameters.Local_SetBuildUpReferencePoint_1 \"Build-up zero adjustment\" (invalid)",
            host.Execute("wizard Online_BuildUpDetectionFMR6xB_27802516_495405613_1"));
        host.Execute("set SMR_BuildUpMonitoring_1 33006");
        // "page" reprints the current page. Once monitoring is on, Next stays disabled until the
        // reference point has been set.
        Assert.Contains("[Next \"Next\" disabled]", host.Execute("page"));
        Assert.Contains("wrote SMR_BuildUpMinIncoupling_1 = 55", host.Execute("run Local_SetBuildUpReferencePoint_1"));
        Assert.Equal("device SMR_BuildUpMinIncoupling_1 = 55", host.Execute("device SMR_BuildUpMinIncoupling_1"));
        Assert.Contains("page 1 of 0..2, Online_BuildUpDetectionFMR6xPage2", host.Execute("next"));
        Assert.Contains("page 2 of 0..2", host.Execute("next"));
        Assert.Contains("(finished)", host.Execute("abort"));
        // The device value is changed to 99. The reset reads that value, as its reply shows, and
        // then writes 0 to the device.
        host.Execute("device SMR_BuildUpMinIncoupling_1 99");
        Assert.Contains("read SMR_BuildUpMinIncoupling_1 = 99", host.Execute("run Local_ResetBuildUpReferencePoint_1"));
        Assert.Equal("device SMR_BuildUpMinIncoupling_1 = 0", host.Execute("device SMR_BuildUpMinIncoupling_1"));

        host.Execute("wizard Online_FoamDetectionFMR6xB_1267500468_495405613_1");
        // Lists the help area's items; item 4 is the explanatory text about the foam index.
        Assert.Contains("4 string \"Foam index 0% means: no foam.", host.Execute("menu Online_FDFMR6xBEchoAmplitude_HelpArea_865575058_1267500468_1"));
        // With foam detection off, Next jumps from page 0 straight to page 3, and Back returns to
        // page 0. After foam detection is set, Next is disabled until the set method writes the
        // device's amplitude 9.
        Assert.Contains("page 3 of 0..3", host.Execute("next"));
        Assert.Contains("page 0 of", host.Execute("back"));
        host.Execute("set SMR_FoamDetection_1 33006");
        Assert.Contains("[Next \"Next\" disabled]", host.Execute("page"));
        Assert.Contains("wrote SMR_FoamZeroRelEchoAmplitude_1 = 9", host.Execute("run Local_SetFoamReferencePoint_1"));
        Assert.Contains("page 1 of 0..3", host.Execute("next"));
        Assert.Contains("page 2 of 0..3", host.Execute("next"));
        Assert.Contains("page 3 of 0..3", host.Execute("next"));
        Assert.Contains("(finished)", host.Execute("abort"));
    }

    [Fact]
    public void HeartbeatVerificationWizardStartsTheVerificationAndGoesToItsEnd()
    {
        var host = Open("connect");
        host.Execute("wizard Online_PSHeartbeatVerification_1092631996_495405613_1");
        // The first Next starts the verification: the reply contains the write, and the device
        // holds 1429. The following Nexts write the wizard helper and then the verification date
        // and time before the final page.
        string started = host.Execute("next");
        Assert.Contains("HBT_PerformVerification_1 = 1429", started);
        Assert.Contains("page 1 of 0..5", started);
        Assert.Equal("device HBT_PerformVerification_1 = 1429", host.Execute("device HBT_PerformVerification_1"));
        Assert.StartsWith("written: Local_WizardHelper_1 = 2", host.Execute("next"));
        host.Execute("next");
        Assert.StartsWith("written: Local_VerificationDateTime_1 = ", host.Execute("next"));
        host.Execute("next");
        Assert.Contains("(finished)", host.Execute("abort"));
    }

    [Fact]
    public void HeartbeatVerificationStampIsUtcUnderALocalTimeZone()
    {
        // Asia/Kolkata is UTC+05:30, so a stamp taken in local time would be off by 19800 seconds
        // and fall outside the one-minute window. Passing the whole output as the message shows it
        // if the stamp is missing.
        string output = RunHostUnderTimeZone("Asia/Kolkata",
            "connect\nwizard Online_PSHeartbeatVerification_1092631996_495405613_1\nnext\nquit\n");
        long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        var stamp = Regex.Match(output, @"HBTR_UTCTimeInt_1 = (\d+)");
        Assert.True(stamp.Success, output);
        Assert.InRange(long.Parse(stamp.Groups[1].Value), now - 60, now);
    }

    // The host as a child process under a time zone other than UTC (CI runs in UTC); returns what it printed.
    private static string RunHostUnderTimeZone(string timeZone, string commands)
    {
        // Runs this assembly's host under mono with stdin and stdout redirected. UseShellExecute
        // must be false for the redirection and for the environment variable to take effect.
        var start = new ProcessStartInfo("mono", "\"" + typeof(HostSession).Assembly.Location + "\"")
            { RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false };
        // TZ is set for the child process only; this process keeps its own zone.
        start.EnvironmentVariables["TZ"] = timeZone;
        using (var host = Process.Start(start))
        {
            // All commands are written at once and stdin is closed, so the host reaches end of
            // input after "quit".
            host.StandardInput.Write(commands);
            host.StandardInput.Close();
            // The output is read to the end before WaitForExit, so a full output pipe cannot block
            // the child while this process waits for it.
            string output = host.StandardOutput.ReadToEnd();
            host.WaitForExit();
            return output;
        }
    }

    [Fact]
    public void OnlineCommissioningWritesTheDeviceAndGoesToItsEnd()
    {
        var host = Open("connect");
        host.Execute("wizard Online_Commissioning20_989625503_658301919_1");
        string page = "";
        // Six Nexts reach page 8. That reply starts with what leaving the previous page wrote,
        // including SMR_LevelDistanceCorrect_1 = 451, and Next on page 8 is disabled.
        for (int i = 0; i < 6; i++) page = host.Execute("next");
        Assert.StartsWith("written: Local_DoYouNeedALinearizedVariable_1 = 33138, SMR_LevelDistanceCorrect_1 = 451", page);
        Assert.Contains("page 8 of 0..21", page);
        Assert.Contains("[Next \"Next\" disabled]", page);
        // After SMR_LevelDistanceCorrect_1 is set to 33100, Next is enabled. The first line of its
        // reply shows the distance selection control written with the same value, which the device
        // confirms.
        host.Execute("set SMR_LevelDistanceCorrect_1 33100");
        Assert.Contains("SMR_DistanceSelectionCtrl_1 = 33100", host.Execute("next").Split('\n')[0]);
        Assert.Equal("device SMR_DistanceSelectionCtrl_1 = 33100", host.Execute("device SMR_DistanceSelectionCtrl_1"));
        // "page" still holds the page 8 reply, so the loop presses Next at least once and at most
        // five times until page 21. The final reply includes the message flag written on the way.
        for (int i = 0; i < 5 && !page.Contains("page 21"); i++) page = host.Execute("next");
        Assert.Contains("STD_MessageFlag_1 = 1", page);
        Assert.Contains("page 21 of 0..21", page);
        Assert.Contains("(finished)", host.Execute("abort"));
    }
}
