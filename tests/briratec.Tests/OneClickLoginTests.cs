using System.Reflection;
using Xunit;

namespace briratec.Tests;

// One-click sign-in: the web page's request goes through ATAuth and the sign-in binding to the
// SDK, which finds no SIM card on this machine.
public class OneClickLoginTests : AppTest
{
    public OneClickLoginTests() => Run("click 同意");

    [Fact]
    public void WithoutSim_PageHearsCheckOneKeyCB()
    {
        Run("js {\"Id\":\"ATAuth\",\"Method\":\"onATAuth\"}");
        Assert.Contains("\"Code\":\"600027\"", Printed("js: checkOneKeyCB("));
    }

    [Fact]
    public void ResultCodes_GiveMessageAndSuggestion()
    {
        var home = App.Invoke(() => (FirstPage.FirstPageA)App.CurrentPage);
        Assert.Equal("{\"Code\":\"600007\",\"Message\":\"未检测到SIM卡\",\"Suggestion\":\"建议您检查SIM卡后重试\"}", home.AlibabaCloudSDKReturnCode("600007"));
        // The login page's failure reaches the web page with its message.
        var mrb = new FirstPage.Model.MyResponseBody { Method = "onATAuth" };
        App.Invoke(() => typeof(FirstPage.FirstPageA).GetMethod("OneKeyLoginCallbackSub", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(home, ["{\"code\":\"600011\"}", mrb]));
        Assert.Contains("\"Code\":\"600011\",\"Message\":\"获取Token失败\"", Printed("js: onATAuth("));
    }
}
