// Stand-in for EasySeries.Pay.Static's WeChat app-pay sign info: the server's order data that the
// app turns into a WeChat PayReq.
namespace EasySeries.Pay.Static.Models.Wechat;

public class WechatAppSignInfo
{
    public string Appid { get; set; }
    public string Partnerid { get; set; }
    public string Prepayid { get; set; }
    public string Noncestr { get; set; }
    public string Timestamp { get; set; }
    public string Sign { get; set; }
}
