/*
 * Carries the PKRoom fields plus member records under memberscores, the same shape as
 * PKRoomRecord.
 */
using System.Text.Json.Serialization;

namespace Rooms.Model;
/// <summary>
/// 线上传输对象 成员数据
/// </summary>
public class ScoreRecord : PKRoom
{
    [JsonPropertyName("memberscores")]
    public IEnumerable<PKMembRecord>? MemberScores { get; set; }
}
