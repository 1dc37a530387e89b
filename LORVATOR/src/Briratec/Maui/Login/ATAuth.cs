using Briratec.Maui.Core;
using Com.Mobile.Auth.Gatewayauth;
using Com.Mobile.Auth.Gatewayauth.Model;

namespace Briratec.Maui.Login;

// One-click sign-in with the phone's own number through the carrier gateway SDK (part 001). Each
// step answers its callback with the SDK's JSON: "code" (ResultCode), "msg" and, on success, "token".
public class ATAuth
{
    // How long the SDK may take to hand out the login token, in milliseconds.
    const int LoginTimeout = 5000;

    PhoneNumberAuthHelper? helper;

    // Asks the SDK whether this phone can sign in with one click (code 600024 when it can).
    // False when the SDK can't be had.
    public bool InspectClickLoginLocat(Action<string?> callback)
    {
        if (Helper(new TokenListener(callback)) is not { } sdk)
            return false;
        sdk.CheckEnvAvailable(PhoneNumberAuthHelper.ServiceTypeLogin);
        return true;
    }

    // Shows the SDK's one-click login page; the callback gets the token (code 600000) or why not.
    public void OneClickLoginLocationSub(Action<string?> callback)
    {
        var sdk = Helper(new TokenListener(json =>
        {
            if (TokenRet.FromJson(json)?.Code == ResultCode.CodeStartAuthpageSuccess)
                return; // the page is shown, the token follows
            helper?.QuitLoginPage();
            callback(json);
        }));
        sdk?.SetAuthUIConfig(new AuthUIConfig.Builder()
            .SetNavText("本机号码一键登录")?
            .SetAppPrivacyOne("《隐私政策》", MyConfig.ApiBaseUrl + ":6300/doc/mainPrivacy.html")?
            .Create());
        sdk?.GetLoginToken(Android.App.Application.Context, LoginTimeout);
    }

    PhoneNumberAuthHelper? Helper(TokenListener listener)
    {
        helper = PhoneNumberAuthHelper.GetInstance(Android.App.Application.Context, listener);
        helper?.SetAuthListener(listener);
        helper?.SetAuthSDKInfo(MyConfig.AuthSDKSecret);
        return helper;
    }

    class TokenListener(Action<string?> result) : Java.Lang.Object, ITokenResultListener
    {
        public void OnTokenCompleted(string json) => result(json);

        public void OnTokenError(string json) => result(json);
    }
}

// The part of the SDK's answer that the home page reads.
public class ATAuthCallbackModel
{
    public string? code { get; set; }
}
