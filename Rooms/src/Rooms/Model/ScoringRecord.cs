/*
 * Describes one past game in a user's scoring history as returned by ReScoreRecordAsync, repeating
 * the room fields of PKRoom but without its local key or equality rules.
 */
using System.Text.Json.Serialization;

namespace Rooms.Model;

/// <summary>
/// 线上交互对象，用于存储积分历史的对象
/// </summary>
public class ScoringRecord
{
    [JsonPropertyName("playid")]
    public required string PlayId { get; set; }

    [JsonPropertyName("course_uid")]
    public string? CourseUid { get; set; }
    [JsonPropertyName("course_name")]
    public string? CourseName { get; set; }
    ///洞数
    [JsonPropertyName("holecount")]
    public int HoleCount { get; set; }
    ///果岭标准杆总数
    [JsonPropertyName("par")]
    public int Par { get; set; }
    ///创建人
    [JsonPropertyName("owner")]
    public string? Owner { get; set; }
    ///创建时间
    [JsonPropertyName("createtime")]
    public DateTime CreateTime { get; set; }
    ///比赛状态
    [JsonPropertyName("status")]
    public int Status { get; set; }
    /// <summary>
    /// Members are plain PKMemb under the members key, so no per-hole scores come with each entry,
    /// unlike memberscores in PKRoomRecord.
    /// </summary>
    [JsonPropertyName("members")]
    public IEnumerable<PKMemb>? Members { get; set; } //⭐ 关键：包含成员列表
}
