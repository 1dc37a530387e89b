/*
 * Extends the stored member with the scores carried online and defines its own equality on
 * MemberId plus UserId, ignoring Scores; this is stricter than PKMembComparer, which looks at
 * MemberId alone.
 */
using System.Text.Json.Serialization;

namespace Rooms.Model;

/// <summary>
/// 用于在线数据交互
/// </summary>
public class PKMembRecord : PKMemb, IEquatable<PKMembRecord>
{
    /// <summary>
    /// 关联一组成绩信息
    /// </summary>
    [JsonPropertyName("scores")]
    public IEnumerable<PKScoreRecord>? Scores { get; set; }

    public override int GetHashCode()
    {
        return HashCode.Combine(MemberId, UserId);
    }
    public override bool Equals(object? obj)
    {
        // Any object that is not a PKMembRecord, including a plain PKMemb, becomes null here and
        // so compares unequal.
        return Equals(obj as PKMembRecord);
    }
    /// <summary>
    /// 只比较 成员Id和用户Id
    /// </summary>
    /// <param name="other"></param>
    /// <returns></returns>
    public bool Equals(PKMembRecord? other)
    {
        if (other == null)
            return false;
        if (MemberId == other.MemberId && other.UserId == this.UserId)
            return true;
        else
            return false;
    }


}
