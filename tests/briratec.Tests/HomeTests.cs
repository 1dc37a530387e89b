/*
 * Drives the home page with bridge requests and reads the printed "js: on<Id>(" answers, mostly
 * through Ask. Each test starts on a fresh data folder with consent already given. Tests that need
 * a signed-in user or a downloaded catalogue write the file first and call Restart, so the new
 * start reads it. The shared server's data folder comes from ServerFixture; the update test writes
 * its version file and deletes it at the end. Messages the app sends to the map are caught with
 * WeakReferenceMessenger and unregistered afterwards.
 */
using System.Text.Json;
using CommunityToolkit.Mvvm.Messaging;
using FirstPage;
using Host;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace briratec.Tests;

// The home page's jobs, sent from the web page through the bridge (the host's "js" command) once
// consent is given; the answers are the scripts the app evaluates in the web view.
public class HomeTests : AppTest
{
    /// <summary>
    /// Gives the test the folder where the in-process server keeps its files, such as version.json.
    /// </summary>
    readonly ServerFixture _server;

    /// <summary>
    /// xUnit passes the collection's single ServerFixture. The body runs after AppTest has started
    /// the app, and agreeing to the guide leaves the home page on top.
    /// </summary>
    public HomeTests(ServerFixture server)
    {
        _server = server;
        Run("click 同意");
    }

    // Sends a request with the answer function "on<Id>" and returns the answer's argument.
    static string Ask(HostSession app, string id, string fields = "", string answer = "")
    {
        // The mark is taken before the request, so only lines printed after it can match.
        int mark = HostSession.Output.Count;
        app.Run($"js {{\"Id\":\"{id}\",\"Method\":\"on{id}\"{(fields == "" ? "" : "," + fields)}}}");
        // A non-empty answer narrows the match to lines whose argument begins with it, so an
        // earlier, different answer to the same Id is passed over.
        string? line = HostSession.Output.WaitFor($"js: on{id}({answer}", mark, 20000);
        Assert.NotNull(line);
        // Cuts off "js: on<Id>(" and the closing bracket: "js: onDo20003(20250505)" gives
        // "20250505".
        return line![$"js: on{id}(".Length..^1];
    }

    /// <summary>
    /// Uses the test's own session; tests that call Restart pass the session it returns to the
    /// static overload instead.
    /// </summary>
    string Ask(string id, string fields = "", string answer = "") => Ask(App, id, fields, answer);

    static JsonElement Json(string s) => JsonDocument.Parse(s).RootElement;

    // The phone started again on the same storage, as after closing the app.
    HostSession Restart()
    {
        // Unlike Reopen, App is left on the disposed session, so callers must use the returned one
        // and dispose it themselves.
        App.Dispose();
        var app = HostSession.Start(App.DataDir);
        app.WaitIdle();
        return app;
    }

    [Fact]
    public void Catalogue_CountriesProvincesAreasAndCourts()
    {
        // With no country, the answer lists each country as an "english,chinese" pair.
        Assert.Equal("[\"china,中国\",\"japan,日本\",\"america,美国\"]", Ask("GetListAsync"));
        Assert.Equal("[\"北京\",\"广东\"]", Ask("GetListAsync", "\"country\":\"china,中国\""));
        // Japan has one province with one area: the answer is its courts.
        Assert.Equal(2, Json(Ask("GetListAsync", "\"country\":\"japan,日本\"")).GetProperty("vCourt").GetArrayLength());
        Assert.Equal("[\"加利福尼亚州\"]", Ask("GetListAsync", "\"country\":\"america,美国\""));
        // A state by its listed (Chinese) name, as by its English one.
        string state = "\"country\":\"america,美国\",\"Province\":\"加利福尼亚州\"";
        Assert.Equal("[\"San Diego\",\"Monterey\"]", Ask("GetAreaList", state));
        var sanDiego = Json(Ask("ListAsync", state + ",\"Region\":\"San Diego\"")).GetProperty("vCourt");
        Assert.Equal(["30101", "30102"], sanDiego.EnumerateArray().Select(c => c.GetProperty("Uid").GetString()));
        var courts = Json(Ask("ListAsync", "\"country\":\"china,中国\",\"Province\":\"广东\",\"Region\":\"深圳\""));
        Assert.Equal(["10201", "10202"], courts.GetProperty("vCourt").EnumerateArray().Select(c => c.GetProperty("Uid").GetString()));
        // Shenzhen's two courts fit on one page.
        Assert.Equal(1, courts.GetProperty("page").GetProperty("TotalPage").GetInt32());
        // Without a region the last one is listed again.
        Assert.Equal(courts.GetProperty("vCourt").ToString(), Json(Ask("ListAsync", "\"country\":\"china,中国\",\"Province\":\"广东\"")).GetProperty("vCourt").ToString());
        // The state is named in English here and still matches, the same as its Chinese name
        // above.
        var us = Json(Ask("ListAsync", "\"country\":\"america,美国\",\"Province\":\"California\",\"Region\":\"Monterey\"")).GetProperty("vCourt")[0];
        Assert.Equal(("30201", "america", "20250318"), (us.GetProperty("Uid").GetString(), us.GetProperty("CountryEn").GetString(), us.GetProperty("Ver").GetString()));
    }

