namespace Briratec.Maui.Core;

public static class MyConfig
{
    // Scheme and host of the app's server; each service adds its port (":6200", ":6300").
    public const string ApiBaseUrl = "http://api.briratec.example";
}
