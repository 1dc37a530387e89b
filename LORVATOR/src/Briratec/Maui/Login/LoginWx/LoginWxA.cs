using Com.Tencent.MM.Opensdk.Modelmsg;
using Com.Tencent.MM.Opensdk.Openapi;

namespace Briratec.Maui.Login.LoginWx;

// The app's WeChat client, over the WeChat Open SDK: registers the app, asks WeChat for a sign-in
// (WeChat answers 003's WXEntryActivity with the code) and shares pictures and links to a chat.
public class LoginWxA
{
    // The app's WeChat id, as 003's activities register it.
    const string AppId = "YOUR_WECHAT_APP_ID";

    readonly IWXAPI _api = WXAPIFactory.CreateWXAPI(Android.App.Application.Context, AppId, true);

    // Registers the app with WeChat; the action learns whether WeChat can be used.
    public void SetAction(Action<bool> action)
    {
        action(_api.RegisterApp(AppId));
    }

    public bool Login()
    {
        return _api.RegisterApp(AppId) && _api.SendReq(new SendAuth.Req { Scope = "snsapi_userinfo", State = "briratec" });
    }

    // WeChat reads a shared picture from a file: the PNG is saved in the cache folder first.
    public bool ShareImageToWechat(byte[] png)
    {
        string path = Path.Combine(FileSystem.CacheDirectory, "share.png");
        File.WriteAllBytes(path, png);
        return Send(new WXImageObject { ImagePath = path });
    }

    public bool ShareToFriend(string url)
    {
        return Send(new WXWebpageObject { WebpageUrl = url });
    }

    bool Send(IMediaObject media)
    {
        return _api.SendReq(new SendMessageToWX.Req { Message = new WXMediaMessage(media), Scene = SendMessageToWX.Req.WXSceneSession });
    }
}
