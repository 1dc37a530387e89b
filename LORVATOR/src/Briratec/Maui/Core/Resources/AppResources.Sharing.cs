namespace Briratec.Maui.Core.Resources;

// The texts of the sharing page.
public static partial class AppResources
{
    public static string ShareCode => "分享我的二维码";
    public static string ShareToWechatUri => "分享下载链接给微信好友";
}
