/*
 * Opens this app's vendor-specific auto-start or permission screen, choosing the target from the
 * device manufacturer, and falls back to the standard app-details settings page. Goto upper-cases
 * Build.Manufacturer and dispatches to one handler. Each handler either starts an explicit vendor
 * activity or launches a vendor app by its launcher activity through
 * DoStartApplicationWithPackageName. On failure most handlers route to GoIntentSetting, which is
 * also the default branch. Every start goes through the application context. The package name is
 * read once and shared by all handlers. Failures are swallowed, so Goto never throws to its
 * caller.
 */
using Android.Content;
using Java.Lang;
using Java.Lang.Reflect;
using System;
using System.Linq;

namespace Rooms.Service.Impi;

public class GotoSettings : IGotoSettings
{
    /// <summary>
    /// Read once when the instance is created and reused by the handlers and by the app-details
    /// fallback.
    /// </summary>
    private string _packageName = Android.App.Application.Context.PackageName;

    /// <summary>
    /// 跳转自启动管理界面
    /// </summary>
    public void Goto()
    {
        // Catch-all so an exception escaping any handler never reaches the caller of Goto.
        try
        {
            // Upper-casing lets "Xiaomi" match "XIAOMI". A null manufacturer makes the switch
            // value null, which matches no case and lands in default.
            switch (Android.OS.Build.Manufacturer?.ToUpper())
            {
                case "HUAWEI":
                    GoHuaWeiManager();
                    break;
                case "VIVO":
                    GoVivoManager();
                    break;
                case "OPPO":
                    GoOppoManager();
                    break;
                case "COOLPAD":
                    GoCoolpadManager();
                    break;
                case "MEIZU":
                    GoMeiZuManager();
                    break;
                case "XIAOMI":
                    GoXiaoMiManager();
                    break;
                case "SAMSUNG":
                    GoSangXinManager();
                    break;
                case "SONY":
                    GoSonyManager();
                    break;
                case "LG":
                    GoLGManager();
                    break;
                default:
                    GoIntentSetting();
                    break;
            }
        }
        catch
        {
            // ignored
        }
    }
    /// <summary>
    /// LG
    /// </summary>
    private void GoLGManager()
    {
        try
        {
            Intent intent = new Intent(_packageName);
            // Explicit component in the system settings package. If the activity does not exist,
            // StartActivity throws and the catch opens the app-details page instead.
            ComponentName comp = new ComponentName("com.android.settings", "com.android.settings.Settings$AccessLockSummaryActivity");
            intent.SetComponent(comp);
            Android.App.Application.Context.StartActivity(intent);
        }
        catch
        {
            GoIntentSetting();
        }
    }
    /// <summary>
    /// Sony
    /// </summary>
    private void GoSonyManager()
    {
        try
        {
            Intent intent = new Intent(_packageName);
            // Same pattern as LG: an explicit vendor activity, with the generic settings page as
            // the fallback when the start throws.
            ComponentName comp = new ComponentName("com.sonymobile.cta", "com.sonymobile.cta.SomcCTAMainActivity");
            intent.SetComponent(comp);
            Android.App.Application.Context.StartActivity(intent);
        }
        catch
        {
            GoIntentSetting();
        }
    }
    /// <summary>
    /// 三星
    /// </summary>
    private void GoSangXinManager()
    {
        // No vendor screen is targeted for this manufacturer, so it goes straight to the
        // app-details page.
        GoIntentSetting();
    }

    /// <summary>
    /// 获取小米rom版本号，获取失败返回空字符串
    /// </summary>
    private string GetMiuiVersion()
    {
        // System property read through the getprop command below.
        string propertyMiui = "ro.miui.ui.version.name";
        string line = null;
        Java.IO.BufferedReader input = null;
        try
        {
            Runtime p = Runtime.GetRuntime();
            if (p == null)
            {
                return  string.Empty;
            }

            // Runs getprop as a child process, and only the first line of its output is kept, for
            // example "V8".
            Process p2 = p.Exec("getprop " + propertyMiui);
            if (p2 != null)
            {
                input = new Java.IO.BufferedReader(new Java.IO.InputStreamReader(p2.InputStream), 1024);
                line = input.ReadLine();
            }
        }
        catch  {
            // ignored
        }
        finally
        {
            // Closing in finally releases the reader whether or not ReadLine threw. A failure
            // while closing is ignored, so the value already read is still returned.
            if (input != null)
            {
                try
                {
                    input.Close();
                }
                catch 
                {
                    // ignored
                }
            }
        }

        // Null means no output or a failure before reading. The empty string that results matches
        // none of the version checks in GoXiaoMiManager.
        if (line == null)
        {
            return  string.Empty;
        }
        return line;
    }

    /// <summary>
    /// 小米
    /// </summary>
    private void GoXiaoMiManager()
    {
        string rom = GetMiuiVersion();
        Intent intent = new Intent();
        // Versions V6/V7 and V8/V9 use different activity classes in the security center. For
        // example, "V9" takes the second branch and PermissionsEditorActivity.
        if ("V6".Equals(rom) || "V7".Equals(rom))
        {
            intent.SetAction("miui.intent.action.APP_PERM_EDITOR");
            intent.SetClassName("com.miui.securitycenter",

                "com.miui.permcenter.permissions.AppPermissionsEditorActivity");
            intent.PutExtra("extra_pkgname", _packageName);
        }
        else if ("V8".Equals(rom) || "V9".Equals(rom))
        {
            intent.SetAction("miui.intent.action.APP_PERM_EDITOR");
            intent.SetClassName("com.miui.securitycenter",
                "com.miui.permcenter.permissions.PermissionsEditorActivity");
            intent.PutExtra("extra_pkgname", _packageName);
        }
        else
        {
            GoIntentSetting();
        }
        Android.App.Application.Context.StartActivity(intent);
    }

