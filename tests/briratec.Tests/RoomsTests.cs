using System.Text.Json;
using BarcodeScanning;
using Host;
using Microsoft.Maui.Storage;
using ScorePage;
using ScorePage.View;
using Xunit;

namespace briratec.Tests;

// Scoring: a round is started as the map's Score button starts it, by pushing PageSelectHalftime.
// The card is 1080x2340: player 1's "-" and "+" at (685, 972) and (985, 972), "提交当前成绩" at
// (540, 1400), "添加球员" at (170, 810) while there is one player.
public class RoomsTests : AppTest
{
    static readonly List<int> Pars = [4, 4, 3, 5, 4, 4, 3, 5, 4, 5, 4, 4, 3, 4, 4, 5, 3, 4];

    void OpenScore(string uid = "u1", string nickname = "Ann")
    {
        Run("click 同意");
        App.Invoke(() => ((NavigationPage)App.Window.Page!).PushAsync(new PageSelectHalftime(uid, "imei", "13812345678", nickname, null, "c9", "Court", Pars)));
        App.WaitIdle();
    }

    // A second start of the program, on its own data folder.
    void Restart()
    {
        App.Dispose();
        App = HostSession.Start(Path.Combine(Path.GetTempPath(), "briratec-tests-" + Guid.NewGuid().ToString("N")));
        App.WaitIdle();
    }

    // Waits for the condition; a file that the app is writing meanwhile counts as not yet.
    static new bool WaitUntil(Func<bool> done)
    {
        for (int i = 0; i < 200; i++)
        {
            try { if (done()) return true; }
            catch (Exception e) when (e is IOException or JsonException or IndexOutOfRangeException or InvalidOperationException) { }
            Thread.Sleep(100);
        }
        return false;
    }

    T Find<T>() where T : Element => App.Invoke(() => HostSession.Descendants(App.CurrentPage).OfType<T>().FirstOrDefault());

    static string[] Saved(string playid) => File.ReadAllText(Path.Combine(FileSystem.AppDataDirectory, playid + ".a")).Split('#');

    static JsonElement Json(string s) => JsonDocument.Parse(s).RootElement;

    // Opens the scanner from the score page and shows the picture to the camera.
    void Scan(string picture)
    {
        Run("click 扫一扫");
        Assert.True(WaitUntil(() => Find<CameraView>() != null));
        Run("camera " + picture);
    }

    [Fact]
    public void Round_OfTwoNines_TakesScores_ShowsTotals_AndReachesTheServer()
    {
        OpenScore();
        Run("click B 2", "click 开始记分"); // the back nine's row repeats the front's letters
        Assert.Equal("PageScoreList", Top);
        string playid = PageScoreList.GetPlayId();
        Run("tap 985 972", "tap 985 972", "tap 540 1400", "tap 685 972", "tap 540 1400", "shot " + Path.Combine(App.DataDir, "card.png"));

        var player = Json(Saved(playid)[0])[0];
        Assert.Equal(("Ann", 1, 9), (player.GetProperty("Name").GetString(), player.GetProperty("TotalPole").GetInt32(), player.GetProperty("TotalScore").GetInt32()));
        Assert.True(File.Exists(Path.Combine(App.DataDir, "card.png")));

        string rows = "0";
        Assert.True(WaitUntil(() => (rows = ScoreCommon.GetScoreB(playid)).Contains("|6,3,0,")));
        Assert.Equal(["u1", "Ann", "c9", "AB", "18", "72"], rows.Split('|')[..6]);

        // A round started over this one: going back from it ends this one's polling as well.
        var first = App.Invoke(() => (PageScoreList)App.CurrentPage);
        App.Invoke(() => ((NavigationPage)App.Window.Page!).PushAsync(new PageSelectHalftime("u1", "imei", "13812345678", "Ann", null, "c9", "Court", Pars)));
        App.WaitIdle();
        Run("click 开始记分", "back");
        Assert.True(first._dispose);
    }

    [Fact]
    public async Task Round_ShowsItsQrCodeOnceOnTheServer_TakesANamedPlayer_AndIsJoinedByScanningTheCodeFromASecondStart()
    {
        OpenScore();
        Run("click 开始记分", "tap 985 972", "tap 540 1400", "tap 170 810");
        string playid = PageScoreList.GetPlayId(), qr = Path.Combine(App.DataDir, "qr.png");
        Assert.Equal("PageAddPlayer", Top);
        Assert.True(WaitUntil(() => Find<ZXing.Net.Maui.Controls.BarcodeGeneratorView>().IsVisible));
        Run("shot " + qr, "type Bob", "click 添加球员");
        Assert.Equal("20000" + playid, (await Methods.ScanFromImageAsync(File.OpenRead(qr))).Single().RawValue);
        Assert.True(WaitUntil(() => ScoreCommon.GetScoreB(playid).Contains("|Bob|")));
        Run("back");

        Restart();
        OpenScore("u2", "Cy");
        Scan(qr);
        Assert.True(WaitUntil(() => Top == "PageScoreList"));
        Run("tap 540 1980"); // submits the first hole; with three players the button stands lower
        Assert.Equal(playid, PageScoreList.GetPlayId());
        string[] saved = Saved(playid);
        Assert.Equal(["Ann", "Bob", "Cy"], Json(saved[0]).EnumerateArray().Select(p => p.GetProperty("Name").GetString()));
        Assert.Equal(1, Json(saved[1])[0].GetProperty("Pole")[0].GetInt32());
        Assert.True(WaitUntil(() => ScoreCommon.GetNameListByString(ScoreCommon.GetScoreB(playid)).Count == 3));

        // A third start picks a photo of two codes from the album, the round's the lower; the photo page
        // marks both: a tap on the round's joins. The 1000x1000 photo is fitted to the 1080-pixel-wide
        // canvas: scale 1.08, top at (2340-1080)/2; the round's code stands at (600..900, 250..550).
        Restart();
        OpenScore("u3", "Dee");
        Run("album " + Photo(Code("hello golf"), Code("20000" + playid)), "click 扫一扫", "click 相册", "sleep 1000", "tap 810 1062");
        Assert.True(WaitUntil(() => Top == "PageScoreList"));
        Assert.True(WaitUntil(() => ScoreCommon.GetScoreB(playid).Contains("|Dee|")));
    }

