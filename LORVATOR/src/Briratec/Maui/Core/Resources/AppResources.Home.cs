namespace Briratec.Maui.Core.Resources;

// The texts of the home page's location permission steps.
public static partial class AppResources
{
    public static string LocatePermissionUsageInstructions => "位置权限使用说明";
    public static string LocationTip01 => "用于确认您所在的国家和地区，为您推荐附近的球场。";
    public static string location01 => "开启访问位置权限，系统将授权APP访问您的设备位置信息用于确认您所在的国家和地区，为您导航协助服务。您可以在设置中随时关闭或开启。";
    public static string Go => "去开启";
}
