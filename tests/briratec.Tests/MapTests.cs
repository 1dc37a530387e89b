using GolfMap;
using SkiaSharp;
using Xunit;

namespace briratec.Tests;

// The map page: the program starts on it, the home page sends it a course (北京东郊, 18 holes, pins
// from the server) that it downloads from the server's course builder, and the host's taps, drags
// and GPS fixes drive it. Positions are the host's screen pixels (1080 x 2340 at density 3).
public partial class MapTests(ServerFixture server) : MapTest
{
    const string Court = "10101";
    const string Return = "tap 78 258", Prev = "tap 78 1803", Next = "tap 1002 1803", FollowGps = "tap 78 858",
        GreenView = "tap 1002 858", TeeView = "tap 1002 1038", WholeHole = "tap 1002 1218",
        HolePicker = "tap 225 2256", Score = "tap 855 2256";

    string CourseDir => Path.Combine(App.DataDir, "files", Court);

    // A GPS fix at the point "part" of the way from a hole map's tee to its green centre.
    void Fix(Fairway f, double part) =>
        Run(FormattableString.Invariant($"gps {f.m_Start.j + (f.m_Green_C.j - f.m_Start.j) * part} {f.m_Start.w + (f.m_Green_C.w - f.m_Start.w) * part}"));

    SKColor Shot(string name, double x, double y)
    {
        string file = Path.Combine(App.DataDir, name + ".png");
        Run("shot " + file);
        using var bmp = SKBitmap.Decode(file);
        return bmp.GetPixel((int)x, (int)y);
    }

    [Fact]
    public void Start_MapPageIsTheRoot_AndPushesTheHomePage()
    {
        var stack = App.Invoke(() => App.Window.Page!.Navigation.NavigationStack.Select(p => p.GetType().Name).ToList());
        Assert.Equal(["PageCanvas", "FirstPageA"], stack.Take(2));
        Assert.Same(Map, App.Invoke(() => App.Window.Page!.Navigation.NavigationStack[0]));
    }

    [Fact]
    public void ChosenCourse_IsDownloadedAndOpened_PlayOrderThenHoleA1()
    {
        SignIn();
        ToMap();
        Assert.Equal("PageCanvas", Top);
        Assert.True(WaitUntil(() => Map.mShowMode == 52));
        Assert.Equal("20250301", File.ReadAllText(Path.Combine(CourseDir, Court + ".ver")));
        Assert.True(File.Exists(Path.Combine(CourseDir, "18_0.t")));
        Assert.Equal(36, Map.mvFairway.Count);

        // OK with no order chosen says so on the window; the next tap closes the message.
        Run("tap 539 1588");
        Assert.Equal(new SKColor(86, 86, 86), Shot("order", 200, 1170));
        Run("tap 540 1170");

        Run("tap 403 919", "tap 675 1253", "tap 539 1588");
        Assert.Equal((6, 1, "A1"), (Map.mShowMode, Map.mIndexHole, Map.mNameHole));
        Assert.Equal("B9·P4", Map.mvHoleList[17]);
        Assert.Equal(380, ToPin);

        // Leaving for the course list and coming back to the same course reads nothing again.
        Run(Return, "tap 540 1170");
        Assert.Equal("FirstPageA", Top);
        File.Delete(Path.Combine(CourseDir, "1_0.t"));
        ToMap();
        Assert.Equal((1, 1), (Map.mShowMode, Map.mIndexHole));
    }

    // Each course opened asks for its play order: 10202 (9 holes) after 10101 played B then A.
    [Fact]
    public void NextCourse_AsksForItsPlayOrder_AndOpensOnItsFirstHole()
    {
        SignIn();
        ToMap();
        Assert.True(WaitUntil(() => Map.mShowMode == 52));
        Run("tap 675 919", "tap 403 1253", "tap 539 1588", Return, "tap 540 1170");
        ToMap("10202");
        Assert.True(WaitUntil(() => Map.mShowMode == 52));
        Run("tap 540 919", "tap 539 1588");
        Assert.Equal((1, "A1"), (Map.mIndexHole, Map.mNameHole));
    }

    [Fact]
    public void BrokenCourse_ShowsTheError_AndIsDownloadedAgainNextTime()
    {
        OpenCourse();
        File.WriteAllText(Path.Combine(CourseDir, "5_0.t"), "[");
        Reopen();
        ToMap();
        Assert.True(WaitUntil(() => Get<bool>("mbLoadError")));
        Assert.Equal(70, Map.mShowMode);
        Assert.Equal("", File.ReadAllText(Path.Combine(CourseDir, Court + ".ver")));
        Run("tap 100 330");
        Assert.Equal("FirstPageA", Top);

        ToMap();
        Assert.True(WaitUntil(() => Map.mShowMode == 52));
        Assert.Equal("20250301", File.ReadAllText(Path.Combine(CourseDir, Court + ".ver")));

        // The holes' routes (0_0.t) a byte too long are broken too.
        File.AppendAllText(Path.Combine(CourseDir, "0_0.t"), "0");
        Reopen();
        ToMap();
        Assert.True(WaitUntil(() => Get<bool>("mbLoadError")));
        Assert.Equal("", File.ReadAllText(Path.Combine(CourseDir, Court + ".ver")));
    }

