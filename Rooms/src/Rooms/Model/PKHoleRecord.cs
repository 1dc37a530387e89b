/*
 * Carries the same hole fields as PKHole for network transfer, with no local key, and prints them
 * in the same hgA-Hole:3-par:4 form.
 */
using System.Text.Json.Serialization;

namespace Rooms.Model;

///线上传输对象
public class PKHoleRecord
{
    [JsonPropertyName("playid")]
    public string? PlayId { get; set; }
    [JsonPropertyName("hole_group")]
    public string? HoleGroup { get; set; }
    [JsonPropertyName("hole")]
    public string? Hole { get; set; }
    [JsonPropertyName("par")]
    public int? Par { get; set; }
    public override string ToString()
    {
        return $"hg{HoleGroup}-Hole:{Hole}-par:{Par.ToString()}";
    }
}
