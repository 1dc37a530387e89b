using CommunityToolkit.Mvvm.Messaging;
using FirstPage;
using GolfMap;
using Xunit;

namespace briratec.Tests;

public class MapTests(ServerFixture server) : AppTest
{
    [Fact]
    public void PinSmoke()
    {
        Directory.CreateDirectory(Path.Combine(server.DataDir, "pins"));
        File.WriteAllLines(Path.Combine(server.DataDir, "pins", "10101.txt"), ["1,5,10,0612", "2,-3,20,0612", "3,0,5,0612", "4,2,2,0612", "5,1,1,0612"]);
        Open();
        for (int i = 0; i < 100 && Map.mShowMode != 52; i++) Thread.Sleep(100);
        Thread.Sleep(1000);
        Run("tap 403 919", "tap 675 1253", "tap 539 1588", "sleep 1000");
        var g = Map.mvFairway[0]; var a = Map.mvFairway[1];
        Console.WriteLine($"green map: C {g.m_C.xb},{g.m_C.yb} hole {g.m_Hole.xb},{g.m_Hole.yb} {g.m_Hole.j},{g.m_Hole.w} '{g.m_StrHole}'");
        Console.WriteLine($"whole map: C {a.m_C.xb},{a.m_C.yb} hole {a.m_Hole.xb},{a.m_Hole.yb} {a.m_Hole.j},{a.m_Hole.w} '{a.m_StrHole}'");
        Console.WriteLine(Map.GetVoiceStringB());
    }

    PageCanvas Map => App.Invoke(() => (PageCanvas)App.Window.Page!.Navigation.NavigationStack[0]);

    void Open(string court = "10101", string bh = "1")
    {
        App.Invoke(() => WeakReferenceMessenger.Default.Send(new MessageToGolfMap($"ToGolfMap,{court},东郊,china,20250301,u1,imei1,13800000000,nick,{bh}")));
        App.Invoke(() => App.Window.Page!.Navigation.PopAsync(false));
        App.WaitIdle();
    }

    [Fact]
    public void TouchSmoke()
    {
        Open();
        for (int i = 0; i < 100 && Map.mShowMode != 52; i++) Thread.Sleep(100);
        Run("tap 403 919", "tap 675 1253", "tap 539 1588", "tap 1002 858");
        string B() => $"mode {Map.mShowMode} ball b {Map.m_Ball.xb:F0},{Map.m_Ball.yb:F0} v {Map.m_Ball.xv:F0},{Map.m_Ball.yv:F0} {Map.GetVoiceStringB()}";
        Console.WriteLine("green " + B());
        Run("drag 538 1788 600 1700", "shot /tmp/i6/t_ball.png");
        Console.WriteLine("dragball " + B());
        Run("drag 539 482 700 600", "shot /tmp/i6/t_mid.png");
        Console.WriteLine("dragmid " + B());
        Run("drag 850 1200 850 1400");
        Console.WriteLine("pan " + B());
        Run("pinch 540 1100 300 400", "shot /tmp/i6/t_pinch.png");
        Console.WriteLine("pinch " + B());
        Run("tap 78 858");
        Console.WriteLine("follow " + Map.mbFollowGps);
        Run("shot /tmp/i6/t_toast.png", "tap 540 1100", "tap 78 258", "shot /tmp/i6/t_exit.png", "tap 540 1170", "stack");
    }

    [Fact]
    public void GpsSmoke()
    {
        Open();
        for (int i = 0; i < 100 && Map.mShowMode != 52; i++) Thread.Sleep(100);
        Run("tap 403 919", "tap 675 1253", "tap 539 1588");
        var f = Map.mvFairway[1];
        double j = (f.m_Start.j + f.m_Green_C.j) / 2, w = (f.m_Start.w + f.m_Green_C.w) / 2;
        Console.WriteLine($"before mode {Map.mShowMode} hole {Map.mIndexHole} {Map.GetVoiceStringB()} ball {Map.m_Ball.xb},{Map.m_Ball.yb}");
        Run(FormattableString.Invariant($"gps {j} {w}"), "sleep 500", "shot /tmp/i6/g1.png");
        Console.WriteLine($"after mode {Map.mShowMode} hole {Map.mIndexHole} {Map.GetVoiceStringB()} ball {Map.m_Ball.xb},{Map.m_Ball.yb}");
        var f3 = Map.mvFairway[5];
        j = (f3.m_Start.j + f3.m_Green_C.j) / 2; w = (f3.m_Start.w + f3.m_Green_C.w) / 2;
        Run(FormattableString.Invariant($"gps {j} {w}"), "sleep 500", "shot /tmp/i6/g3.png");
        Console.WriteLine($"after3 mode {Map.mShowMode} hole {Map.mIndexHole} {Map.GetVoiceStringB()} ball {Map.m_Ball.xb},{Map.m_Ball.yb}");
    }

    [Fact]
    public void Smoke()
    {
        Open();
        for (int i = 0; i < 100 && Map.mShowMode == 70; i++) Thread.Sleep(100);
        Thread.Sleep(1000);
        App.WaitIdle();
        Run("stack", "shot /tmp/i6/smoke.png");
        Assert.Equal(52, Map.mShowMode);
        Run("tap 403 919", "tap 675 1253", "tap 539 1588", "shot /tmp/i6/h1_6.png");
        Console.WriteLine($"mode {Map.mShowMode} hole {Map.mIndexHole} {Map.GetVoiceStringB()}");
        Run("tap 1002 858", "shot /tmp/i6/h1_3.png");
        Console.WriteLine($"mode {Map.mShowMode} hole {Map.mIndexHole} {Map.GetVoiceStringB()}");
        Run("tap 1002 1038", "shot /tmp/i6/h1_1.png");
        Console.WriteLine($"mode {Map.mShowMode} hole {Map.mIndexHole} {Map.GetVoiceStringB()}");
        Run("tap 1002 1803", "shot /tmp/i6/h2.png");
        Console.WriteLine($"mode {Map.mShowMode} hole {Map.mIndexHole} {Map.GetVoiceStringB()}");
        Run("tap 225 2256", "shot /tmp/i6/h60.png");
        Console.WriteLine($"mode {Map.mShowMode} hole {Map.mIndexHole}");
        Run("tap 654 1829", "shot /tmp/i6/h14.png");
        Console.WriteLine($"mode {Map.mShowMode} hole {Map.mIndexHole} {Map.GetVoiceStringB()}");
        Run("tap 225 2256", "tap 540 1424", "shot /tmp/i6/h0.png");
        Console.WriteLine($"mode {Map.mShowMode} hole {Map.mIndexHole}");
    }
}
