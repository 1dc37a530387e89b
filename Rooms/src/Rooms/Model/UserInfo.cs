/*
 * Plain holder of four string properties, with no defaults or checks.
 */
namespace Rooms.Model;

/// <summary>
/// 记分的用户 (登录的用户)
/// </summary>
public class UserInfo
{
    public string Uid { get; set; }
    public string Nickname { get; set; }
    public string Phone { get; set; }
    public string Photo { get; set; }
}
