/*
 * Holds a player's stored identity, totals and image path, plus an in-memory bitmap and two
 * drawing rectangles that JSON serialization skips, and treats two players as equal exactly when
 * their Uid strings match.
 */
using SkiaSharp;
using System.Text.Json.Serialization;

namespace ScorePage;

public class Player : IDisposable
{
    /// <summary>
    /// Both rectangles start as SKRect.Empty until something assigns them.
    /// </summary>
    [JsonIgnore]
    public SKRect AddSKRect  { get; set; } = SKRect.Empty;

    [JsonIgnore]
    public SKRect PreSKRect  { get; set; } = SKRect.Empty;

    public Player()
    {
    }

    public Player(string uid, string name)
    {
        Uid  = uid;
        Name = name;
    }

    /// <summary>Gets or sets the identifier.</summary>
    public int Id          { get; set; }
    /// <summary>Gets or sets the uid.</summary>
    public string Uid         { get; set; }
    /// <summary>Gets or sets the name.</summary>
    public string Name        { get; set; }
    /// <summary>Gets or sets the total pole.</summary>
    public int    TotalPole   { get; set; }
    /// <summary>Gets or sets the total score.</summary>
    public int    TotalScore  { get; set; }
    /// <summary>Gets or sets the image.</summary>
    public string Image       { get; set; }

    /// <summary>Gets or sets the bitmap.</summary>
    [JsonIgnore]
    public SKBitmap Bitmap { get; set; }

    public void Dispose()
    {
        // Bitmap may be unset, in which case the null-conditional call does nothing.
        Bitmap?.Dispose();
        GC.SuppressFinalize(this);
    }

    public override bool Equals(object obj)
    {
        if (obj is not Player other)
            return false;
        // Only Uid is compared, so players differing in Id, Name or totals but sharing a Uid are
        // equal, and two null Uids are equal.
        return Uid == other.Uid;
    }

    public override int GetHashCode()
    {
        // A null Uid hashes to 0, consistent with Equals treating two null Uids as equal.
        return Uid?.GetHashCode() ?? 0;
    }

    public static bool operator ==(Player left, Player right)
    {
        // Checking left first avoids calling Equals on null: two nulls are equal, while null and a
        // player are not.
        if (left is null)
            return right is null;
        return left.Equals(right);
    }

    public static bool operator !=(Player left, Player right)
    {
        return !(left == right);
    }
};
