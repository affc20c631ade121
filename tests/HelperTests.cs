/*
 * Checks three helpers separately: the OS value from the hardware-info helper, that a DelayCommand
 * hands its parameter to its action, and that the manifest type reads version and link from JSON.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Xunit;

public class HelperTests
{
    [Fact]
    public void OSIsWinOnlyOnWin32NT()
    {
        // The expected value is "win" on Win32NT and empty on every other platform, so the test
        // runs anywhere.
        string expected = Environment.OSVersion.Platform == PlatformID.Win32NT ? "win" : string.Empty;
        Assert.Equal(expected, ComputerHardInfoHelper.CreateInstance().OS);
    }

    [Fact]
    public void DelayCommandRunsActionWithParameter()
    {
        object received = null;
        DelayCommand command = new DelayCommand(p => received = p);
        // CanExecute must report true even for a null parameter.
        Assert.True(command.CanExecute(null));
        command.Execute("go");
        Assert.Equal("go", received);
    }

    [Fact]
    public void ManifestReadsVersionAndLink()
    {
        string json = "{\"version\":\"2.1\",\"link\":\"http://localhost/app.zip\"}";
        UpdateJson update = (UpdateJson)new DataContractJsonSerializer(typeof(UpdateJson)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));
        Assert.Equal("2.1", update.version);
        Assert.Equal("http://localhost/app.zip", update.link);
    }
}
