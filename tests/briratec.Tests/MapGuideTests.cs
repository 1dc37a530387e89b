using System.Reflection;
using System.Text.Json.Nodes;
using GolfMap;
using Host;
using SkiaSharp;
using Xunit;

namespace briratec.Tests;

// The map's actions (bunkers, horizontal line, near marks, a mark's GPS correction) and the guide
// editor, on course 10101 from the server (hole A1: par 4, 380 yd, a bunker 20 yd left at 240 yd, a
// green bunker; marks 25 yd left and right of the centre line at 100/150/200 yd to the green).
public class MapGuideTests(ServerFixture server) : MapTest
{
    static double Yd(Cord a, Cord b) => Math.Round(Math.Sqrt(Math.Pow(a.xb - b.xb, 2) + Math.Pow(a.yb - b.yb, 2)) / 2);

    string Table => Path.Combine(App.DataDir, "files", "10101", "1_0.t");

    void Tap(string rect)
    {
        var r = Get<SKRect>(rect);
        Run(FormattableString.Invariant($"tap {r.MidX} {r.MidY}"));
    }

    // A GPS fix on hole A1's centre line, v yards from the tee; waits until the map has taken it.
    void Fix(double v)
    {
        var f = Map.mvFairway[1];
        int mark = HostSession.Output.Count;
        Run(FormattableString.Invariant($"gps {f.m_Start.j + (f.m_Green_C.j - f.m_Start.j) * v / 380} {f.m_Start.w + (f.m_Green_C.w - f.m_Start.w) * v / 380}"));
        Assert.NotNull(HostSession.Output.WaitFor("gps smooth", mark, 10000));
        Thread.Sleep(300);
    }

    [Fact]
    public void SandHorLineAndNear_MoveTheWhiteLineAndTheBall()
    {
        OpenCourse();
        Run("tap 1002 1038");
        var (ball, mid, side) = (Map.m_Ball, Get<Cord>("m_Mid"), Get<Cord>("m_MidSide"));

        // Across the fairway (40 yd wide) at the white line's point.
        Tap("mRectBmpToHorLine");
        Assert.Equal(mid.yb, side.yb);
        Assert.InRange(Yd(mid, side), 40, 42);

        // The bunkers ahead in turn: its near and far edge.
        Tap("mRectBmpChangeSand_T");
        Assert.Equal((231.0, 251.0), (Yd(ball, mid), Yd(ball, side)));
        Tap("mRectBmpChangeSand_T");
        Assert.Equal((365.0, 379.0), (Yd(ball, mid), Yd(ball, side)));
        Tap("mRectBmpChangeSand_T");
        Assert.Equal(231, Yd(ball, mid));

        // Near: the left mark, the right mark, the ball's own place; GPS leaves it there meanwhile.
        Fix(230);
        Assert.Equal(150, ToPin);
        Tap("mRectBmpChangeNear_T");
        Assert.Equal((1, 152), (Get<int>("mIndexNearBall"), ToPin));
        Assert.Equal(Get<Cord>("m_MarkNearBall").xb, Map.m_Ball.xb);
        Fix(230);
        Assert.Equal(152, ToPin);
        Tap("mRectBmpChangeNear_T");
        Assert.Equal(Get<Cord>("m_MarkNearBall_2").xb, Map.m_Ball.xb);
        Tap("mRectBmpChangeNear_T");
        Assert.Equal((0, 150), (Get<int>("mIndexNearBall"), ToPin));
    }

    // A double tap on the left mark's box, confirmed: later fixes are moved by fix -> mark.
    [Fact]
    public void DoubleTapOnAMarkBox_CorrectsTheGps()
    {
        OpenCourse();
        Fix(230);
        var box = Get<SKRect>("mRectBmpLeftBottom");
        string tap = FormattableString.Invariant($"tap {box.MidX} {box.MidY}");
        Run(tap, tap);
        Assert.NotNull(Printed("alert: 校正位置 | 您现在在 150 码牌旁边吗？"));
        Assert.Equal(152, ToPin);
        Assert.True(Get<bool>("mbReviseLeft"));
        Fix(230);
        Assert.Equal(Get<Cord>("m_MarkNearBall").xb, Map.m_Ball.xb, 1);
        Assert.Equal(152, ToPin);
    }

