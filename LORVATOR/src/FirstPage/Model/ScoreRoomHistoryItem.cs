using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace FirstPage.Model;

/// <summary>
/// 记分历史记录表-Model
/// </summary>
public class ScoreRoomHistoryItem
{
    /// <summary>
    /// 唯一标识
    /// </summary>
    public string PlayId { get; set; }

    /// <summary>
    /// 日期
    /// </summary>
    public DateTime Date { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 是否在记分
    /// </summary>
    public bool Status { get; set; }

    /// <summary>
    /// 球洞数
    /// </summary>
    public int HoleCount { get; set; }

    /// <summary>
    /// 杆
    /// </summary>
    public int ParCount { get; set; }

    /// <summary>
    /// 创建时间（记录添加时间）
    /// </summary>
    [JsonIgnore]
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 用户分数
    /// </summary>
    public List<MySelfScoreModel>? SelfScoreList { get; set; }
}

/// <summary>
/// 个人计分表-Model
/// </summary>
public class MySelfScoreModel
{
    /// <summary>
    /// 会员ID
    /// </summary>
    [JsonIgnore]
    public string MemberId { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string UserName { get; set; }

    /// <summary>
    /// 头像URL
    /// </summary>
    public string ImgUri { get; set; }

    /// <summary>
    /// 总分
    /// </summary>
    public int Score { get; set; }

    /// <summary>
    /// 小鸟球数
    /// </summary>
    public int BirdieCount { get; set; }

    /// <summary>
    /// 标准杆
    /// </summary>
    public int ParCount { get; set; }
}
