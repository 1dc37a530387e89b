// Stand-in for the WeChat Open SDK's answers (see OpenSdk.cs): WeChat answers a sign-in or a
// payment by starting the app's <package>.wxapi.WXEntryActivity or WXPayEntryActivity with an
// intent that carries its response; HandleIntent hands that response to the activity's OnResp.
// WeChat itself is outside: the host plays its part (WeChatAnswer.ToIntent).
using Android.Content;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelmsg;
using Com.Tencent.MM.Opensdk.Modelpay;

namespace Com.Tencent.MM.Opensdk.Constants
{
    // The kinds of WeChat's responses (BaseResp.Type).
    public static class ConstantsAPI
    {
        public const int CommandSendAuth = 1;
        public const int CommandPayByWx = 5;
    }
}

namespace Com.Tencent.MM.Opensdk.Modelbase
{
    public abstract class BaseResp
    {
        public int TheErrCode { get; set; }
        public abstract int Type { get; }
    }
}

namespace Com.Tencent.MM.Opensdk.Modelmsg
{
    public partial class SendAuth
    {
        public class Resp : BaseResp
        {
            public string Code { get; set; }
            public override int Type => Constants.ConstantsAPI.CommandSendAuth;
        }
    }
}

namespace Com.Tencent.MM.Opensdk.Modelpay
{
    public class PayReq : BaseReq
    {
        public string AppId { get; set; }
        public string PartnerId { get; set; }
        public string PrepayId { get; set; }
        public string PackageValue { get; set; }
        public string NonceStr { get; set; }
        public string TimeStamp { get; set; }
        public string Sign { get; set; }

        public override string ToString() => "pay " + PrepayId;
    }

    public class PayResp : BaseResp
    {
        public override int Type => Constants.ConstantsAPI.CommandPayByWx;
    }
}

namespace Com.Tencent.MM.Opensdk.Openapi
{
    public interface IWXAPIEventHandler
    {
        void OnReq(BaseReq req);
        void OnResp(BaseResp resp);
    }

    public partial interface IWXAPI
    {
        bool HandleIntent(Intent intent, IWXAPIEventHandler handler);
    }

    partial class WXAPI
    {
        public bool HandleIntent(Intent intent, IWXAPIEventHandler handler)
        {
            if (!intent.Extras.TryGetValue(WeChatAnswer.TypeKey, out var type)) return false;
            BaseResp resp = int.Parse(type) == Constants.ConstantsAPI.CommandSendAuth
                ? new SendAuth.Resp { Code = intent.Extras.GetValueOrDefault(WeChatAnswer.CodeKey) }
                : new PayResp();
            resp.TheErrCode = int.Parse(intent.Extras[WeChatAnswer.ErrCodeKey]);
            handler.OnResp(resp);
            return true;
        }
    }

    // WeChat's side: the intent with which it answers the app of this package.
    public static class WeChatAnswer
    {
        internal const string TypeKey = "wechat.type", ErrCodeKey = "wechat.errcode", CodeKey = "wechat.code";

        public static Intent ToIntent(string packageName, BaseResp resp)
        {
            var intent = new Intent().SetClassName(packageName, packageName + ".wxapi." + (resp is PayResp ? "WXPayEntryActivity" : "WXEntryActivity"))
                .PutExtra(TypeKey, resp.Type.ToString()).PutExtra(ErrCodeKey, resp.TheErrCode.ToString());
            if (resp is SendAuth.Resp auth && auth.Code != null) intent.PutExtra(CodeKey, auth.Code);
            return intent.AddFlags(ActivityFlags.NewTask);
        }
    }
}