    [Fact]
    public async Task Sync_KeepsTheCardOnThePhoneWhileOffline_ThenMergesTheServersNewerRoundIntoEachPlayersColumn()
    {
        OpenScore();
        Run("net off", "click 开始记分", "tap 170 810", "type Cat", "click 添加球员", "sleep 1500");
        string playid = PageScoreList.GetPlayId();
        Assert.Equal("0", ScoreCommon.GetScoreB(playid));
        string cat = null;
        Assert.True(WaitUntil(() => (cat = Json(Saved(playid)[0])[1].GetProperty("Uid").GetString()) != null));

        // Another phone has Cat alone, over two nines, and is newer.
        await ScoreDataTests.Post(ScoreDataTests.Row(playid, cat, "Cat", "3" + string.Concat(Enumerable.Repeat(",0", 17)),
            PageScoreList.GetDt(DateTime.Now.AddMinutes(1)), room: "AB", pars: string.Join(",", Pars)));
        Run("net on");
        Assert.True(WaitUntil(() => Json(Saved(playid)[1]).GetArrayLength() == 18));
        var firstHole = Json(Saved(playid)[1])[0].GetProperty("Pole");
        Assert.Equal((JsonValueKind.Null, -1), (firstHole[0].ValueKind, firstHole[1].GetInt32()));
    }

    // The home page's scanner: a round's code joins the round; a group trip's code opens the activity.
    [Fact]
    public async Task HomeScanner_JoinsARoundByItsCode_AndOpensAGroupTrip()
    {
        string playid = DateTime.Now.ToString("yyMMddHHmmssfff");
        await ScoreDataTests.Post(ScoreDataTests.Row(playid, "u7", "Ann", "5,0,0,0,0,0,0,0,0", 100));
        Run("click 同意");
        File.WriteAllText(Path.Combine(App.DataDir, "files", "UserInfo.b"), "{\"uid\":\"u8\",\"phone\":\"13800000000\",\"nickname\":\"Li\"}");
        Reopen();
        Assert.True(WaitUntil(() => Top == "FirstPageA"));
        Run("js {\"Id\":\"Scan\"}");
        Assert.True(WaitUntil(() => Find<CameraView>() != null));
        Run("camera " + Code("20000" + playid));
        Assert.True(WaitUntil(() => Top == "PageScoreList"));
        Assert.True(WaitUntil(() => ScoreCommon.GetNameListByString(ScoreCommon.GetScoreB(playid)).Select(p => p.Name).SequenceEqual(["Li", "Ann"])));
        Run("back");
        Assert.Equal("FirstPageA", Top);

        Run("js {\"Id\":\"Scan\"}");
        Assert.True(WaitUntil(() => Find<CameraView>() != null));
        Run("camera " + Code(Rooms.ScanStatus.GroupTrip + "42"));
        Assert.NotNull(Printed("js: navigateToActivityDetails(42)"));
        Assert.True(WaitUntil(() => Top == "FirstPageA"));
    }

    [Fact]
    public void Scanner_ShowsOtherText_AlertsForOtherCodes_AndBindsAWatchOnce()
    {
        OpenScore();
        Scan(Code("20000" + "000000000000000")); // a round the server doesn't have
        Assert.True(WaitUntil(() => Top == "PageSelectHalftime"));
        Scan(Code("hello golf"));
        Assert.True(WaitUntil(() => Top == "PageScanResult"));
        Assert.Equal("hello golf", App.Invoke(() => App.CurrentPage.FindByName<Label>("LabelMain").Text));
        Run("back");
        Scan(Code("10000" + "2512"));
        Assert.NotNull(Printed("该二维码不适合该改版本"));
        Run("camera " + Code("http://www.scores.example/page?id=1")); // the scanner reads on after the alert
        Assert.NotNull(Printed("不支持此类二维码"));
        Run("back");

        string watch = Code("http://www.scores.example/watch?bind=BRIRATEC#W1#x#AA:BB:CC:DD:EE:FF#SN1001");
        Scan(watch);
        Assert.True(WaitUntil(() => Top == "PageBindResult" && App.Invoke(() => App.CurrentPage.FindByName<Label>("deviceID").Text) == "SN1001"));
        Assert.True(App.Invoke(() => App.CurrentPage.FindByName<VisualElement>("main").IsVisible));
        Assert.True(WaitUntil(() => Top == "PageSelectHalftime"));

        OpenScore("u2", "Bob");
        Scan(watch);
        Assert.NotNull(Printed("绑定失败"));
    }
}
