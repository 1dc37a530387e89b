// WeChat's answers to the app (WeChat itself is outside): "wechat login CODE" is a sign-in that
// WeChat confirmed with this code ("wechat login" alone: one it refused), "wechat pay
// ok|denied|cancel|error" the end of a payment. As WeChat does, the host starts the app's
// WXEntryActivity or WXPayEntryActivity with the answer; they hand it on to the app's pages.
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelmsg;
using Com.Tencent.MM.Opensdk.Modelpay;
using Com.Tencent.MM.Opensdk.Openapi;

namespace Host;

static class HostWeChat
{
    public static void Answer(string arg)
    {
        string[] a = arg.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        BaseResp resp = a[0] == "login"
            ? new SendAuth.Resp { TheErrCode = a.Length > 1 ? 0 : -4, Code = a.Length > 1 ? a[1] : null }
            : new PayResp { TheErrCode = a[1] switch { "ok" => 0, "denied" => -4, "cancel" => -2, _ => -1 } };
        var phone = Android.App.Application.Context;
        phone.StartActivity(WeChatAnswer.ToIntent(phone.PackageName, resp));
    }
}
