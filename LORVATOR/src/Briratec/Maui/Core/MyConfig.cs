namespace Briratec.Maui.Core;

public static class MyConfig
{
    // Scheme and host of the app's server; each service adds its port (":6200", ":6300").
    public const string ApiBaseUrl = "http://api.briratec.example";

    // The app's secret for the one-click sign-in SDK, from the SDK's console.
    public const string AuthSDKSecret = "YOUR_AUTH_SDK_SECRET";
}
