/*
 * Tests the plug-in from outside: loading it logs "Plugin loaded!", and the game's IP setup run
 * after loading gives one address.
 */
using System;
using System.IO;
using _67mod;
using GameData;
using Xunit;

public class PluginTests
{
    [Fact]
    public void LoadLogsPluginLoaded()
    {
        var output = new StringWriter();
        // The stub logger writes to Console, so redirecting Console captures the log.
        Console.SetOut(output);
        new Plugin().Load();
        Assert.Contains("Plugin loaded!", output.ToString());
    }

    [Fact]
    public void SetupAfterLoadLeavesOnlyTheOneIP()
    {
        new Plugin().Load();
        SerialGenerator.Setup();
        // Setup alone would give three addresses.
        Assert.Equal(["67.67.67.67"], SerialGenerator.m_ips);
    }
}
