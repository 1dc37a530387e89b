using CommunityToolkit.Mvvm.Messaging;
using FirstPage;
using Host;
using Xunit;

namespace briratec.Tests;

// The home page's account jobs (SMS and WeChat sign-in, binding, cancelling, VIP order, sharing),
// sent from the web page through the bridge against the server's accounts.
public class AccountsTests : AppTest
{
    HostSession _app;

    public AccountsTests()
    {
        _app = App;
        Run("click 同意");
    }

    // Starts the program again on the same phone.
    HostSession Restart()
    {
        _app.Dispose();
        _app = HostSession.Start(App.DataDir);
        _app.WaitIdle();
        return _app;
    }

    // Sends a request from the web page; returns the first line holding `wait` printed after it.
    string Js(string id, string fields, string wait)
    {
        int from = HostSession.Output.Count;
        _app.Run($"js {{\"Id\":\"{id}\",\"Method\":\"on{id}\",\"Prefix\":\"+86\",{fields}}}");
        _app.WaitIdle();
        return HostSession.Output.WaitFor(wait, from) ?? "";
    }

    // Asks for an SMS code and returns the code the server sent.
    string Sms(string phone) => Js("GetSms", $"\"PhoneNumber\":\"{phone}\"", $"sms: +86 {phone} ").Split(' ')[^1];

    string UserFile => Path.Combine(App.DataDir, "files", "UserInfo.b");

    // Whether the signed-in user that the app saved holds the text (it is saved after the answer).
    bool Saved(string text) => SpinWait.SpinUntil(() => File.Exists(UserFile) && File.ReadAllText(UserFile).Contains(text), 5000);

    string SignIn(string phone)
    {
        string answer = Js("LoginPhoneSms", $"\"PhoneNumber\":\"{phone}\",\"Code\":\"{Sms(phone)}\"", "js: onLoginPhoneSms(");
        Assert.True(Saved(phone));
        return answer;
    }

    string SignInWithWechat(string code)
    {
        int from = HostSession.Output.Count;
        _app.Run("wechat login " + code);
        string answer = HostSession.Output.WaitFor("js: weixinLoginCB(", from) ?? "";
        Assert.True(Saved("wx" + code));
        return answer;
    }

    [Fact]
    public async Task SmsSignIn_IsKeptForTheNextStart_WhoseSharePosterBindsThePhone()
    {
        Assert.Contains("\"phone\":\"13900000001\"", SignIn("13900000001"));
        Assert.NotNull(Printed("js: OneKeyLoginCallback({\"Error\":false,\"Message\":\"发送成功\"})"));

        using var next = Restart();
        int from = HostSession.Output.Count;
        next.Run("js {\"Id\":\"SalesInfo\"}");
        next.WaitIdle();
        Assert.Equal("PageSharingOnWechat", next.CurrentPage.GetType().Name);
        next.Run("click 分享我的二维码");
        next.Run("click 分享下载链接");
        string shared = HostSession.Output.WaitFor("wechat: not installed: share image ", from)!;
        using var poster = File.OpenRead(shared.Split("image ")[1]);
        var codes = await BarcodeScanning.Methods.ScanFromImageAsync(poster);
        Assert.Equal("http://api.briratec.example:6300/doc/login.html?bind=13900000001", Assert.Single(codes).RawValue);
        Assert.NotNull(HostSession.Output.WaitFor("wechat: not installed: share web page http://api.briratec.example:6300/doc/download.html", from));
    }

    [Fact]
    public void Prefixes_ComeFromTheAppsFile()
    {
        Assert.Contains("{\"Prefix\":\"+852\",\"NameCN\":\"中国香港\",\"NameEN\":\"Hong Kong\",\"Code\":\"HK\"}", Js("GetPrefix", "\"Code\":\"\"", "js: onGetPrefix("));
    }

