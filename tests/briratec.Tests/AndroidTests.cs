using Android.App;
using GolfMap;
using Host;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace briratec.Tests;

// 003, the Android head: the start as Android runs it, and the location service that a location
// grant on the home page starts.
public class AndroidTests : AppTest
{
    [Fact]
    public void StartAndDeepLink_SplashStartsMainActivity_WhichShowsTheApp()
    {
        Assert.NotNull(Printed("activity: briratec.SplashActivity"));
        Assert.NotNull(Printed("log: D/X:SplashActivity: Startup work is finished - starting MainActivity."));
        // The splash keeps no history; the main activity colours the status bar opaque green.
        var main = Assert.IsType<MainActivity>(Assert.Single(ActivityThread.Activities));
        Assert.Equal(unchecked((int)0xFF2E9955), main.Window.StatusBarColor.ToArgb());
        Assert.NotNull(App.Window.Page);

        // A briratec://open link (from the browser) starts the splash too, as a launch does.
        int mark = HostSession.Output.Count;
        Run("open briratec://open");
        Assert.NotNull(HostSession.Output.WaitFor("activity: briratec.SplashActivity", mark));
        Assert.NotNull(HostSession.Output.WaitFor("activity: briratec.MainActivity", mark));
    }

    [Fact]
    public void LocationGrant_StartsTheService_WhoseFixesReachTheMap()
    {
        Run("click 同意", "gps 113.9731 22.6262");
        Run("js {\"Id\":\"ToDetail\",\"Code\":\"10201\"}");
        Assert.NotNull(Printed("permission: LocationWhenInUse granted"));
        Assert.NotNull(Printed("service: briratec.Droid.LocationServiceA"));
        Assert.NotNull(Printed("notification: 球场定位 | 球场定位"));

        Run("gps 113.9741 22.6272 0 1.5 90");
        // The service's fix log (its listener's, or its poll's with "_"): number, time, longitude,
        // latitude, bearing, speed, accuracy, pause.
        var fix = Printed("\t113.9741\t22.6272\t")!.Split('\t');
        Assert.Equal(["1", "90", "1.5", "5", "0"], [fix[0].TrimStart('_'), .. fix[5..]]);
    }
}