    [Fact]
    public void Views_WholeHoleGreenTeeAndCourse_DrawTheArtBallAndDistances()
    {
        OpenCourse();
        float a = 3;
        Assert.Equal(new SKColor(90, 170, 70), Shot("whole", Map.m_Ball.xv + 30, Map.m_Ball.yv - 60 * a));
        Assert.Equal((395.0, 365.0), (Get<double>("mDistanceBall2GreenBack"), Get<double>("mDistanceBall2GreenFront")));

        Run(GreenView);
        Assert.Equal(3, Map.mShowMode);
        Assert.Equal(150, ToPin);
        var green = Get<Cord>("m_Green_C");
        Assert.Equal(new SKColor(130, 210, 110), Shot("green", green.xv + 20, green.yv + 10 * a));
        Assert.Equal(SKColors.Red, Shot("green", Map.m_Ball.xv, Map.m_Ball.yv));
        Assert.Equal(1, Map.m_Ball.elevationI);

        Run(TeeView);
        Assert.Equal((1, 380), (Map.mShowMode, ToPin));
        Assert.Equal(SKColors.Red, Shot("tee", Map.m_Ball.xv, Map.m_Ball.yv));
        var mid = Get<Cord>("m_Mid");
        Assert.Equal(200, Math.Round(Math.Sqrt(Math.Pow(mid.xb - Map.m_Ball.xb, 2) + Math.Pow(mid.yb - Map.m_Ball.yb, 2)) / 2));

        // The whole course: hole A1's first drop (its route in 0_0.t) lies on its fairway.
        Run(Prev);
        Assert.Equal((0, "全场"), (Map.mIndexHole, Map.mNameHole));
        var r = Get<SKRect>("mRectBmp_v");
        var route = Get<List<int>>("mvXYAll");
        Assert.Equal(new SKColor(90, 170, 70), Shot("course", r.Left + (route[3] + 0.5) * r.Width / Map.mWidthBmp, r.Top + (route[4] + 0.5) * r.Height / Map.mHeightBmp));
    }

    [Fact]
    public void Holes_NextPrevPickerAndExit()
    {
        OpenCourse();
        Run(Next);
        Assert.Equal((2, 3, 3, 165), (Map.mIndexHole, Map.m_par, Map.mShowMode, ToPin));
        Run(Prev, Prev, Prev);
        Assert.Equal((18, "B9"), (Map.mIndexHole, Map.mNameHole));

        Run(HolePicker);
        Assert.Equal(60, Map.mShowMode);
        Run("tap 198 1649", "tap 882 1649");
        Assert.Equal((3, "A3", 6), (Map.mIndexHole, Map.mNameHole, Map.mShowMode));
        Run(HolePicker, "tap 540 1424");
        Assert.Equal(0, Map.mIndexHole);

        Run(Next, Return, "tap 540 1451");
        Assert.Equal(("PageCanvas", 1), (Top, Map.mIndexHole));
        Run(Return, "tap 540 1170");
        Assert.Equal("FirstPageA", Top);
    }

    // A US course (western longitudes): leaving its map opens the home page on the American courses.
    [Fact]
    public void UsCourse_OpensOnTheMap_AndLeavingItShowsAmerica()
    {
        SignIn();
        ToMap("30201");
        Assert.True(WaitUntil(() => Map.mShowMode == 52));
        Run("tap 403 919", "tap 675 1253", "tap 539 1588");
        Assert.Equal(380, ToPin);
        Run(Return, "tap 540 1170");
        Assert.Equal("america", App.Invoke(() => ((FirstPage.FirstPageA)App.CurrentPage)._countryEn));
    }

    // A round started from the Score button reaches the server; the button goes on with it after a
    // new start, but not with a round of another day or another course.
    [Fact]
    public void ScoreButton_StartsARoundWithTheCoursePars_AndGoesOnWithItOnTheSameCourseToday()
    {
        OpenCourse();
        Run(Score);
        Assert.Equal("PageSelectHalftime", Top);
        Run("click 开始记分", "tap 985 972", "tap 540 1400", "back");
        string playid = ScorePage.PageScoreList.GetPlayId(), rows = "0";
        Assert.True(WaitUntil(() => (rows = ScorePage.ScoreCommon.GetScoreB(playid)) != "0"));
        Assert.StartsWith("u1|Li|10101|A|9|36|4,3,5,4,4,3,4,5,4|5,0,", rows);

        Reopen();
        ToMap();
        Assert.True(WaitUntil(() => Map.mShowMode == 52));
        Run("tap 403 919", "tap 675 1253", "tap 539 1588", Score);
        Assert.Equal("PageScoreList", Top);
        Run("tap 985 972", "tap 540 1400", "back");
        Assert.True(WaitUntil(() => ScorePage.ScoreCommon.GetScoreB(playid).Contains("|5,4,0,")));
        Assert.Contains("|13800000000|", ScorePage.ScoreCommon.GetScoreB(playid));

        string file = Path.Combine(App.DataDir, "files", playid + ".a"), text = File.ReadAllText(file);
        foreach (var (other, court) in new[] { (DateTime.Now.AddDays(-1).ToString("yyMMddHHmmssfff"), Court), (DateTime.Now.ToString("yyMMddHHmmssfff"), "10102") })
        {
            File.WriteAllText(Path.Combine(App.DataDir, "files", other + ".a"), text.Replace($"#{Court}#", $"#{court}#"));
            App.Invoke(() => { ScorePage.PageScoreList.SetPlayId(other); return 0; });
            Run(Score);
            Assert.Equal("PageSelectHalftime", Top);
            Run("back");
        }
    }

