/*
 * Stores one game round in the local database, keyed by PlayId, and can be built from a
 * PKRoomRecord fetched online. Identity rests on PlayId alone: both Equals overloads and
 * GetHashCode use only it, so a room reloaded with a changed status or time still matches its
 * earlier copy.
 */
using SQLite;
using System.Text.Json.Serialization;

namespace Rooms.Model;
/// <summary>
/// 用于本地数据库
/// </summary>
public class PKRoom : IEquatable<PKRoom>
{
    public PKRoom()
    {

    }
    /// <summary>
    /// Copies the scalar fields only; the record's MemberScores are not kept.
    /// </summary>
    public PKRoom(PKRoomRecord record)
    {
        PlayId = record.PlayId;
        Status = record.Status;
        CourseUid = record.CourseUid;
        CourseName = record.CourseName;
        HoleCount = record.HoleCount;
        Par = record.Par;
        Owner = record.Owner;
        CreateTime = record.CreateTime;
    }

    /// <summary>
    /// 一轮比赛的唯一id
    /// </summary>
    [PrimaryKey]
    [JsonPropertyName("playid")]
    public string? PlayId { get; set; }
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

    public bool Equals(PKRoom? other)
    {
        if (other == null)
            return false;

        return PlayId == other.PlayId;
    }
    public override int GetHashCode()
    {
        // A null PlayId hashes to 0, matching Equals, where two null ids compare equal.
        return PlayId?.GetHashCode() ?? 0;
    }

    public override bool Equals(object? obj)
    {
        // A PKRoomRecord also passes this cast, so a room and a record with the same PlayId are
        // equal.
        PKRoom? other = obj as PKRoom;
        if (other == null)
            return false;

        return PlayId == other.PlayId;
    }
}
