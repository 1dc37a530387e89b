/*
 * Hosts the MAUI app on Android once the splash screen hands over. OnCreate styles the status bar
 * and window, then subscribes to two messenger messages. A payment request arrives as JSON, is
 * turned into a WeChat PayReq and is sent through an SDK instance that is registered again before
 * each payment. A logged-in-user change starts the foreground location service. BeginLocation
 * picks a branch by API level; each branch requests location, storage, Wi-Fi and phone
 * permissions, and starts LocationServiceA only if all four location and foreground-service
 * permissions are already granted. The fields hold the service start flag, the wake lock and the
 * SDK instance, and several of these methods share them.
 */
using Android.App;
using Android.OS;
using Android.Content.PM;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Runtime;
using System.Threading;
using Android.Graphics;
using Microsoft.Maui.Controls;
using GolfMap;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Graphics.Text;
using Android.Telephony;
using System.Runtime.Versioning;

using Microsoft.Maui.Controls.PlatformConfiguration;

using System.Net.Http.Headers;
using System.Diagnostics;

using System;
using Com.Tencent.MM.Opensdk.Openapi;

using CommunityToolkit.Mvvm.Messaging;

using Intent = Android.Content.Intent;
using Android.Service.Autofill;

using briratec.Droid;
using Briratec;
using AndroidX.Core.Content;
using AndroidX.Core.App;
using Android.Provider;
using Debug = System.Diagnostics.Debug;
using Com.Tencent.MM.Opensdk.Modelmsg;
using Json = Newtonsoft.Json;
using EasySeries.Pay.Static.Models.Wechat;
using Newtonsoft.Json;
using Briratec.Maui.Login;
using FirstPage;
namespace briratec;
/// <summary>
/// The activity handles rotation, size, density and UI mode changes itself, so Android does not
/// recreate it for them, and OnCreate and its messenger registrations do not run again. It is not
/// the launcher, because SplashActivity starts it.
/// </summary>
[Activity(Theme = "@style/MainTheme1", Icon = "@mipmap/icon", MainLauncher = false, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
public class MainActivity : MauiAppCompatActivity
{
    /// <summary>
    /// Stays null until MyWakeLock acquires a partial wake lock; OnDestroy checks for null before
    /// it releases the lock.
    /// </summary>
    PowerManager.WakeLock wakeLock;
    // 此处在注册完成自己的
    readonly string appId = "YOUR_WECHAT_APP_ID";
    /// <summary>
    /// Once MyStartServerC has started the service, this makes later calls return early;
    /// StopLocationService does not clear it.
    /// </summary>
    private bool mbStartServiceLocation;
    /** 微信 */
    bool mbGetOaid;
    bool mbBeginLocationM;
    /// <summary>
    /// Null until the first payment; RegToWx replaces it on every payment, so WxPayInterface must
    /// call RegToWx before it uses it.
    /// </summary>
    IWXAPI wxApi;
    protected override void OnCreate(Bundle bundle)
    {
        // base.OnCreate must run first so that MAUI has built the window before its decor view and
        // flags are changed below.
        base.OnCreate(bundle);
        // LayoutFullscreen together with LayoutStable lets content draw under the status bar while
        // the insets stay stable; LightStatusBar makes the status bar icons dark.
        this.Window.DecorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.LightStatusBar|SystemUiFlags.LayoutStable | SystemUiFlags.LayoutFullscreen);
        this.Window.SetStatusBarColor(Android.Graphics.Color.Argb(255, 46, 153, 85));
        //设置合适的软键盘模式
        this.Window.SetSoftInputMode(Android.Views.SoftInput.AdjustResize);
        // Both handlers are registered on the weak-reference messenger with this activity as
        // recipient, so they stop firing once this instance is collected.
        WaitWechatPay();

        WaitLocationServiceStart();
    }
    /// <summary>
    /// Each LoggedInUserChangedMessage starts the service again, whatever the message carries; this
    /// path does not look at mbStartServiceLocation.
    /// </summary>
    private void WaitLocationServiceStart()
    {
        WeakReferenceMessenger.Default.Register<LoggedInUserChangedMessage>(this, (r, m) =>
        {
            StartLocationService();
        });
    }
    #region 启动定位服务（不再依赖网络状态检查）
    /// <summary>
    /// Uses the application context so the service is not tied to this activity.
    /// From API 26 on, StartForegroundService is used, and the started service must call
    /// StartForeground soon after; older versions take plain StartService. A failure, such as a
    /// missing permission, is only written to the console, so the caller is not told that the
    /// service did not start.
    /// </summary>
    private void StartLocationService()
    {
        try
        {
            var serviceIntent = new Intent(Android.App.Application.Context, typeof(LocationServiceA));
            if ((int)Android.OS.Build.VERSION.SdkInt >= 26)
            {
                Android.App.Application.Context.StartForegroundService(serviceIntent);
            }
            else
            {
                Android.App.Application.Context.StartService(serviceIntent);
            }
            Console.WriteLine("后台定位服务已启动");
        }
        catch (Exception ex)
        {
            Console.WriteLine($"启动服务失败: {ex.Message}");
        }
    }

    /// <summary>
    /// Stops the same LocationServiceA component that the start methods target, whichever of them
    /// started it.
    /// </summary>
    private void StopLocationService()
    {
        var serviceIntent = new Intent(Android.App.Application.Context, typeof(LocationServiceA));
        Android.App.Application.Context.StopService(serviceIntent);
    }
    #endregion

    #region 旧代码
    /// <summary>
    /// Releases the wake lock only if MyWakeLock acquired one, then lets the base class finish
    /// teardown.
    /// </summary>
    protected override void OnDestroy()
    {
        if (wakeLock != null)
        {
            wakeLock.Release();
        }
        base.OnDestroy();
    }

    #endregion



    private void MyWakeLock()
    {
        try
        {
            // A partial wake lock keeps the CPU running while the screen may turn off;
            // KeepScreenOn separately keeps the display lit while this activity is shown. Any
            // exception is swallowed, and wakeLock keeps whatever value it had reached.
            PowerManager powerManager = (PowerManager)this.GetSystemService(Android.Content.Context.PowerService);
            wakeLock = powerManager.NewWakeLock(WakeLockFlags.Partial, "MyWakeLock"); //屏幕不锁
            wakeLock.Acquire();
            Microsoft.Maui.Devices.DeviceDisplay.Current.KeepScreenOn = true;
        }
        catch { }
    }
    /// <summary>
    /// Posts BeginLocation to the UI thread, because the permission requests it makes belong on the
    /// activity's main thread.
    /// </summary>
    private void BeginLocationM()
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            BeginLocation();
        });
    }
    /// <summary>
    /// Starts the service at most once for each activity instance. The flag is read and set inside
    /// the main-thread callback, so two queued calls cannot both get past it. From API 26 on,
    /// StartForegroundService is used; older versions take plain StartService. The flag is set only
    /// after the start call returns without throwing, so a failed start can be tried again.
    /// </summary>
    public void MyStartServerC()
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            if (mbStartServiceLocation) return;
            try
            {
                Intent intent = new Intent(this, typeof(briratec.Droid.LocationServiceA));
                if ((int)Android.OS.Build.VERSION.SdkInt >= 26)
                {
                    StartForegroundService(intent); //oreo
                }
                else
                {
                    StartService(intent);
                }
                mbStartServiceLocation = true;
            }
            catch (Exception ex)
            {
            }

        });
    }
    /// <summary>
    /// Unlike MyStartServerC, this has no flag and always calls plain StartService, so each call
    /// sends another start command to the service; exceptions are dropped.
    /// </summary>
    public void MyStartServer()
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            try
            {
                Intent intentd = new Intent(this, typeof(briratec.Droid.LocationServiceA));
                StartService(intentd);
            }
            catch (Exception ex)
            {
            }
        });
    }

    /// <summary>
    /// Splits at API level 28: below it, the ContextCompat and ActivityCompat helpers do the
    /// checks; from 28 on, the activity's own CheckSelfPermission does. On a device with API 33,
    /// for example, BeginLocation231 and then Other231 run. Location always goes first, because it
    /// may start the service, and the other device permissions follow.
    /// </summary>
    public void BeginLocation()
    {
        if ((int)Android.OS.Build.VERSION.SdkInt < 28)
        {
            BeginLocation230();
            Other230();
        }
        else
        {
            BeginLocation231();
            Other231();
        }
    }

    /// <summary>
    /// The requests are fired one after another without waiting for the user's answers, and all of
    /// them use request code 1.
    /// </summary>
    private void BeginLocation230()
    {
        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessCoarseLocation) != Android.Content.PM.Permission.Granted ||
                    ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessFineLocation) != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.AccessCoarseLocation, Android.Manifest.Permission.AccessFineLocation }, 1);
        }
        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessBackgroundLocation) != Android.Content.PM.Permission.Granted ||
                    ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ForegroundService) != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.AccessBackgroundLocation, Android.Manifest.Permission.ForegroundService }, 1);
        }
        // If any one of these four is missing, all four are requested together.
        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.InstallPackages) != Android.Content.PM.Permission.Granted ||
            ContextCompat.CheckSelfPermission(this, "android.permission.REQUEST_INSTALL_PACKAGES") != Android.Content.PM.Permission.Granted ||
            ContextCompat.CheckSelfPermission(this, "android.permission.INSTANT_APP_FOREGROUND_SERVICE") != Android.Content.PM.Permission.Granted ||
            ContextCompat.CheckSelfPermission(this, "com.android.launcher.permission.INSTALL_SHORTCUT") != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.InstallPackages, "android.permission.REQUEST_INSTALL_PACKAGES", "android.permission.INSTANT_APP_FOREGROUND_SERVICE", "com.android.launcher.permission.INSTALL_SHORTCUT" }, 1);
        }
        // This check sees the grants as they stand when this method is called, so permissions the
        // user accepts in the dialogs opened just above count only when BeginLocation runs again.
        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessCoarseLocation) == Android.Content.PM.Permission.Granted &&
                    ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessFineLocation) == Android.Content.PM.Permission.Granted &&
                       ((int)Android.OS.Build.VERSION.SdkInt < 29 || ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessBackgroundLocation) == Android.Content.PM.Permission.Granted) &&
                    ((int)Android.OS.Build.VERSION.SdkInt < 28 || ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ForegroundService) == Android.Content.PM.Permission.Granted))
        {
            MyStartServer();
        }



    }
    /// <summary>
    /// Follows the same order and the same all-four condition as BeginLocation230, but through the
    /// activity's own permission methods.
    /// </summary>
    private void BeginLocation231()
    {
        if (this.CheckSelfPermission(Android.Manifest.Permission.AccessCoarseLocation) != Android.Content.PM.Permission.Granted ||
                    this.CheckSelfPermission(Android.Manifest.Permission.AccessFineLocation) != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.AccessCoarseLocation, Android.Manifest.Permission.AccessFineLocation }, 1);
        }
        if (this.CheckSelfPermission(Android.Manifest.Permission.AccessBackgroundLocation) != Android.Content.PM.Permission.Granted ||
                    this.CheckSelfPermission(Android.Manifest.Permission.ForegroundService) != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.AccessBackgroundLocation, Android.Manifest.Permission.ForegroundService }, 1);
        }
        // Outside an IPC call, CheckCallingOrSelfPermission reports this app's own grant, the same
        // as CheckSelfPermission.
        if (this.CheckCallingOrSelfPermission(Android.Manifest.Permission.InstallPackages) != Android.Content.PM.Permission.Granted
            || this.CheckCallingOrSelfPermission("android.permission.REQUEST_INSTALL_PACKAGES") != Android.Content.PM.Permission.Granted
            || this.CheckCallingOrSelfPermission("android.permission.INSTANT_APP_FOREGROUND_SERVICE") != Android.Content.PM.Permission.Granted
            || this.CheckCallingOrSelfPermission("com.android.launcher.permission.INSTALL_SHORTCUT") != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.InstallPackages, "android.permission.REQUEST_INSTALL_PACKAGES", "android.permission.INSTANT_APP_FOREGROUND_SERVICE", "com.android.launcher.permission.INSTALL_SHORTCUT" }, 1);
        }
        if (this.CheckSelfPermission(Android.Manifest.Permission.AccessCoarseLocation) == Android.Content.PM.Permission.Granted &&
                    this.CheckSelfPermission(Android.Manifest.Permission.AccessFineLocation) == Android.Content.PM.Permission.Granted &&
                       ((int)Android.OS.Build.VERSION.SdkInt < 29 || this.CheckSelfPermission(Android.Manifest.Permission.AccessBackgroundLocation) == Android.Content.PM.Permission.Granted) &&
                    this.CheckSelfPermission(Android.Manifest.Permission.ForegroundService) == Android.Content.PM.Permission.Granted)
        {
            MyStartServer();
        }
    }
    /// <summary>
    /// Each permission is checked and requested on its own, so one call can queue several dialogs.
    /// External storage is not requested here; only ReadMediaImages is.
    /// </summary>
    private void Other231()
    {
        if (this.CheckSelfPermission(Android.Manifest.Permission.ChangeWifiState) != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.ChangeWifiState }, 1);
        }
        if (this.CheckSelfPermission(Android.Manifest.Permission.AccessWifiState) != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.AccessWifiState }, 1);

        }

        if (this.CheckSelfPermission(Android.Manifest.Permission.Vibrate) != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.Vibrate }, 1);
        }

        if (this.CheckSelfPermission(Android.Manifest.Permission.ReadPhoneState) != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.ReadPhoneState }, 1);
        }



        if (this.CheckSelfPermission(Android.Manifest.Permission.ReadMediaImages) != Android.Content.PM.Permission.Granted)
        {
            RequestPermissions(new string[] { Android.Manifest.Permission.ReadMediaImages }, 1);
        }
    }
    /// <summary>
    /// Requests the same device permissions one by one, plus read and write access to external
    /// storage, and then looks at PageCanvas.
    /// </summary>
    private void Other230()
    {
        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ChangeWifiState) != Android.Content.PM.Permission.Granted)
        {
            ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.ChangeWifiState }, 1);
        }

        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessWifiState) != Android.Content.PM.Permission.Granted)
        {
            ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.AccessWifiState }, 1);

        }
        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadExternalStorage) != Android.Content.PM.Permission.Granted)
        {
            ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.ReadExternalStorage }, 1);
        }
        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.WriteExternalStorage) != Android.Content.PM.Permission.Granted)
        {
            ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.WriteExternalStorage }, 1);
        }
        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.Vibrate) != Android.Content.PM.Permission.Granted)
        {
            ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.Vibrate }, 1);
        }

        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadPhoneState) != Android.Content.PM.Permission.Granted)
        {
            ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.ReadPhoneState }, 1);
        }


        if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadMediaImages) != Android.Content.PM.Permission.Granted)
        {
            ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.ReadMediaImages }, 1);
        }
        // Returns quietly if the platform application is not up yet or no PageCanvas is registered
        // in the MAUI service provider.
        var pageCanvas = Microsoft.Maui.IPlatformApplication.Current?.Services.GetService<PageCanvas>();
        if (pageCanvas == null) return;

        // Only when mTypeWatch is 3 does it check phone state again and read the IMEI through the
        // current activity's TelephonyManager.
        if (pageCanvas.mTypeWatch == 3)
        {
            if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadPhoneState) != Android.Content.PM.Permission.Granted)
            {
                ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.ReadPhoneState }, 1);
            }


            if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadPhoneState) == Android.Content.PM.Permission.Granted)
            {
                // Any exception from the telephony call, including a SecurityException, is
                // dropped.
                try
                {
#if ANDROID
                    TelephonyManager mTelephonyMgr = (TelephonyManager)Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.GetSystemService(Android.Content.Context.TelephonyService);
#else
                    // Here the current activity is this one.
                    TelephonyManager mTelephonyMgr = (TelephonyManager)this.GetSystemService(Android.Content.Context.TelephonyService);
#endif
                    string deviceId = mTelephonyMgr.Imei;
                }
                catch (Exception ex)
                {
                }
            }
        }

    }
    protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
    {
        base.OnActivityResult(requestCode, resultCode, data);
        if (requestCode == 0)
        {
            System.Threading.Thread.Sleep(1000);
            WeakReferenceMessenger.Default.Send(new ToDownMessenger(""));
        }
    }

    #region 微信
    /// <summary>
    /// m.Value is turned into text and parsed as WechatAppSignInfo JSON. Bad JSON or a failed send
    /// is swallowed, so the page that sent MessageToWechatPay gets no error from here and learns
    /// the result only from WXPayEntryActivity.
    /// </summary>
    private void WaitWechatPay()
    {
        WeakReferenceMessenger.Default.Register<FirstPage.MessageToWechatPay>(this, (r, m) =>
        {
            try
            {
                WechatAppSignInfo ClientPay = JsonConvert.DeserializeObject<WechatAppSignInfo>(m.Value.ToString());

              WxPayInterface(ClientPay);
            }
            catch
            {

            }

        });
    }
    /// <summary>
    /// Copies the server-signed fields into the request unchanged; PackageValue is a constant and
    /// does not come from ClientPay. The return value only says whether the SDK accepted the
    /// request for sending. The payment result arrives later in WXPayEntryActivity.OnResp.
    /// </summary>
    public bool WxPayInterface(WechatAppSignInfo ClientPay)
    {
        RegToWx();
        var payReq = new Com.Tencent.MM.Opensdk.Modelpay.PayReq();
        payReq.AppId = ClientPay.Appid;
        payReq.PartnerId = ClientPay.Partnerid;
        payReq.PrepayId = ClientPay.Prepayid;
        payReq.PackageValue = "Sign=WXPay";
        payReq.NonceStr = ClientPay.Noncestr;
        payReq.TimeStamp = ClientPay.Timestamp;
        payReq.Sign = ClientPay.Sign;

        return wxApi.SendReq(payReq);
    }
    /// <summary>
    /// Builds a new IWXAPI bound to this activity, with signature checking on, and registers the
    /// app id with WeChat. It returns the registration result, which WxPayInterface does not look
    /// at.
    /// </summary>
    private bool RegToWx()
    {

        this.wxApi = WXAPIFactory.CreateWXAPI(this, this.appId,true);
        return wxApi.RegisterApp(this.appId);
    }
    #endregion

}
