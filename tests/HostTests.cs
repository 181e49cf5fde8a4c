/*
 * Checks the host's command handling and process start. The first two tests check the help,
 * unknown-command, usage and missing-record replies. The third starts several host processes at
 * once, all sharing one mono registry folder, and requires each to exit with code 0.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using Host;
using Xunit;

public class HostTests
{
    [Fact]
    public void HelpListsTheCommandsAndAnUnknownOneIsNamed()
    {
        var host = new HostSession();
        Assert.Contains("quit", host.Execute("help"));
        Assert.Contains("unknown command: frobnicate", host.Execute("frobnicate"));
    }

    [Fact]
    public void MissingArgumentsAnswerTheUsageAndAMissingSpecialRecordIsNamed()
    {
        var host = new HostSession();
        // A set with only a name answers the exact usage line.
        Assert.Equal("usage: set <parameter> <value>", host.Execute("set LE_Empty_1"));
        Assert.StartsWith("usage: settings [range", host.Execute("settings curves"));
        Assert.Equal("no such special record RefCurve", host.Execute("record RefCurve"));
        host.BusinessObject.MainPort.Dispose();
    }

    [Fact]
    public void HostsStartedTogetherAllStart()
    {
        // a registry folder of their own, shared by the hosts of this test only
        string registry = Path.Combine(Path.GetTempPath(), "HostsStartedTogether" + Process.GetCurrentProcess().Id);
        Directory.CreateDirectory(registry);
        try
        {
            // the first round is one host, which registers the driver as an installation does; then 8 at once, 4 times
            for (int round = 0; round < 5; round++)
            {
                // Round 0 starts one host alone; rounds 1 to 4 start 8 hosts each, all before any
                // is told to quit.
                var hosts = Enumerable.Range(0, round == 0 ? 1 : 8).Select(i =>
                {
                    var start = new ProcessStartInfo("mono", "\"" + typeof(HostSession).Assembly.Location + "\"")
                        { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardError = true };
                    // MONO_REGISTRY_PATH points each child's mono registry at the shared folder.
                    start.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
                    return Process.Start(start);
                }).ToList();
                // "quit" is sent to every host before any is awaited, so they all run at the same
                // time.
                foreach (var host in hosts) host.StandardInput.WriteLine("quit");
                foreach (var host in hosts)
                {
                    // Standard error is read to the end before waiting, and it becomes the failure
                    // message if the exit code is not 0.
                    string error = host.StandardError.ReadToEnd();
                    host.WaitForExit();
                    Assert.True(host.ExitCode == 0, error);
                }
            }
        }
        finally { Directory.Delete(registry, true); }
    }
}
