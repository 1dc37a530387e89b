using System.Text.Json.Serialization;

namespace Briratec.Maui.Core;

/// <summary>
/// The API's reply: a code, a message and the data.
/// </summary>
public class ResponseDto<T>
{
    [JsonPropertyName("returncode")]
    public int ReturnCode { get; set; }

    [JsonPropertyName("returnmsg")]
    public string ReturnMsg { get; set; }

    [JsonPropertyName("data")]
    public T Data { get; set; }
}