    [Fact]
    public void WechatSignIn_ThenBindPhone()
    {
        Assert.Contains("sign-in", Js("WxLogin", "\"Code\":\"\"", "wechat: not installed:"));
        int from = HostSession.Output.Count;
        Run("wechat login");
        // WeChat's answer reaches the home page once, through WXEntryActivity, which closes.
        int answers = 0;
        var recipient = new object();
        WeakReferenceMessenger.Default.Register<MessageLoginToServer>(recipient, (r, m) => answers++);
        Assert.Contains("\"wxid\":\"wxcode2\",\"nickname\":\"\"", SignInWithWechat("code2"));
        Assert.Equal(1, answers);
        Assert.IsNotType<briratec.WXEntryActivity>(Android.App.ActivityThread.Activities.LastOrDefault());
        string bound = Js("WXBindPhone", $"\"PhoneNumber\":\"13900000002\",\"Code\":\"{Sms("13900000002")}\"", "js: onWXBindPhone(");
        Assert.Contains("\"phone\":\"13900000002\",\"uid\":", bound);
        Assert.Contains("\"wxid\":\"wxcode2\"", bound);
        // A wrong code binds nothing: the server refuses, the app says so.
        Assert.Contains("alert:", Js("WXBindPhone", "\"PhoneNumber\":\"13900000012\",\"Code\":\"1\"", "alert:"));
        // A sign-in that WeChat refused reaches no server.
        Assert.DoesNotContain(HostSession.Output.Lines.Skip(from), l => l.Contains("wxelse"));
    }

    [Fact]
    public void CancelAccount_NeedsTheUsersPhone_ThenSignsOut()
    {
        SignIn("13900000003");
        Assert.Contains("请正确填写当前手机号", Js("CancelAccount", "\"PhoneNumber\":\"13900000004\",\"Code\":\"1\"", "js: onCancelAccount("));
        Assert.Contains("\"returncode\":0", Js("CancelAccount", $"\"PhoneNumber\":\"13900000003\",\"Code\":\"{Sms("13900000003")}\"", "js: onCancelAccount("));
        Assert.NotNull(Printed("js: customLoLogin()"));
        Assert.Equal("", File.ReadAllText(UserFile));
        // The account is gone: signing in again makes a new one.
        Assert.Contains("\"id\":", SignIn("13900000003"));
    }

    [Fact]
    public void VipOrder_GoesToWechatPay_AndStaysUnpaid()
    {
        SignInWithWechat("code5");
        string user = File.ReadAllText(UserFile);
        Run("js {\"Id\":\"ToWechatOrder\"}");
        // MainActivity turns the server's sign info into WeChat's PayReq.
        Assert.NotNull(Printed("wechat: not installed: pay prepay"));

        int from = HostSession.Output.Count;
        Run("wechat pay ok");
        Assert.NotNull(HostSession.Output.WaitFor("alert:  | error ", from));
        Assert.Equal(user, File.ReadAllText(UserFile));
        // A payment that failed otherwise closes WXPayEntryActivity too.
        Run("wechat pay error");
        Assert.IsNotType<briratec.WXPayEntryActivity>(Android.App.ActivityThread.Activities.LastOrDefault());
    }

    [Fact]
    public void VipEndAndSales_AnswerFromTheSignedInUser()
    {
        File.WriteAllText(UserFile, "{\"uid\":\"u6\",\"viptype\":\"1\",\"vipend\":\"2027-01-01\",\"issales\":\"1\",\"sales\":\"S6\"}");
        using var next = Restart();
        Assert.Contains("{\"viptype\":\"1\",\"vipend\":\"2027-01-01\"}", Js("MyGetVipExpire", "\"Code\":\"\"", "js: onMyGetVipExpire("));
        Assert.Contains("{\"issales\":\"1\",\"sales\":\"S6\"}", Js("BeSalesControl", "\"Code\":\"\"", "js: onBeSalesControl("));
    }

    [Fact]
    public void Server_UsesAnSmsCodeOnce()
    {
        string code = Sms("13900000007");
        Assert.Contains("13900000007", Js("LoginPhoneSms", $"\"PhoneNumber\":\"13900000007\",\"Code\":\"{code}\"", "js: onLoginPhoneSms("));
        Assert.Contains("alert:", Js("LoginPhoneSms", $"\"PhoneNumber\":\"13900000007\",\"Code\":\"{code}\"", "alert:"));
        // Without the network no code is sent, and the page hears so.
        Run("net off");
        Assert.Contains("\"Error\":true", Js("GetSms", "\"PhoneNumber\":\"13900000008\"", "js: OneKeyLoginCallback("));
    }
}
