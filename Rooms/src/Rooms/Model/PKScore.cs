/*
 * Stores one member's stroke entry for one hole in the local database, with par, hole group and
 * integer hole inherited from Par. It can be built from a PKScoreRecord, whose hole number arrives
 * as a string and is parsed here. Equality and hashing use play id, hole group and hole only, so
 * entries from different members on the same hole compare equal.
 */
using System;
using System.Text.Json.Serialization;
using SQLite;
namespace Rooms.Model;

public class PKScore : Par
{
    public PKScore()
    { }
    public PKScore(PKScoreRecord record)
    {
        PlayId = record.PlayId;
        Score = record.Score;
        MemberId = record.MemberId;
        UserId = record.UserId;
        Submitby = record.Submitby;
        Submittime = record.Submittime;
        HoleGroup = record.HoleGroup;
        ParValue = record.ParValue;
        Penalty = record.Penalty;
        Putter = record.Putter;
        FirstPoint = record.FirstPoint;
        // Convert.ToInt32 returns 0 for null and throws for text like "A7" or values past the int
        // range; the throw is caught and Hole stays 0, while "7" gives 7.
        try
        {
            Hole = Convert.ToInt32(record.Hole);
        }
        catch
        {

        }
    }


    /// <summary>
    /// Local table key only; excluded from JSON.
    /// </summary>
    [PrimaryKey]
    [JsonIgnore]
    public string? Id { get; set; }

    [JsonPropertyName("playid")]
    public string? PlayId { get; set; }

    [JsonPropertyName("memberid")]
    public string? MemberId { get; set; }

    [JsonPropertyName("userid")]
    public string? UserId { get; set; }
    /// <summary>
    /// 杆数
    /// </summary>
    [JsonPropertyName("score")]
    public int? Score { get; set; }
    /// <summary>
    /// 罚杆
    /// </summary>
    [JsonPropertyName("penalty")]
    public int? Penalty { get; set; }
    /// <summary>
    /// 推杆
    /// </summary>
    [JsonPropertyName("putter")]
    public int? Putter { get; set; }
    [JsonPropertyName("firstpoint")]
    public string? FirstPoint { get; set; }

    [JsonPropertyName("submitby")]
    public string? Submitby { get; set; }
    [JsonPropertyName("submittime")]
    public DateTime Submittime
    { get; set; }

    public override bool Equals(object? obj)
    {
        if (obj == null)
            return false;
        PKScore? objAsPart = obj as PKScore;
        if (objAsPart == null)
            return false;
        else
            return PlayId == objAsPart.PlayId && HoleGroup == objAsPart.HoleGroup && Hole == objAsPart.Hole;
    }
    public override int GetHashCode()
    {
        return HashCode.Combine(PlayId, HoleGroup, Hole);
    }
}
