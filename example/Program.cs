/*
 * Drives the ad script as the engine would, then prints the probe settings.
 */
using System;
using System.Reflection;
using Cubemapper;

// The engine's part: scene start, then two clicks.
var ad = new clicktoloadinterstitial();
typeof(clicktoloadinterstitial).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ad, null);
ad.show();
ad.show();

var settings = new ReflectionProbeSettings();
// A size missing from m_ResSizes gives index -1 and an IndexOutOfRangeException.
string resolution = settings.m_Resolutions[Array.IndexOf(settings.m_ResSizes, settings.resolution)];
Console.WriteLine($"Reflection probe: {settings.mode}, {resolution}, {settings.clearFlags}");
