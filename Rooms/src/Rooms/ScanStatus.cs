namespace Rooms;

/// <summary>
/// 二维码的开头
/// </summary>
public static class ScanStatus
{
    /// <summary>
    /// 记分: "20000" + playid (PageAddPlayer)
    /// </summary>
    public const string ScoreScanString2 = "20000";

    /// <summary>
    /// 老版的记分二维码
    /// </summary>
    public const string ScoreScanString = "10000";

    public const string BRIRATEC_WATCH = "30000";

    /// <summary>
    /// 组团出行的活动链接, 活动Id在最后一个 '=' 之后
    /// </summary>
    public const string GroupTrip = "http://api.briratec.example:6300/grouptrip?id=";
}
