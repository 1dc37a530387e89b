// The score server (:6200/202507/): each player's row of a round, as the app uploads it
// (playid|count|uid|name|courtUid|room|holes|parSum|pars|strokes|total|updateTime|openid|phone|
// courtName|photo|md5), kept in memory and given back per round without its first two fields;
// the match API (:8080/api/) reads the same rounds; the watch binding (:809/c202503/).
using System.Security.Cryptography;
using System.Text;

namespace Server;

public static class Scores
{
    public static void MapScores(this WebApplication app)
    {
        // playid -> the rows of its players, in the order they first reached the server.
        var rounds = new Dictionary<string, List<string[]>>();
        app.MapPost("/202507/UpFB", async (HttpRequest request) =>
        {
            string body = await new StreamReader(request.Body, Encoding.UTF8).ReadToEndAsync();
            string[] f = body.Split('|');
            if (f.Length != 17 || f[16] != Convert.ToHexString(MD5.HashData(Encoding.ASCII.GetBytes($"{f[0]}_{f[2]}"))))
                return "0";
            lock (rounds)
            {
                var rows = rounds.TryGetValue(f[0], out var r) ? r : rounds[f[0]] = [];
                int i = rows.FindIndex(x => x[2] == f[2]);
                if (i < 0) rows.Add(f);
                else if (long.Parse(f[11]) >= long.Parse(rows[i][11])) rows[i] = f;
            }
            return "1";
        });
        // Newest player first.
        app.MapGet("/202507/DownFB", (string v) =>
        {
            lock (rounds)
                return rounds.TryGetValue(v, out var rows)
                    ? string.Join("#", rows.AsEnumerable().Reverse().Select(x => string.Join("|", x.Skip(2))))
                    : "0";
        });

        // The match API: rounds, holes and scores of the same rows, as {returncode, returnmsg, data}.
        object Reply(object data) => data == null ? new { returncode = 1, returnmsg = "not found", data } : new { returncode = 0, returnmsg = "ok", data };
        List<string[]> Round(string playid) { lock (rounds) return rounds.TryGetValue(playid, out var r) ? [.. r] : []; }
        string Group(string[] row, int i) => row[5][i / 9].ToString();
        object Member(string[] row, bool owner, bool scores) => new
        {
            playid = row[0], memberid = $"{row[0]}-{row[2]}", userid = row[2], membername = row[3], photo = row[15],
            role = owner ? "owner" : "member", allscore = int.Parse(row[10]), tee = "blue", status = 1,
            scores = !scores ? null : row[9].Split(',').Select((x, i) => (x, i)).Where(h => h.x != "0").Select(h => new
            {
                playid = row[0], memberid = $"{row[0]}-{row[2]}", userid = row[2], hole = (h.i % 9 + 1).ToString(), hole_group = Group(row, h.i),
                par = int.Parse(row[8].Split(',')[h.i]), score = int.Parse(h.x), submitby = row[12],
                submittime = DateTimeOffset.FromUnixTimeMilliseconds(long.Parse(row[11])).LocalDateTime
            })
        };
        object Room(List<string[]> rows, bool scores) => new
        {
            playid = rows[0][0], course_uid = rows[0][4], course_name = rows[0][14], holecount = int.Parse(rows[0][6]), par = int.Parse(rows[0][7]),
            owner = rows[0][2], createtime = DateTime.ParseExact(rows[0][0], "yyMMddHHmmssfff", null), status = 1,
            members = scores ? null : rows.Select((r, i) => Member(r, i == 0, false)),
            memberscores = scores ? rows.Select((r, i) => Member(r, i == 0, true)) : null
        };
        app.MapGet("/api/PKHole", (string playid) => Round(playid) is [var row, ..]
            ? Reply(row[8].Split(',').Select((par, i) => new { playid, hole_group = Group(row, i), hole = (i % 9 + 1).ToString(), par = int.Parse(par) }))
            : Reply(null));
        app.MapGet("/api/PKScore", (string playid) => Round(playid) is { Count: > 0 } rows ? Reply(Room(rows, true)) : Reply(null));
        app.MapGet("/api/PKRecord", (string userid) =>
        {
            lock (rounds)
                return Reply(rounds.Values.Where(r => r.Any(x => x[2] == userid)).Select(r => Room([.. r], false)).ToList());
        });

        // The watch binding: a watch (IMEI) belongs to the first user who binds it; "1" = bound.
        var watches = new Dictionary<string, string>();
        app.MapGet("/c202503/uidAndImei.aspx", (string v) =>
        {
            string[] f = v.Split('|');
            if (f.Length != 2 || f[0] == "" || f[1] == "") return "0";
            lock (watches)
                return watches.TryAdd(f[1], f[0]) || watches[f[1]] == f[0] ? "1" : "0";
        });
    }
}
