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
}
