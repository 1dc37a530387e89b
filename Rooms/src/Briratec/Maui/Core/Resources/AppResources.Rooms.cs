/*
 * Each property is expression-bodied and returns a fixed Simplified Chinese literal, so no culture
 * or resource lookup happens; being partial, other parts can add members to this AppResources
 * type.
 */
namespace Briratec.Maui.Core.Resources;

// The texts of the score pages, the scanner and the watch binding (006).
public static partial class AppResources
{
    public static string Score => "记分";
    public static string ChooseTheTopNine => "选择前9洞";
    public static string ChooseTheBackNine => "选择后9洞";
    public static string StartScore => "开始记分";
    public static string Scan => "扫一扫";
    public static string Settings => "去设置";
    public static string AddPlayerTip2 => "请输入球员名称";
    public static string AddPlayerTip3 => "添加球员";
    public static string CameraPermissionUsageInstructions => "相机权限使用说明";
    /// <summary>
    /// Camera usage text: scanning QR codes to join scoring or to bind a watch.
    /// </summary>
    public static string camera01 => "用于扫描二维码: 加入记分、绑定手表。";
    /// <summary>
    /// Shown when camera permission is missing, pointing the user to settings.
    /// </summary>
    public static string camera02 => "未获得相机权限, 无法扫描二维码。请在设置中开启相机权限。";
    public static string DeviceBinding => "设备绑定";
    public static string BindingSuccessful => "绑定成功";
    public static string BindingFailed => "绑定失败";
    public static string DeviceName => "设备名称";
    public static string DeviceID => "设备ID";
    public static string BindingTime => "绑定时间";
    public static string Complete => "完成";
    public static string OnBinding => "正在绑定...";
    public static string OnBinding2 => "请保持手表和手机的网络连接";
    public static string OnBinding3 => "取消绑定";
    /// <summary>
    /// The text starts with the seconds unit, so a count goes in front of it.
    /// </summary>
    public static string OnBinding4 => "秒后自动返回首页";
}
