namespace ScorePage;

public partial class PageScoreList
{
    /// <summary>
    /// 记分的更新时间: Unix 毫秒
    /// </summary>
    public static long GetDt(DateTime dt)
    {
        return new DateTimeOffset(dt).ToUnixTimeMilliseconds();
    }

    /// <summary>
    /// playid (yyMMddHHmmssfff) 的时间
    /// </summary>
    public static long GetDt(string playid)
    {
        return GetDt(DateTime.ParseExact(playid, "yyMMddHHmmssfff", null));
    }
}
