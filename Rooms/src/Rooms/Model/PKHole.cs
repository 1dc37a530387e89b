/*
 * Models one hole of a game as sent by the server and kept in a local SQLite table, and supplies
 * an equality comparer that treats holes as the same when play id, hole group and hole all match.
 */
using SQLite;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Rooms.Model;

public class PKHole
{
    /// <summary>
    /// Id is the local table key only and is never read from or written to JSON.
    /// </summary>
    [JsonIgnore]
    [PrimaryKey]
    public string? Id { get; set; }
    [JsonPropertyName("playid")]
    public string? Playid { get; set; }
    [JsonPropertyName("hole_group")]
    public string? HoleGroup { get; set; }
    [JsonPropertyName("hole")]
    public string? Hole { get; set; }

    [JsonPropertyName("par")]
    public int? Par { get; set; }
    public override string ToString()
    {
        // A null Par prints as empty; group A, hole 3, par 4 gives hgA-Hole:3-par:4.
        return $"hg{HoleGroup}-Hole:{Hole}-par:{Par.ToString()}";
    }
}
public class PKHoleComparer : IEqualityComparer<PKHole>
{
    public bool Equals(PKHole? x, PKHole? y)
    {
        if (x == null && y == null)
            return true;
        else if (x == null || y == null)
            return false;

        // Par and Id are not compared, so two entries differing only in par count as duplicates.
        if (x.HoleGroup == y?.HoleGroup && x.Hole == y?.Hole && x.Playid == y?.Playid)
            return true;
        else
            return false;
    }

    // If Equals() returns true for a pair of objects, GetHashCode must return the same value for both objects.

    public int GetHashCode([DisallowNull] PKHole obj)
    {
        return HashCode.Combine(obj.Playid, obj.HoleGroup, obj.Hole);
    }
}
