using Microsoft.Maui.Storage;
using ScorePage;
using ScorePage.View;
using Xunit;

namespace briratec.Tests;

// Scoring: a round is started as the map's Score button starts it, by pushing PageSelectHalftime.
public class RoomsTests : AppTest
{
    static readonly List<int> Pars = [4, 4, 3, 5, 4, 4, 3, 5, 4, 5, 4, 4, 3, 4, 4, 5, 3, 4];

    void OpenScore(string uid = "u1", string nickname = "Ann")
    {
        Run("click 同意");
        App.Invoke(() => ((NavigationPage)App.Window.Page!).PushAsync(new PageSelectHalftime(uid, "imei", "13812345678", nickname, null, "c9", "Court", Pars)));
        App.WaitIdle();
    }

    // Clicks the last button with this text (the back nine's row repeats the front's letters).
    void ClickLast(string text) => App.Invoke(() =>
    {
        ((IButton)Host.HostSession.Descendants(App.CurrentPage).OfType<Button>().Last(b => b.Text == text)).Clicked();
        return 0;
    });

    string WaitForRow(string playid, Func<string, bool> done)
    {
        string rows = "0";
        for (int i = 0; i < 100 && !done(rows); i++, Thread.Sleep(100))
            rows = ScoreCommon.GetScoreB(playid);
        return rows;
    }

    // The card is 1080x2340: player 1's "-" and "+" at (685, 972) and (985, 972), "提交当前成绩" at (540, 1400).
    [Fact]
    public void Round_OfTwoNines_TakesScores_ShowsTotals_AndReachesTheServer()
    {
        OpenScore();
        ClickLast("B");
        Run("click 开始记分");
        Assert.Equal("PageScoreList", Top);
        string playid = PageScoreList.GetPlayId();
        Run("tap 985 972", "tap 985 972", "tap 540 1400", "tap 685 972", "tap 540 1400", "shot " + Path.Combine(App.DataDir, "card.png"));

        string[] saved = File.ReadAllText(Path.Combine(FileSystem.AppDataDirectory, playid + ".a")).Split('#');
        var player = System.Text.Json.JsonDocument.Parse(saved[0]).RootElement[0];
        Assert.Equal(("Ann", 1, 9), (player.GetProperty("Name").GetString(), player.GetProperty("TotalPole").GetInt32(), player.GetProperty("TotalScore").GetInt32()));
        Assert.True(File.Exists(Path.Combine(App.DataDir, "card.png")));

        string row = WaitForRow(playid, r => r.Contains("|6,3,0,"));
        Assert.Equal(["u1", "Ann", "c9", "AB", "18", "72"], row.Split('|')[..6]);
    }
}
