using System.Security.Cryptography;
using System.Text;
using ScorePage;
using Xunit;

namespace briratec.Tests;

// The score server's rows and ScoreCommon's readers of them; the match API and its models.
[Collection("app")]
public class ScoreDataTests
{
    // A player's row as PageScoreList uploads it; the nine holes of group A, par 4,4,3,5,4,4,3,5,4, unless told.
    internal static string Row(string playid, string uid, string name, string strokes, long time, string md5 = null,
        string room = "A", string pars = "4,4,3,5,4,4,3,5,4") =>
        $"{playid}|2|{uid}|{name}|c9|{room}|{pars.Split(',').Length}|{pars.Split(',').Sum(int.Parse)}|{pars}|{strokes}|0|{time}|{uid}|13812345678|Court|avatar_cat.png|" +
        (md5 ?? Convert.ToHexString(MD5.HashData(Encoding.ASCII.GetBytes(playid + "_" + uid))));

    internal static async Task<string> Post(string row)
    {
        using var http = new HttpClient();
        var reply = await http.PostAsync("http://scores.example:6200/202507/UpFB", new StringContent(row, Encoding.UTF8));
        return await reply.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task Server_KeepsTheNewestRowPerPlayer_AndTheReadersTurnStrokesIntoScoresRelativeToPar()
    {
        string playid = DateTime.Now.ToString("yyMMddHHmmssfff");
        Assert.Equal("0", ScoreCommon.GetScoreB(playid));
        Assert.Equal(0, ScoreCommon.GetMaxUpdateTimeByString("0"));
        Assert.Null(ScoreCommon.GetNameListByString("0"));

        await Post(Row(playid, "u1", "Ann", "5,0,0,0,0,0,0,0,0", 100));
        await Post(Row(playid, "u2", "Bob", "3,4,0,0,0,0,0,0,0", 200));
        await Post(Row(playid, "u1", "Ann", "5,4,2,0,0,0,0,0,0", 300));
        await Post(Row(playid, "u1", "Ann", "9,9,9,0,0,0,0,0,0", 250));
        Assert.Equal("0", await Post(Row(playid, "u3", "Eve", "1,0,0,0,0,0,0,0,0", 400, md5: "00")));

        string s = ScoreCommon.GetScoreB(playid);
        var players = ScoreCommon.GetNameListByString(s);
        Assert.Equal(["u2", "u1"], players.Select(p => p.Uid));
        Assert.Equal([1, 0, -1, null, null, null, null, null, null], players[1].Poles);
        Assert.Equal("avatar_cat.png", players[1].Photo);
        Assert.Equal([4, 4, 3, 5, 4, 4, 3, 5, 4], ScoreCommon.GetParListByString(s));
        Assert.Equal(("c9", "Court"), (ScoreCommon.GetCid(s), ScoreCommon.GetCName(s)));
        Assert.Equal(["A"], ScoreCommon.GetABListByString(s));
        Assert.Equal(300, ScoreCommon.GetMaxUpdateTimeByString(s));
    }

    [Fact]
    public async Task MatchHistory_ReturnsAUsersRounds_TheirHolesAndScores_FromTheApi()
    {
        string playid = DateTime.Now.ToString("yyMMddHHmmssfff"), me = Guid.NewGuid().ToString("N");
        await Post(Row(playid, "owner", "Ann", "5,0,0,0,0,0,0,0,0", 100));
        await Post(Row(playid, me, "Bob", "0,3,0,0,0,0,0,0,0", 200));
        var api = new Rooms.HistoryAPIService(new HttpClient { BaseAddress = new Uri("http://www.scoring.example:8080/api/") });

        var round = Assert.Single((await api.ReScoreRecordAsync(me))!.Data);
        Assert.Equal((playid, "Court", 9, 36), (round.PlayId, round.CourseName, round.HoleCount, round.Par));
        Assert.Equal(["owner", me], round.Members!.Select(m => m.UserId));
        var holes = (await api.RePKPKHoleRecordAsync(playid)).Data;
        Assert.Equal((9, "A", "3", 3), (holes.Count, holes[2].HoleGroup, holes[2].Hole, holes[2].Par));
        var bob = (await api.RePKScoreAsync(playid))!.Data.MemberScores!.Single(m => m.UserId == me);
        var score = Assert.Single(bob.Scores!);
        Assert.Equal(($"{playid}-{me}", "2", 3, 4), (bob.MemberId, score.Hole, score.Score, score.ParValue));
        Assert.Null((await api.RePKScoreAsync("0"))!.Data);
    }

    [Fact]
    public void MatchModels_AreEqualByTheirKeys_WithHashCodesThatAgree_AndCopiesKeepEveryField()
    {
        Assert.Single(new[] { new Rooms.Model.PKRoom { PlayId = "p" }, new Rooms.Model.PKRoom { PlayId = "p" } }.Distinct());
        Rooms.Model.PKScore Score(string group) => new() { PlayId = "p", HoleGroup = group, Hole = 1 };
        Assert.Equal(2, new[] { Score("A"), Score("A"), Score("B") }.Distinct().Count());
        Rooms.Model.PKMembRecord Memb(string id, string user) => new() { MemberId = id, UserId = user };
        Assert.NotEqual(Memb("p-1", "1"), Memb("p-2", "1"));
        Assert.Single(new object[] { Memb("p-1", "1"), Memb("p-1", "1") }.Distinct());
        Assert.Single(new[] { Memb("p-1", "1"), Memb("p-1", "2") }.Distinct(new Rooms.Model.PKMembComparer()));
        Assert.Single(new[] { new Rooms.Model.ScoringRecord { PlayId = "p" }, new() { PlayId = "p" } }.Distinct(new Rooms.Model.ScoringRecordComparer()));
        Assert.Equal(2, new Rooms.Model.PKScoreRecord[] { new() { PlayId = "p", Hole = "1" }, new() { PlayId = "p", Hole = "1" }, new() { PlayId = "p", Hole = "2" } }
            .Distinct(new Rooms.Model.PKScoreRecordComparer()).Count());
        Assert.Equal(2, new Rooms.Model.PKHole[] { new() { Playid = "p", HoleGroup = "A", Hole = "1" }, new() { Playid = "p", HoleGroup = "A", Hole = "1" }, new() { Playid = "p", HoleGroup = "B", Hole = "1" } }
            .Distinct(new Rooms.Model.PKHoleComparer()).Count());
        var copy = new Rooms.Model.PKScore(new Rooms.Model.PKScoreRecord { Hole = "7", Score = 5, Penalty = 1, Putter = 2, FirstPoint = "fairway" });
        Assert.Equal((7, 5, 1, 2, "fairway"), (copy.Hole, copy.Score, copy.Penalty, copy.Putter, copy.FirstPoint));
    }
}
