namespace Briratec.Maui.Login.WxApi;

// A web page's request to share a page to WeChat (MyResponseBody.ShareWebPageMessage); nothing
// reads its fields yet.
public class ShareWebPageMessage
{
}
