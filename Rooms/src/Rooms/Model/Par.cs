/*
 * Base fields shared by score entries: par value, hole group and numeric hole. HoleGroup has no
 * initializer, so it starts null.
 */
using System.Text.Json.Serialization;    

namespace Rooms.Model;

public class Par
{
    [JsonPropertyName("par")]
    public int ParValue { get; set; }
    [JsonPropertyName("hole_group")]
    public string HoleGroup { get; set; }
    [JsonPropertyName("hole")]
    public int Hole { get; set; }    
}