    /// <summary>
    /// 魅族
    /// </summary>
    private void GoMeiZuManager()
    {
        try
        {
            // Implicit intent by vendor action, with this package passed in the packageName extra.
            Intent intent = new Intent("com.meizu.safe.security.SHOW_APPSEC");
            intent.AddCategory(Intent.CategoryDefault);
            intent.PutExtra("packageName", _packageName);
            // NewTask is set because the start comes from the application context rather than from
            // an activity.
            intent.AddFlags(ActivityFlags.NewTask);
            Android.App.Application.Context.StartActivity(intent);
        }
        catch
        {
            GoIntentSetting();
        }
    }

  
    /// <summary>
    /// 酷派
    /// </summary>
    private void GoCoolpadManager()
    {
        // Coolpad, OPPO and VIVO open a vendor app through its launcher activity instead of a
        // specific screen.
        DoStartApplicationWithPackageName("com.yulong.android.security:remote");
    }

    /// <summary>
    /// OPPO
    /// </summary>
    private void GoOppoManager()
    {
        DoStartApplicationWithPackageName("com.coloros.safecenter");
    }

    /// <summary>
    /// VIVO
    /// </summary>
    private void GoVivoManager()
    {
        DoStartApplicationWithPackageName("com.bairenkeji.icaller");
    }

    /// <summary>
    /// 华为
    /// </summary>
    private void GoHuaWeiManager()
    {
        try
        {
            Intent intent = new Intent(_packageName);
            // SetFlags replaces any existing flags with NewTask, which a start from the
            // application context needs.
            intent.SetFlags(ActivityFlags.NewTask);
            ComponentName comp = new ComponentName(
                "com.huawei.systemmanager",
                "com.huawei.permissionmanager.ui.MainActivity");
            intent.SetComponent(comp);
            Android.App.Application.Context.StartActivity(intent);
        }
        catch
        {
            GoIntentSetting();
        }
    }

    /// <summary>
    /// 跳转到设置页面
    /// </summary>
    private void GoIntentSetting()
    {
        try
        {
            // Generic target, reached from the default branch, the Samsung handler and handler
            // fallbacks. It opens the app-details screen for this package.
            Intent intent = new Intent("android.settings.APPLICATION_DETAILS_SETTINGS");
            // Builds a package: URI from _packageName, which selects whose details page opens.
            var uri = Android.Net.Uri.FromParts("package", _packageName, null);
            intent.AddFlags(ActivityFlags.NewTask);
            intent.SetData(uri);
            // If even this start fails, the error is swallowed and no screen opens.
            Android.App.Application.Context.StartActivity(intent);
        }
        catch 
        {
            // ignored
        }
    }

    /// <summary>
    /// 根据包名启动第一个Activity
    /// </summary>
    /// <param name="packagename"></param>
    private void DoStartApplicationWithPackageName(string packagename)
    {
        // 通过包名获取此APP详细信息，包括Activities、services、versioncode、name等等
        var packageinfo = (Android.Content.PM.PackageInfo)null;
        try
        {
            var pm = Android.App.Application.Context.PackageManager;
            if (pm != null)
            {
                // GetPackageInfo throws when the package is not installed. The catch then leaves
                // packageinfo null, which selects the settings fallback below.
                packageinfo = pm.GetPackageInfo(packagename, Android.Content.PM.PackageInfoFlags.Activities | Android.Content.PM.PackageInfoFlags.Services);

            }
        }
        catch
        {
            // ignored
        }

        // 如果没有该应用则跳转到设置页面
        if (packageinfo == null)
        {
            GoIntentSetting();
            return;
            
        }
        try
        {
            // 有activities
            var activities = packageinfo.Activities;

            // 有services
            var services = packageinfo.Services;

            // 创建一个类别为CATEGORY_LAUNCHER的该包名的Intent
            var resolveIntent = new Android.Content.Intent(Android.Content.Intent.ActionMain, null);
            // The MAIN action plus the LAUNCHER category, restricted to the package by SetPackage,
            // matches the activities a launcher shows for that app.
            resolveIntent.AddCategory(Android.Content.Intent.CategoryLauncher);
            resolveIntent.SetPackage(packageinfo.PackageName);

            // 通过getPackageManager()的queryIntentActivities方法遍历
            var resolveinfoList = Android.App.Application.Context.PackageManager.QueryIntentActivities(resolveIntent, 0)
                .ToList();
            // Only the first match is used. An empty result starts nothing and does not fall back
            // to settings.
            var resolveinfo = resolveinfoList.FirstOrDefault();
            if (resolveinfo != null)
            {
                // packagename = 参数packname
                var packageName = resolveinfo.ActivityInfo!.PackageName;

                // 这个就是我们要找的该APP的LAUNCHER的Activity[组织形式：packagename.mainActivityname]
                var className = resolveinfo.ActivityInfo.Name;
                // LAUNCHER Intent
                var intent = new Intent(Intent.ActionMain);
                intent.AddCategory(Intent.CategoryLauncher);
                // 设置ComponentName参数1:packagename参数2:MainActivity路径
                var cn = new Android.Content.ComponentName(packageName, className);
                // The explicit component makes the start go to exactly the resolved activity.
                intent.SetComponent(cn);
                Android.App.Application.Context.StartActivity(intent);
            }
        }
        catch
        {
            // Any failure while reading the resolved info or starting the activity ends on the
            // app-details page.
            GoIntentSetting();
        }
    }
}
