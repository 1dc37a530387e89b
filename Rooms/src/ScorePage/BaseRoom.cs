namespace ScorePage;

/// <summary>
/// 一轮记分: 前9/后9的球洞组 (A-D) 和最后更新时间 (PageScoreList.GetDt)
/// </summary>
public class BaseRoom
{
    public BaseRoom() { }

    public BaseRoom(string top)
    {
        TopName = top;
    }

    public string TopName { get; set; }
    public string LastName { get; set; }
    public long UpdateTime { get; set; }
}