    [Fact]
    public void Course_DetailWithDistance_NamesAndVersion()
    {
        // The fix is set before the request, so Distance is measured from it; it is compared to
        // one decimal place.
        Run("gps 113.9731 22.6262");
        var detail = Json(Ask("ToDetail", "\"Code\":\"10201\""));
        Assert.Equal("深圳湾畔高尔夫球会", detail.GetProperty("LocalName").GetString());
        Assert.Equal(11.12, detail.GetProperty("Distance").GetDouble(), 1);
        // Uids are joined by commas; an unknown one ("1") gives an empty name and keeps its place
        // in the list.
        var names = Json(Ask("CourtId_to_Name_M", "\"Uid\":\"10201,30101,1\"")).GetProperty("l");
        Assert.Equal(["深圳湾畔高尔夫球会", "Torrey Cliffs Golf Course", ""], names.EnumerateArray().Select(n => n.GetProperty("Name").GetString()));
        // Do20003 answers with the court's catalogue version.
        Assert.Equal("20250505", Ask("Do20003", "\"Uid\":\"30101\""));
    }

    [Fact]
    public void Course_CheckDownloadAndHolePictures()
    {
        string uid = "\"Uid\":\"30201\"";
        // Before any download, the check asks for one.
        Assert.Contains("\"Message\":\"请下载\"", Ask("CheckOneCourt", uid));
        Assert.Contains("\"Error\":false,\"Message\":\"下载成功\"", Ask("DownOneCourt", uid));
        Assert.Contains("\"Error\":true,\"Message\":\"下载失败\"", Ask("DownOneCourt", "\"Uid\":\"99999\"")); // not in the catalogue
        string folder = Path.Combine(App.DataDir, "files", "30201");
        Assert.Equal("20250318", File.ReadAllText(Path.Combine(folder, "30201.ver")));
        // The download unpacks 33 ".j" files into the court's folder.
        Assert.Equal(33, Directory.GetFiles(folder, "*.j").Length);
        Assert.Contains("\"Message\":\"已存在\"", Ask("CheckOneCourt", uid));
        // Writing an older version into the ".ver" file makes the check ask for an update.
        File.WriteAllText(Path.Combine(folder, "30201.ver"), "20240101");
        Assert.Contains("\"Message\":\"请更新\"", Ask("CheckOneCourt", uid));

        var picture = Json(Ask("OriginalPictureOfTheHole", uid + ",\"Hole\":\"3\""));
        foreach (var value in new[] { "Value", "Value2" })
            Assert.Equal([0x89, 0x50, 0x4E, 0x47], Convert.FromBase64String(picture.GetProperty(value).GetString()!)[..4]);
        // A hole that climbs out of the court's folder gives an empty picture.
        Assert.Equal("", Json(Ask("OriginalPictureOfTheHole", uid + ",\"Hole\":\"../../x\"")).GetProperty("Value").GetString());
    }

    [Fact]
    public void Nearby_CurrentCountryAndLocation()
    {
        Run("gps 113.95 22.55");
        // The catalogue is read on threads of its own at the start.
        var near = Json(AskUntilAnswered("NearbyCourt"));
        // The three Shenzhen courts are the ones near the fix.
        Assert.Equal(["10201", "10202", "10203"], near.EnumerateArray().Select(c => c.GetProperty("Uid").GetString()));
        Assert.Equal("\"china,中国,广东\"", Ask("CurrentCountry"));
        Assert.Equal(22.55, Json(Ask("Location")).GetProperty("Latitude").GetDouble());
        // Asking for the location has the app request the permission, which the host grants.
        Assert.NotNull(Printed("permission: LocationWhenInUse granted"));
    }

    [Fact]
    public void Weather_FromTheServer_CachedForAnHour()
    {
        string at = "\"Longitude\":\"113.9\",\"Latitude\":\"22.5\"";
        // The answer echoes the longitude it was asked for as "j".
        var first = Ask("Weather", at);
        Assert.Equal("113.9", Json(first).GetProperty("j").GetString());
        Thread.Sleep(1100);
        Assert.Equal(first, Ask("Weather", at, "{"));
        // The second answer, given after a pause of over a second, is the same text, so exactly
        // two printed answers match it.
        Assert.Equal(2, HostSession.Output.Lines.Count(l => l.StartsWith("js: onWeather(" + first)));
    }

