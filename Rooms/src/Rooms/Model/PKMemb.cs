/*
 * Stores one member of a game in the local database, keyed by MemberId, and can be built from a
 * PKMembRecord received online. The copying constructor takes over only the scalar fields, so a
 * record's Scores stay behind.
 */
using SQLite;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Rooms.Model;

/// <summary>
/// 用于本地数据库
/// </summary>
public class PKMemb
{
    /// <summary>
    /// Used where instances are created without a record, such as when SQLite or the JSON
    /// serializer builds them.
    /// </summary>
    public PKMemb() { }

    /// <summary>
    /// record must be non-null; Role and Tee take the record's values, replacing their defaults.
    /// </summary>
    public PKMemb(PKMembRecord record)
    {
        PlayId = record.PlayId;
        MemberId = record.MemberId;
        UserId = record.UserId;
        MemberName = record.MemberName;
        Photo = record.Photo;
        Role = record.Role;
        AllPole = record.AllPole;
        AllScore = record.AllScore;
        Tee = record.Tee;
        Status = record.Status;
    }

    /// <summary>
    /// 组局Id
    /// </summary>
    [JsonPropertyName("playid")]
    public string? PlayId { get; set; }
    /// <summary>
    /// 成员主键，是通过playerId-userId组合而成
    /// </summary>
    [JsonPropertyName("memberid")]
    [PrimaryKey]
    public string? MemberId { get; set; }

    /// <summary>
    /// 用户id
    /// </summary>
    [JsonPropertyName("userid")]
    public string? UserId { get; set; }
    /// <summary>
    /// 用户姓名
    /// </summary>
    [JsonPropertyName("membername")]
    public string? MemberName { get; set; }
       /// <summary>
    /// 头像
    /// </summary>
    [JsonPropertyName("photo")]
    public string? Photo { get; set; }
    /// <summary>
    /// 在此轮次中扮演的角色 
    /// </summary>
    [JsonPropertyName("role")]
    public string Role { get; set; } = "";
    /// <summary>
    /// AllPole is excluded from JSON, so it stays 0 on deserialized members and only carries a
    /// value set in code; it is still a stored column.
    /// </summary>
    [JsonIgnore]
    public int AllPole { get; set; }
    /// <summary>
    /// 球员积分
    /// </summary>
    [JsonPropertyName("allscore")]
    public int AllScore { get; set; }
    /// <summary>
    /// 球座颜色,默认蓝色 
    /// </summary>
    [JsonPropertyName("tee")]
    public string Tee { get; set; } = "blue";
    /// <summary>
    /// User的轮次状态 
    /// </summary>
    [JsonPropertyName("status")]
    public PKStatus Status { get; set; }

}
