/*
 * Maps a JSON response whose data field is a string; an absent return code deserializes as null.
 */
using System.Text.Json.Serialization;

namespace LORVATOR.Model;

public class ResponseDataIsString
{
    [JsonPropertyName("returncode")]
    public int? ReturnCode { get; set; }

    [JsonPropertyName("returnmsg")]
    public string ReturnMsg { get; set; }

    [JsonPropertyName("data")]
    public string Data { get; set; }
}