    [Fact]
    public void Update_ForcedByANewerVersion_SendsToTheStore()
    {
        // The server's versions file: the host's maker (qq) at the app's version, then one newer.
        string versions = Path.Combine(_server.DataDir, "version.json");
        // The server's version file is keyed by the host's maker, and the app's version string is
        // taken as a whole number.
        int app = int.Parse(Microsoft.Maui.ApplicationModel.AppInfo.Current.VersionString);
        try
        {
            File.WriteAllText(versions, $"{{\"qq\":{app}}}");
            Assert.Equal("{\"q\":false}", Ask("SoftwareUpdateCheck"));
            File.WriteAllText(versions, $"{{\"qq\":{app + 1}}}");
            // Waits for the true answer, so an earlier false one is not picked up.
            Assert.Equal("{\"q\":true}", Ask("SoftwareUpdateCheck", "", "{\"q\":true"));
            int mark = HostSession.Output.Count;
            // With an update forced, opening the map sends the user to the store instead.
            App.Run("js {\"Id\":\"ToMap\",\"Code\":\"10201\"}");
            Assert.NotNull(HostSession.Output.WaitFor("launch: market://details", mark));
            mark = HostSession.Output.Count;
            Run("js {\"Id\":\"ToSoftwareUpdatePage\"}");
            Assert.NotNull(HostSession.Output.WaitFor("launch: market://details", mark));
            // The update request also opens the store and shows the download page.
            Assert.Equal("PageDownloadApkAndInstall", Top);
        }
        finally
        {
            // Deleted even on failure, so later tests do not see a forced update.
            File.Delete(versions);
        }
    }

    [Fact]
    public void ToMap_SendsTheCourseToTheMap_AndLogsIt()
    {
        // Saved before the restart, so the new start reads it and u1 is the signed-in user.
        File.WriteAllText(Path.Combine(App.DataDir, "files", "UserInfo.b"), "{\"uid\":\"u1\",\"phone\":\"13800000000\",\"nickname\":\"Li\"}");
        using var app = Restart();
        var sent = new List<string>();
        // The list itself is the recipient; the lock guards it because messages may arrive on
        // another thread.
        WeakReferenceMessenger.Default.Register<MessageToGolfMap>(sent, (r, m) => { lock (sent) sent.Add(m.Value); });
        try
        {
            Ask(app, "ToDetail", "\"Code\":\"30201\"");
            app.Run("js {\"Id\":\"ToMap\",\"Code\":\"30201\"}");
            Assert.NotNull(Printed("actionlog: enter  uid=u1"));
            string deviceid = Microsoft.Maui.Storage.Preferences.Get("deviceid", "");
            // The expected command joins the court's uid, name, country_province and version with
            // the user's uid, the device id, the phone, the nickname and 1.
            string cmd = $"ToGolfMap,30201,Monterey Pines Golf Links,usa_California,20250318,u1,{deviceid},13800000000,Li,1";
            Assert.Equal([cmd], sent);
            // The home page gives way to the map; leaving the map opens it again.
            void LeaveMap()
            {
                // CloseCanvas runs on the app's thread; the 0 exists only because Invoke needs a
                // result.
                app.Invoke(() => { app.Services.GetRequiredService<GolfMap.PageCanvas>().CloseCanvas(); return 0; });
                app.WaitIdle();
            }
            LeaveMap();
            // ToMapPrev sends the last course again, so the map receives the same command a second
            // time.
            app.Run("js {\"Id\":\"ToMapPrev\"}");
            app.WaitIdle();
            Assert.Equal([cmd, cmd], sent);
            LeaveMap();

            app.Run("js {\"Id\":\"NavigateToActivityDetails\",\"Hyperlink\":\"http://x/a?id=42\"}");
            // The id is taken from the hyperlink's query: "?id=42" gives
            // navigateToActivityDetails(42).
            Assert.NotNull(Printed("js: navigateToActivityDetails(42)"));
            Assert.NotNull(Printed("actionlog: tour  uid=u1"));
            // Each of these requests logs its kind of action with the signed-in user's uid.
            foreach (var (id, kind) in new[] { ("ReportfeedoperationAsync", "sg"), ("CourseGuideStatisticsAsync", "strategy"), ("MatchC_AsAsync", "match") })
            {
                app.Run($"js {{\"Id\":\"{id}\"}}");
                Assert.NotNull(Printed($"actionlog: {kind}  uid=u1"));
            }
        }
        finally
        {
            // Unregistered so that later tests' messages are not added to this list.
            WeakReferenceMessenger.Default.UnregisterAll(sent);
        }
    }