    // The pin set on the green (mode 24, the SG menu's 旗杆): Back, or a pin off the
    // green, puts the old pin back with the near marks' distances to it and the map shown before.
    [Fact]
    public void PinSetBackOrOffTheGreen_RestoresThePinAndTheMarksDistances()
    {
        OpenCourse();
        Fix(230);
        for (int i = 0; i < 2; i++)
        {
            Run("tap 78 1398", "tap 265 1123", "tap 539 1588");
            var (pin, green) = (Get<CordHole>("m_Hole").yb, Get<SKRect>("mRectGreen_v"));
            Assert.Equal((24, 152.0), (Map.mShowMode, Get<double>("mDistanceBallNear2Hole")));
            if (i == 0)
            {
                Run(FormattableString.Invariant($"tap {green.MidX} {green.MidY - green.Height / 3}"));
                Assert.Equal(162.0, Get<double>("mDistanceBallNear2Hole"));
                Tap("mRectBack_T");
            }
            else
            {
                Run(FormattableString.Invariant($"tap {green.Left + 1} {green.Top + 1}"));
                Tap("mRectOk_T");
                Assert.Equal("设置旗杆错误\n没在果岭内部", Get<string>("msToast"));
            }
            Assert.True(WaitUntil(() => Map.mShowMode == 3));
            Assert.Equal((pin, 152.0), (Get<CordHole>("m_Hole").yb, Get<double>("mDistanceBallNear2Hole")));
        }
    }

    [Fact]
    public void Guide_DrawnSaved_ShownAgainAfterANewStart()
    {
        OpenCourse();
        Tap("mRectBmpShowGuide");
        Assert.Equal(7, Map.mShowMode);
        var guide = Map.mvFairway[1].mvGuide;
        Assert.Equal(2, guide.Count);

        // A point halfway to the pin, dragged 30 yd right: the legs' lengths follow.
        Tap("mRectBmpGuideAdd");
        var p = guide[1];
        Assert.Equal((190.0, 190.0), (p.d, guide[2].d));
        double dx = 60 * Map.mRectAtioX_view_bmp;
        Run(FormattableString.Invariant($"drag {p.xv} {p.yv} {p.xv + dx} {p.yv}"));
        Assert.Equal((192.0, 192.0), (p.d, guide[2].d));

        Tap("mRectBmpGuideModify");
        Assert.Equal(8, Map.mShowMode);
        Assert.NotNull(Printed("popup: DlgShowGuide"));
        Assert.True(WaitUntil(() => Map.mShowMode == 7));

        Reopen();
        OpenCourse(false);
        Tap("mRectBmpShowGuide");
        guide = Map.mvFairway[1].mvGuide;
        Assert.Equal(3, guide.Count);
        Assert.Equal((p.xb, p.yb), (guide[1].xb, guide[1].yb));
        string file = Path.Combine(App.DataDir, "guide.png");
        Run("shot " + file);
        using var shot = SKBitmap.Decode(file);
        Assert.Equal(SKColors.Yellow, shot.GetPixel((int)guide[1].xv, (int)guide[1].yv));
    }

    // The tee and the pin stay; a save rewrites only that map's guide in the hole's table; the
    // hole picker saves the editor's guide; a par 3's guide is its one map's.
    [Fact]
    public void GuideRules_TeeAndPinStay_SaveKeepsTheTable()
    {
        OpenCourse();
        var before = JsonNode.Parse(File.ReadAllText(Table))!;
        Tap("mRectBmpShowGuide");
        var guide = Map.mvFairway[1].mvGuide;
        Tap("mRectBmpGuideSubtract");
        Assert.Equal(2, guide.Count);
        var pin = (guide[1].xb, guide[1].yb);
        Run(FormattableString.Invariant($"drag {guide[1].xv} {guide[1].yv} {guide[1].xv + 90} {guide[1].yv}"));
        Assert.Equal(pin, (guide[1].xb, guide[1].yb));
        Tap("mRectBmpGuideAdd");
        Tap("mRectBmpGuideAdd");
        Tap("mRectBmpGuideSubtract");

        Run("tap 225 2256");
        var after = JsonNode.Parse(File.ReadAllText(Table))!;
        Assert.Equal(3, after[1]!["mvGuide"]!.AsArray().Count);
        Assert.Equal(pin.xb, (double)after[1]!["mvGuide"]![2]!["xb"]!);
        Assert.Null(after[0]!["mvGuide"]);
        after[1]!.AsObject().Remove("mvGuide");
        Assert.True(JsonNode.DeepEquals(before, after));

        Run("tap 540 100", "tap 1002 1803");
        Assert.Equal(2, Map.mIndexHole);
        Tap("mRectBmpShowGuide");
        Tap("mRectBmpGuideModify");
        Assert.Equal(2, JsonNode.Parse(File.ReadAllText(Table.Replace("1_0.t", "2_0.t")))![0]!["mvGuide"]!.AsArray().Count);
    }
}
