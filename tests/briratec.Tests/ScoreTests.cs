/*
 * Builds score rows the way the app uploads them, posts them to the score server, then reads them
 * back through the history API. The test checks three things: a user's rounds, a round's holes,
 * and each member's per-hole scores. Row derives the hole count and par total from the pars list,
 * so the default nine pars give 9 and 36.
 */
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace briratec.Tests;

// The match API on the score server's rows.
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
    public async Task MatchHistory_ReturnsAUsersRounds_TheirHolesAndScores_FromTheApi()
    {
        // The time-based playid and a fresh GUID user make this round the only one in that user's
        // history, which Assert.Single relies on.
        string playid = DateTime.Now.ToString("yyMMddHHmmssfff"), me = Guid.NewGuid().ToString("N");
        await Post(Row(playid, "owner", "Ann", "5,0,0,0,0,0,0,0,0", 100));
        // Only hole 2 has strokes, so Bob should get a single score: hole "2", 3 strokes, par 4.
        await Post(Row(playid, me, "Bob", "0,3,0,0,0,0,0,0,0", 200));
        var api = new Rooms.HistoryAPIService(new HttpClient { BaseAddress = new Uri("http://www.scoring.example:8080/api/") });

        var round = Assert.Single((await api.ReScoreRecordAsync(me))!.Data);
        Assert.Equal((playid, "Court", 9, 36), (round.PlayId, round.CourseName, round.HoleCount, round.Par));
        Assert.Equal(["owner", me], round.Members!.Select(m => m.UserId));
        var holes = (await api.RePKPKHoleRecordAsync(playid)).Data;
        // Index 2 is the third hole, whose default par is 3.
        Assert.Equal((9, "A", "3", 3), (holes.Count, holes[2].HoleGroup, holes[2].Hole, holes[2].Par));
        var bob = (await api.RePKScoreAsync(playid))!.Data.MemberScores!.Single(m => m.UserId == me);
        var score = Assert.Single(bob.Scores!);
        Assert.Equal(($"{playid}-{me}", "2", 3, 4), (bob.MemberId, score.Hole, score.Score, score.ParValue));
        // A playid with no rows gives null Data.
        Assert.Null((await api.RePKScoreAsync("0"))!.Data);
    }
}
