using System.Text.Json;
using GolfMap;
using Xunit;

namespace briratec.Tests;

// SG shot recording on the map (course 10101, hole A1 whole, 1080 x 2340 at density 3): the SG
// button opens the menu (mode 20), an item and OK its screen, whose OK records where the ball lies.
public class MapSgTests(ServerFixture server) : MapTest
{
    const string SG = "tap 78 1398", MenuOk = "tap 539 1588", Ok = "tap 840 2100", Next = "tap 1002 1803",
        Shot = "tap 538 912", Settings = "tap 811 912", Flag = "tap 265 1123", Putt = "tap 538 1123", Holed = "tap 811 1123",
        Close = "tap 875 660", NextHole30 = "tap 539 1345", Penalty = "tap 811 1333", Plus = "tap 555 2154";

    List<SGdata> Records => App.Invoke(() => Map.mvSGdata.ToList());

    // The records of this round that reached the server, as (hole, type).
    List<(int, int)> OnServer()
    {
        string file = Path.Combine(server.DataDir, "sg.txt");
        return !File.Exists(file) ? [] : File.ReadAllLines(file).Select(l => JsonDocument.Parse(l).RootElement)
            .Where(e => e.GetProperty("matchid").GetString() == Map._matchid)
            .Select(e => (e.GetProperty("holeI").GetInt32(), e.GetProperty("type").GetInt32())).ToList();
    }

    // Taps on the map this far above the ball (and right of it).
    string Above(double dy, double dx = 0) => FormattableString.Invariant($"tap {Map.m_Ball.xv + dx} {Map.m_Ball.yv - dy}");

    [Fact]
    public void TeeShot_RecordedThroughTheSgScreens_ReachesTheServer()
    {
        OpenCourse();
        Run(SG);
        Assert.Equal(20, Map.mShowMode);
        Run(MenuOk);
        Assert.Equal(21, Map.mShowMode);
        Run(Ok);
        Assert.Equal(6, Map.mShowMode);
        Assert.True(WaitUntil(() => OnServer().SequenceEqual([(1, 21)])));
        Assert.Single(File.ReadAllLines(Path.Combine(App.DataDir, "files", "10101", "current.sg")));
    }

    [Fact]
    public void Records_ShotLengths_TeeShotStartsTheHoleAgain_PuttsAndHoleOut()
    {
        OpenCourse();
        Run(SG, MenuOk, Ok, SG, Shot, MenuOk);
        Assert.Equal(22, Map.mShowMode);
        Run(Above(300), Ok);
        var (tee, shot) = (Records[0], Records[1]);
        Assert.Equal((21, 22, 1), (tee.type, shot.type, shot.holeI));
        Assert.InRange(shot.disPrev, tee.disHole - shot.disHole - 2, tee.disHole - shot.disHole + 2);

        // A tee shot again: the hole's shots start again.
        Run(SG, "tap 265 912", MenuOk, Ok);
        Assert.Equal([21], Records.Select(r => r.type));

        // A putt by the pin; the hole-out screen lists the shots and putts.
        Run(SG, Putt, MenuOk);
        Assert.Equal(25, Map.mShowMode);
        var hole = Get<CordHole>("m_Hole");
        Run(FormattableString.Invariant($"tap {hole.xv + 15} {hole.yv + 30}"), Ok);
        var putt = Records[1];
        Assert.Equal((25, 1), (putt.type, putt.idAtGreen));
        Run(SG, Holed, MenuOk);
        Assert.Equal(($"击1: {putt.disPrev}", $"推1: {putt.disHole}"), (Get<string>("mstr_SG_1"), Get<string>("mstr_SG_2")));

        // Leaving the hole without holing out asks first; "next hole" holes out (a putt was
        // recorded: no more yards) and opens A2.
        Run(Close, Close, Next);
        Assert.Equal(30, Map.mShowMode);
        Run(NextHole30);
        Assert.Equal((2, 26, 1, 0.0), (Map.mIndexHole, Records[2].type, Records[2].holeI, Records[2].disPrev));

        // Without putts the hole-out counts the yards from the last shot.
        Run(SG, MenuOk, Ok, Next, NextHole30);
        Assert.Equal(3, Map.mIndexHole);
        Assert.InRange(Records[4].disPrev, Records[3].disHole - 2, Records[3].disHole + 2);
        string file = Path.Combine(App.DataDir, "files", "10101", "current.sg");
        Assert.Equal(Records.Select(r => r.sUp), File.ReadAllLines(file));

        // A penalty of two strokes; then a new round in the settings starts without records.
        Run(SG, Penalty, MenuOk, Plus, Ok);
        Assert.Equal((29, 2), (Records[^1].type, Records[^1].obNum));
        string id = Map._matchid;
        Run(SG, Settings, MenuOk, "tap 539 1123", MenuOk);
        Assert.Empty(Records);
        Assert.False(File.Exists(file));
        Assert.NotEqual(id, Map._matchid);

        // After a putt the next one starts with the ball the one yard from the pin that its screen shows.
        Run(SG, MenuOk, Ok, SG, Putt, MenuOk);
        hole = Get<CordHole>("m_Hole");
        Run(FormattableString.Invariant($"tap {hole.xv + 15} {hole.yv + 30}"), Ok, SG, Putt, MenuOk);
        var pin = Get<CordHole>("m_Hole");
        Assert.Equal(1.0, Math.Sqrt(Math.Pow(Map.m_Ball.xb - pin.xb, 2) + Math.Pow(Map.m_Ball.yb - pin.yb, 2)) / Get<double>("mAtio_bmp_distance"), 2);
    }

    // 旗杆 from the whole hole: the green's pin screen (mode 24), a tap moves the pin 30 yd back; on
    // the green the ball keeps its place on the tee and the distance is to the new pin.
    [Fact]
    public void Pin_MovedOnTheGreen_TheBallStays_AndTheDistanceIsToTheNewPin()
    {
        OpenCourse();
        var (j, w, yards) = (Map.m_Ball.j, Map.m_Ball.w, ToPin);
        Run(SG, Flag, MenuOk);
        Assert.Equal(24, Map.mShowMode);
        var hole = Get<CordHole>("m_Hole");
        double pin = hole.yb;
        Run(FormattableString.Invariant($"tap {hole.xv} {hole.yv - 60}"), Ok);
        Assert.True(WaitUntil(() => Map.mShowMode == 3));
        Assert.Equal((j, w), (Map.m_Ball.j, Map.m_Ball.w));
        Assert.Equal(yards + (pin - Get<CordHole>("m_Hole").yb) / 2, ToPin, 1.0);
        Run("tap 540 2256");
        Assert.NotNull(Printed($"speak: 诶1到洞距离{ToPin}码"));
    }

    [Fact]
    public void Upload_WaitsForTheNetwork_AndSettingsSendEverythingAgain()
    {
        OpenCourse();
        Run("net off", SG, MenuOk, Ok);
        Thread.Sleep(1500);
        Assert.Empty(OnServer());
        Assert.Equal(0, Records[0].bUp);

        Run("net on", SG, Shot, MenuOk, Above(300), Ok);
        Assert.True(WaitUntil(() => OnServer().SequenceEqual([(1, 21), (1, 22)])));

        Run(SG, Settings, MenuOk);
        Assert.Equal(51, Map.mShowMode);
        Run(MenuOk);
        Assert.True(WaitUntil(() => OnServer().Count == 4));
    }
}
