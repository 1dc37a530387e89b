using System.Reflection;
using System.Text.RegularExpressions;
using GolfMap;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace briratec.Tests;

// What the map's tests share: the map page, its fields, and opening a course on it.
public abstract class MapTest : AppTest
{
    protected PageCanvas Map => App.Invoke(() => App.Services.GetRequiredService<PageCanvas>());

    protected T Get<T>(string field) => (T)typeof(PageCanvas).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(Map)!;

    // Yards from the ball to the pin, as the map would speak them.
    protected int ToPin => int.Parse(Regex.Match(Map.GetVoiceStringB(), @"距离(\d+)码").Groups[1].Value);

    // Consent given and a user signed in (the home page keeps them in UserInfo.b): the home page
    // shows the course and sends it to the map.
    protected void SignIn()
    {
        Run("click 同意");
        File.WriteAllText(Path.Combine(App.DataDir, "files", "UserInfo.b"), "{\"uid\":\"u1\",\"phone\":\"13800000000\",\"nickname\":\"Li\"}");
        Reopen();
    }

    protected void ToMap(string court = "10101")
    {
        Assert.True(WaitUntil(() => Top == "FirstPageA"));
        AskUntilAnswered("ToDetail", $"\"Code\":\"{court}\"");
        Run($"js {{\"Id\":\"ToMap\",\"Code\":\"{court}\"}}");
    }

    // The course opened on the map, the play order A then B chosen: hole A1.
    protected void OpenCourse(bool signIn = true)
    {
        if (signIn)
            SignIn();
        ToMap();
        Assert.True(WaitUntil(() => Map.mShowMode == 52));
        Run("tap 403 919", "tap 675 1253", "tap 539 1588");
    }
}
