using System.Security.Cryptography;
using System.Text;
using ScorePage;
using Xunit;

namespace briratec.Tests;

// The score server's rows and ScoreCommon's readers of them.
[Collection("app")]
public class ScoreCommonTests
{
    // A player's row as PageScoreList uploads it: the nine holes of group A, par 4,4,3,5,4,4,3,5,4.
    static string Row(string playid, string uid, string name, string strokes, long time, string md5 = null) =>
        $"{playid}|2|{uid}|{name}|c9|A|9|36|4,4,3,5,4,4,3,5,4|{strokes}|0|{time}|{uid}|13812345678|Court|avatar_cat.png|" +
        (md5 ?? Convert.ToHexString(MD5.HashData(Encoding.ASCII.GetBytes(playid + "_" + uid))));

    static async Task<string> Post(string row)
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
}
