namespace Briratec.Maui.Core.Resources;

// The app's texts. Each part that uses keys declares them in its own part of this class.
public static partial class AppResources
{
    public static string NetworkConnectionFailed => "网络连接失败";
    public static string Cancel => "取消";
}
