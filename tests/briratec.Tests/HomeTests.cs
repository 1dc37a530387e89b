using Xunit;

namespace briratec.Tests;

// The home page's jobs, sent from the web page through the bridge (the host's "js" command) once
// consent is given; the answers are the scripts the app evaluates in the web view.
public class HomeTests : AppTest
{
    public HomeTests() => Run("click 同意");

    // Sends a request with the answer function "on<Id>" and returns the script that answers it.
    string Ask(string id, string fields = "")
    {
        Run($"js {{\"Id\":\"{id}\",\"Method\":\"on{id}\"{(fields == "" ? "" : "," + fields)}}}");
        return Printed($"js: on{id}(") ?? "";
    }

    [Fact]
    public void Catalogue_CountriesProvincesAndCourts()
    {
        Assert.Contains("[\"china,中国\",\"japan,日本\",\"america,美国\"]", Ask("GetListAsync"));
    }
}
