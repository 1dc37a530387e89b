// The score server (:6200/202507/): each player's row of a round, as the app uploads it
// (playid|count|uid|name|courtUid|room|holes|parSum|pars|strokes|total|updateTime|openid|phone|
// courtName|photo|md5), kept in memory and given back per round without its first two fields.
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
    }
}
