/*
 * Online form of a score whose hole is a string that hides the inherited integer Hole; which one
 * is read depends on the static type of the reference.
 */
using System.Text.Json.Serialization;
using SQLite;

namespace Rooms.Model;

/// <summary>
/// 线上交互-成绩数据
/// </summary>
public class PKScoreRecord : PKScore, IEquatable<PKScoreRecord>
{
    [JsonPropertyName("hole")]
    public new string? Hole { get; set; }

    public bool Equals(PKScoreRecord? other)
    {
        if (other == null)
            return false;
        // Unlike PKScore, hole group is not compared and the string Hole is used; the XOR hash
        // below keeps equal values hashing alike, with null parts counting as 0.
        return PlayId == other.PlayId && Hole == other.Hole;
    }

    public override int GetHashCode()
    {
        int hashPlayid = PlayId == null ? 0 : PlayId.GetHashCode();
        int hashHole = Hole == null ? 0 : Hole.GetHashCode();
        return hashPlayid ^ hashHole;
    }

    public override bool Equals(object? obj)
    {
        PKScoreRecord? other = obj as PKScoreRecord;
        if (other == null)
            return false;
        return PlayId == other.PlayId && Hole == other.Hole;
    }
}