    // The signed-in user's rounds, read from the score server's rows: the user first, strokes and
    // birdies over the holes played.
    [Fact]
    public async Task ScoreHistory_TheUsersRoundsFromTheServer_ThemselvesFirst()
    {
        // A fresh uid and a play id down to the millisecond keep rows from other runs out of this
        // round.
        string me = Guid.NewGuid().ToString("N"), playid = DateTime.Now.ToString("yyMMddHHmmssfff");
        File.WriteAllText(Path.Combine(App.DataDir, "files", "UserInfo.b"), $"{{\"uid\":\"{me}\",\"phone\":\"13800000000\",\"nickname\":\"Li\"}}");
        using var app = Restart();
        // Li played two holes, 5+3 = 8 strokes; Bob played three, 4+4+3 = 11; the zeros are holes
        // not played.
        await ScoreDataTests.Post(ScoreDataTests.Row(playid, me, "Li", "5,3,0,0,0,0,0,0,0", 100));
        await ScoreDataTests.Post(ScoreDataTests.Row(playid, "u9", "Bob", "4,4,3,0,0,0,0,0,0", 200));
        var round = Json(Ask(app, "ScoreHistory")).EnumerateArray().Single();
        // The round shows nine holes with a par of 36 in all.
        Assert.Equal((playid, "Court", 9, 36), (round.GetProperty("PlayId").GetString(), round.GetProperty("Name").GetString(),
            round.GetProperty("HoleCount").GetInt32(), round.GetProperty("ParCount").GetInt32()));
        Assert.Equal([("Li", "avatar_cat.png", 8, 1, 8), ("Bob", "avatar_cat.png", 11, 0, 11)], round.GetProperty("SelfScoreList").EnumerateArray().Select(p =>
            (p.GetProperty("UserName").GetString(), p.GetProperty("ImgUri").GetString(), p.GetProperty("Score").GetInt32(), p.GetProperty("BirdieCount").GetInt32(), p.GetProperty("ParCount").GetInt32())));
    }

    // Rules: a downloaded catalogue is read before the shipped one; court lists count their pages
    // of 20; a name search pages 10 at a time, the same text again giving the next page.
    [Fact]
    public void Catalogue_DownloadedFileFirst_PagesOfCourtsAndSearch()
    {
        // Rows 1 to 23 get uids 90001 to 90023 ("9" followed by i in four digits), all in
        // Shenzhen.
        var rows = Enumerable.Range(1, 23).Select(i => $"{i}\t广东\t深圳\t深圳\t9{i:D4}\t测试球会{i}\t地址\tTest Club {i}\t113.9\t22.5\t9\t36\t0\t0\t20250101");
        string list = Path.Combine(App.DataDir, "files", "list");
        Directory.CreateDirectory(list);
        // The file wraps the rows in a header line and a closing "ver" line before encoding.
        File.WriteAllBytes(Path.Combine(list, "china.b"), Server.Catalogue.Encode(string.Join("\n", ["header", .. rows, "ver\t20250101"])));
        using var app = Restart();
        string shenzhen = "\"country\":\"china,中国\",\"Province\":\"广东\",\"Region\":\"深圳\"";
        var page = Json(Ask(app, "ListAsync", shenzhen)).GetProperty("page");
        // Pages of 20: 23 courts make 2 pages.
        Assert.Equal((23, 2), (page.GetProperty("Total").GetInt32(), page.GetProperty("TotalPage").GetInt32()));

        // The same search text, sent three times, gives the next page of 10 each time.
        var pages = Enumerable.Range(0, 3).Select(_ => Json(Ask(app, "SearchCourtFromName", "\"Condition\":{\"LocalName\":\"测试\"}"))).ToList();
        Assert.Equal([10, 10, 3], pages.Select(p => p.GetProperty("vCourt").GetArrayLength()));
        // The second page starts at the 11th row, 90011.
        Assert.Equal("90011", pages[1].GetProperty("vCourt")[0].GetProperty("Uid").GetString());
        // Pages of 10: 23 matches make 3 pages.
        Assert.Equal(3, pages[0].GetProperty("pages").GetInt32());

        // The server's catalogue, which the program downloads after its start, is read at once.
        Assert.True(WaitUntil(() => Json(Ask(app, "ListAsync", shenzhen)).GetProperty("page").GetProperty("Total").GetInt32() == 2));
    }
}
