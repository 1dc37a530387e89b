// WeChat's answers to the app (WeChat itself is outside): "wechat login CODE" is a sign-in that
// WeChat confirmed with this code ("wechat login" alone: one it refused), "wechat pay ok|denied|cancel"
// the end of a payment. They reach the app's pages as the messages that 003's WXEntryActivity and
// WXPayEntryActivity send.
using CommunityToolkit.Mvvm.Messaging;
using FirstPage;

namespace Host;

static class HostWeChat
{
    public static void Answer(string arg)
    {
        string[] a = arg.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        if (a[0] == "login")
            WeakReferenceMessenger.Default.Send(new MessageLoginToServer("WxLoginToServer," + (a.Length > 1 ? a[1] : "else")));
        else if (a[0] == "pay")
            WeakReferenceMessenger.Default.Send(new MessageWechatPayToServer(a[1] switch
            {
                "ok" => "WechatPayOk",
                "denied" => "WechatPayAuthDenied",
                _ => "WechatPayUserCancel"
            }));
    }
}
