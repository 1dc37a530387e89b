using System.Reflection;
using System.Text;
using GolfMap;
using Xunit;

namespace briratec.Tests;

// The map's voice, GPS watch and GPS simulators (hole A1 of 北京东郊 runs north, 380 yards).
public partial class MapTests
{
    const string Broadcast = "tap 540 2256", Watch = "tap 78 678";

    // A fix in NMEA's "ddmm.mmmm,H" form.
    static string Nmea(double deg, string pos, string neg) =>
        FormattableString.Invariant($"{(int)Math.Abs(deg) * 100 + (Math.Abs(deg) % 1) * 60:0.000000},{(deg < 0 ? neg : pos)}");

    static string Gga(double lon, double lat) => $"$GNGGA,080000.00,{Nmea(lat, "N", "S")},{Nmea(lon, "E", "W")},1,12,0.8,50.0,M,0.0,M,,*47";

    // A fix "part" of the way from hole A1's tee to its green, as the watch sends it.
    string WatchFix(double part)
    {
        var f = Map.mvFairway[1];
        return Gga(f.m_Start.j, f.m_Start.w + (f.m_Green_C.w - f.m_Start.w) * part);
    }

    [Fact]
    public void Broadcast_SpeaksTheDistance_AndSoDoesTheWakeWord()
    {
        // A fresh process: the wake-word engine is started for this start's map page.
        typeof(LORVATOR.Voice).GetField("defaultImplementation", BindingFlags.NonPublic | BindingFlags.Static)!.SetValue(null, null);
        OpenCourse();
        Run(Broadcast);
        Assert.NotNull(Printed("speak: 诶1到洞距离380码"));

        // The wake word, heard by the engine that the map started; another word is not.
        Assert.NotNull(Printed("permission: Microphone granted"));
        Fix(Map.mvFairway[1], 0.5);
        Assert.True(WaitUntil(() => ToPin == 190));
        Run("say 你好你好");
        Assert.Null(Printed("speak: 诶1到洞距离190码", 1000));
        Run("say 小童小童");
        Assert.NotNull(Printed("speak: 诶1到洞距离190码"));
    }

    // No watch near: "不连接" goes back to the map.
    [Fact]
    public void Watch_ChosenFromTheList_IsRemembered_AndItsNmeaMovesTheBall()
    {
        OpenCourse();
        Run(Watch, "tap 540 1185");
        Assert.Equal(6, Map.mShowMode);
        Run(Watch);
        Assert.Equal(102, Map.mShowMode);
        string id = Guid.NewGuid().ToString();
        Run($"ble {id} FM Classic");
        // A watch that goes on advertising keeps its entry in the list past the five-second check.
        var seen = Get<List<PageCanvas.BleClass>>("mvBle_102").Single();
        var adapter = (Plugin.BLE.Adapter)Plugin.BLE.CrossBluetoothLE.Current.Adapter;
        for (int i = 0; i < 12; i++, Thread.Sleep(1000))
            App.Invoke(adapter.StartScanningForDevicesAsync);
        Assert.Same(seen, Get<List<PageCanvas.BleClass>>("mvBle_102").Single());
        Run("tap 540 1095", "tap 540 1185");
        Assert.True(WaitUntil(() => Map.mShowMode == 6));
        Assert.Equal(id, File.ReadAllText(Path.Combine(App.DataDir, "files", "BleGuid.b")));
        Run("nmea " + WatchFix(0.5));
        Assert.True(WaitUntil(() => ToPin == 190));

        // Next start: the remembered watch is connected as soon as it is seen.
        Reopen();
        OpenCourse();
        Run(Watch, $"ble {id} FM Classic");
        Assert.True(WaitUntil(() => Map.mShowMode == 6));
    }

    // Lines arrive in pieces and together; south and west are negative; RMC gives the course.
    [Fact]
    public void Nmea_EachLineIsRead_WithItsHemispheres()
    {
        string rmc = $"$GNRMC,080000.00,A,{Nmea(-33.5, "N", "S")},{Nmea(-70.25, "E", "W")},0.5,90.0,120625,,,A,V*00";
        string gll = $"$GNGLL,{Nmea(10.5, "N", "S")},{Nmea(20.25, "E", "W")},080000.00,A,A*00";
        string all = rmc + "\r\n" + Gga(-1.75, 2.5) + "\r\n" + gll + "\r\n";
        Map.AddGpsStr(Encoding.ASCII.GetBytes(all[..100]));
        Map.AddGpsStr(Encoding.ASCII.GetBytes(all[100..]));
        var fixes = Get<List<PageCanvas._GPS_T>>("mvGps_N");
        Assert.True(WaitUntil(() => fixes.Count == 3));
        Assert.Equal([(-70.25, -33.5, 90.0), (-1.75, 2.5, 0), (20.25, 10.5, 0)],
            fixes.Select(f => (Math.Round(f.j, 6), Math.Round(f.w, 6), f.angle)));
    }

    // Nothing starts the simulators: the log (a walk up hole A1) is replayed, then the course walked.
    [Fact]
    public void GpsSimulators_ReplayTheLog_AndWalkTheCourse()
    {
        OpenCourse();
        Map.TestGps();
        Assert.True(WaitUntil(() => ToPin == 190));
        Map.BeginGpsTest3();
        Assert.True(WaitUntil(() => Map.mIndexHole == 2, 30000));
        Map.ExitGpsTest();
    }
}
