/*
 * Checks that the ad script's Start and show write the expected console lines, and that resolution
 * names pair with sizes by index.
 */
using System;
using System.IO;
using System.Reflection;
using Cubemapper;
using Xunit;

public class Tests {
    [Fact]
    public void StartLoadsTheInterstitialAndShowShowsIt() {
        var output = new StringWriter();
        // Redirects all console output for the process, so the assert compares every line written,
        // line endings included.
        Console.SetOut(output);
        var ad = new clicktoloadinterstitial();
        typeof(clicktoloadinterstitial).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ad, null);
        ad.show();
        Assert.Equal("Interstitial loaded" + output.NewLine + "Interstitial shown" + output.NewLine, output.ToString());
    }

    [Fact]
    public void ResolutionNamesMatchSizesByIndex() {
        var settings = new ReflectionProbeSettings();
        Assert.Equal(settings.m_ResSizes.Length, settings.m_Resolutions.Length);
        for (int i = 0; i < settings.m_ResSizes.Length; i++) {
            // For size 128 the name must be "128x128".
            Assert.Equal($"{settings.m_ResSizes[i]}x{settings.m_ResSizes[i]}", settings.m_Resolutions[i]);
        }
        Assert.Contains(settings.resolution, settings.m_ResSizes);
    }
}