    [Fact]
    public void Touch_DragBallAndLine_PanPinch_AndFollowGpsToggle()
    {
        OpenCourse();
        Run(GreenView);
        var ball = (Map.m_Ball.xv, Map.m_Ball.yv);
        Run(FormattableString.Invariant($"drag {ball.xv} {ball.yv} {ball.xv + 60} {ball.yv - 90}"));
        Assert.InRange(ToPin, 100, 140);

        var mid = Get<Cord>("m_Mid");
        (double x, double y, double xb0, double yb0) = (mid.xv, mid.yv, mid.xb, mid.yb);
        Run(FormattableString.Invariant($"drag {x} {y} {x - 90} {y + 120}"));
        Assert.NotEqual((xb0, yb0), (mid.xb, mid.yb));

        double y0 = Map.m_Ball.yv;
        Run("drag 850 1500 850 1300");
        Assert.Equal(y0 - 200, Map.m_Ball.yv, 1);
        y0 = Map.m_Ball.yv;
        Run("pinch 540 1100 300 420");
        Assert.InRange(Map.m_Ball.yv, 1100 + (y0 - 1100) * 1.4 - 1, 1100 + (y0 - 1100) * 1.4 + 1);

        Run(FollowGps);
        Assert.False(Map.mbFollowGps);
        var xb = Map.m_Ball.xb;
        Fix(Map.mvFairway[1], 0.5);
        Assert.NotNull(Printed("gps smooth"));
        Thread.Sleep(200);
        Assert.Equal(xb, Map.m_Ball.xb);
        Run("tap 540 1100", FollowGps);
        Assert.True(Map.mbFollowGps);
    }

    [Fact]
    public void Gps_MovesTheBall_ChangesTheHole_AndIsSmoothed()
    {
        OpenCourse();
        Fix(Map.mvFairway[1], 0.5);
        Assert.True(WaitUntil(() => ToPin == 190));

        // Hole B1 heads south: the ball goes 100 yards up its map from the tee.
        var b1 = Map.mvFairway[19];
        Fix(b1, 100.0 / 380);
        Assert.True(WaitUntil(() => Map.mIndexHole == 10));
        Assert.True(WaitUntil(() => Map.m_Ball.yb == b1.m_Start.yb - 200));
        Assert.Equal(b1.m_Start.xb, Map.m_Ball.xb, 1);

        // Fixes at one point and one more 20 yards on (given to the map as each GPS source gives
        // its fixes; the host's reach it through several): the ball stays where most of them are.
        for (int i = 0; i < 4; i++)
            Fix(b1, 200.0 / 380);
        Assert.True(WaitUntil(() => Map.m_Ball.yb == b1.m_Start.yb - 400));
        Map.AddGpsB(b1.m_Start.j + (b1.m_Green_C.j - b1.m_Start.j) * 220 / 380, b1.m_Start.w + (b1.m_Green_C.w - b1.m_Start.w) * 220 / 380, 0, 0);
        Thread.Sleep(500);
        Assert.Equal(b1.m_Start.yb - 400, Map.m_Ball.yb, 1);
    }

    // Pin records "hole,dx,dy,MMDD": dx yards right of the green's front centre, dy up the green;
    // a record of another length is skipped. Both maps of a hole get the pin.
    [Fact]
    public void ServerPins_MoveThePin_OnBothMapsOfTheHole()
    {
        Directory.CreateDirectory(Path.Combine(server.DataDir, "pins"));
        File.WriteAllLines(Path.Combine(server.DataDir, "pins", Court + ".txt"),
            ["1,5,10,0612", "2,-3,20,0612", "3,0,5", "4,2,2,0612", "5,1,1,0612", "6,0,0,0612"]);
        try
        {
            OpenCourse();
            Assert.True(WaitUntil(() => Map.GetHoleStr() == "06-12    10, 5R"));
            Assert.Equal(375, ToPin);
            Run(GreenView);
            Assert.Equal(145, ToPin);
            var (green, whole) = (Map.mvFairway[0].m_Hole, Map.mvFairway[1].m_Hole);
            Assert.Equal((green.xb, green.yb), (whole.xb, whole.yb));
            Assert.Equal("06-12    20, 3L", Map.mvFairway[2].m_StrHole);
            Assert.Equal("", Map.mvFairway[4].m_StrHole);
        }
        finally
        {
            File.Delete(Path.Combine(server.DataDir, "pins", Court + ".txt"));
        }
    }
}
