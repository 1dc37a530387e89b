// Stand-in for the WeChat Open SDK (Com.Tencent.MM.Opensdk): WeChat is never installed on this
// machine, so registering works and every request sent to WeChat is printed and fails.
using Com.Tencent.MM.Opensdk.Modelbase;

namespace Com.Tencent.MM.Opensdk.Modelbase
{
    public abstract partial class BaseReq { }
}

namespace Com.Tencent.MM.Opensdk.Modelmsg
{
    public partial class SendAuth
    {
        // Asks WeChat to sign the user in; WeChat answers the app's WXEntryActivity with a code.
        public partial class Req : BaseReq
        {
            public string Scope { get; set; }
            public string State { get; set; }

            public override string ToString() => "sign-in " + Scope;
        }
    }

    public partial class SendMessageToWX
    {
        public partial class Req : BaseReq
        {
            public const int WXSceneSession = 0;

            public WXMediaMessage Message { get; set; }
            public int Scene { get; set; }

            public override string ToString() => "share " + Message.MediaObject;
        }
    }

    public interface IMediaObject { }

    public class WXMediaMessage(IMediaObject mediaObject)
    {
        public IMediaObject MediaObject { get; } = mediaObject;
    }

    public class WXImageObject : IMediaObject
    {
        public string ImagePath { get; set; }

        public override string ToString() => "image " + ImagePath;
    }

    public class WXWebpageObject : IMediaObject
    {
        public string WebpageUrl { get; set; }

        public override string ToString() => "web page " + WebpageUrl;
    }
}

namespace Com.Tencent.MM.Opensdk.Openapi
{
    public partial interface IWXAPI
    {
        bool RegisterApp(string appId);
        bool SendReq(BaseReq req);
    }

    public static partial class WXAPIFactory
    {
        public static IWXAPI CreateWXAPI(Android.Content.Context context, string appId, bool checkSignature) => new WXAPI();
    }

    partial class WXAPI : IWXAPI
    {
        public bool RegisterApp(string appId) => true;

        public bool SendReq(BaseReq req)
        {
            Console.WriteLine("wechat: not installed: " + req);
            return false;
        }
    }
}
