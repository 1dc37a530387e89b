namespace ScorePage;

/// <summary>
/// A round's rows on the score server, one per player ('#' between rows, '|' between fields), as
/// PageScoreList uploads them less the round id and the player count:
/// uid|name|courtUid|room|holes|parSum|pars|strokes|total|updateTime|openid|phone|courtName|photo|md5
/// ("0" when the round is not on the server; strokes are absolute, 0 = not played).
/// </summary>
public static class ScoreCommon
{
    static readonly HttpClient _httpClient = new();

    const string downUri = "http://scores.example:6200/202507/DownFB?v=";

    public static string GetScoreB(string playid)
    {
        return _httpClient.GetStringAsync(downUri + playid).GetAwaiter().GetResult();
    }

    static List<string[]> GetRows(string s)
    {
        if (string.IsNullOrEmpty(s) || s == "0") return [];
        return s.Split('#').Select(x => x.Split('|')).Where(x => x.Length > 13).ToList();
    }

    static List<int> GetInts(string csv)
    {
        return csv.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
    }

    public static List<int> GetParListByString(string s)
    {
        var row = GetRows(s).FirstOrDefault();
        return row is null ? null : GetInts(row[6]);
    }

    public static string GetCid(string s) => GetRows(s).FirstOrDefault()?[2];

    public static string GetCName(string s) => GetRows(s).FirstOrDefault()?[12];

    /// <summary>"AB" → ["A", "B"]</summary>
    public static string[] GetABListByString(string s)
    {
        return GetRows(s).FirstOrDefault()?[3].Select(x => x.ToString()).ToArray();
    }

    /// <summary>The players, with each hole's score relative to its par (null = not played).</summary>
    public static List<OnePlayer> GetNameListByString(string s)
    {
        var rows = GetRows(s);
        if (rows.Count == 0) return null;
        return rows.Select(row =>
        {
            var pars = GetInts(row[6]);
            return new OnePlayer
            {
                Uid = row[0],
                Name = row[1],
                Photo = row[13],
                Poles = GetInts(row[7]).Select((x, i) => x == 0 ? null : (int?)(x - pars[i])).ToList()
            };
        }).ToList();
    }

    /// <summary>The newest row's update time; 0 while the round is not on the server.</summary>
    public static long? GetMaxUpdateTimeByString(string s)
    {
        var rows = GetRows(s);
        return rows.Count == 0 ? 0 : rows.Max(x => long.Parse(x[9]));
    }

    /// <summary>A name as the score card shows and uploads it: without the row separators.</summary>
    public static string GetNameByName(string name)
    {
        return name?.Replace("|", "").Replace("#", "").Trim();
    }

    /// <summary>The phone number with its middle hidden: 138****5678.</summary>
    public static string GetNameByPhone(string phone)
    {
        if (string.IsNullOrEmpty(phone) || phone.Length < 7) return phone;
        return phone[..3] + "****" + phone[^4..];
    }
}
