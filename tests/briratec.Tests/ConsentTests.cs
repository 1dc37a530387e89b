/*
 * Tests of the consent guide shown at the first start. Agreeing, at once or after refusing, stores
 * the "agreeandgoto01" preference and opens FirstPageA. Refusing and then exiting kills the
 * process and leaves the preference unset.
 */
using Microsoft.Maui.Storage;
using Xunit;

namespace briratec.Tests;

public class ConsentTests : AppTest
{
    [Fact]
    public void Agree_StoresConsentAndClosesTheGuide()
    {
        Assert.Equal("PersonalInformationProtectionGuidelinesPage2", Top);
        Run("click 同意");
        Assert.True(Preferences.Get("agreeandgoto01", false));
        Assert.Equal("FirstPageA", Top);
    }

    [Fact]
    public void Disagree_ShowsTips_AndExitEndsTheProcess()
    {
        Run("click 不同意");
        Assert.Equal("TipsPage2", Top);
        Run("click 退出");
        Assert.True(App.Killed);
        Assert.False(Preferences.Get("agreeandgoto01", false));
    }

    [Fact]
    public void Disagree_ThenAgreeAndEnter_StoresConsent()
    {
        Run("click 不同意", "click 同意并进入");
        Assert.True(Preferences.Get("agreeandgoto01", false));
        Assert.Equal("FirstPageA", Top);
    }

    [Fact]
    public async Task Links_OpenTheServersDocuments()
    {
        Run("click 《用户服务协议》", "click 《隐私政策》");
        // The host prints each opened link as "browser: " and its URL, so stripping that prefix
        // leaves a URL that is fetched from the running server and must hold an h1 heading.
        var urls = new[] { Printed("mainPrivacy1.html"), Printed("mainPrivacy2.html") }.Select(l => l!.Replace("browser: ", ""));
        using var http = new HttpClient();
        foreach (var url in urls)
            Assert.Contains("<h1>", await http.GetStringAsync(url));
    }
}
