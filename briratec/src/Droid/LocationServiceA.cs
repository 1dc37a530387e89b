/*
 * Runs an Android foreground service that feeds location fixes to the shared PageCanvas. OnCreate
 * registers a notification channel and promotes the service to the foreground. OnStartCommand
 * picks a provider and either sends the user to location settings or subscribes for platform
 * updates. The first platform fix also starts a thread running GetGps, which pushes the last known
 * location once and then polls MAUI Geolocation about every 3 seconds until OnDestroy sets mbExit.
 * Both paths log a tab-separated line, take a sequence index from mI under mILock and pass
 * longitude, latitude, bearing and speed to PageCanvas.AddGpsB.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Locations;
using Android.OS;

using AndroidX.Core.App;
using GolfMap;
using Java.Security;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Devices.Sensors;
using System;
using System.Threading;


namespace briratec.Droid;

[Service(Enabled = true, ForegroundServiceType = ForegroundService.TypeLocation, Exported = false)]
public class LocationServiceA : IntentService, ILocationListener
{
    /// <summary>
    /// Assigned in OnStartCommand; OnStatusChanged uses it directly, while OnDestroy guards it with
    /// a null check.
    /// </summary>
    LocationManager locationManager;
    string locationProvider;
    /// <summary>
    /// Running index passed to AddGpsB. The listener callback and the polling loop both increment
    /// it under mILock, and only the polling loop wraps it: taking index 10000 leaves 10001, which
    /// is reset to 0.
    /// </summary>
    int mI = 1;
    readonly object mILock = new object();
    /// <summary>
    /// Set in OnDestroy and checked by the GetGps loop before each pass, so polling ends after the
    /// service is destroyed.
    /// </summary>
    bool mbExit;
    /// <summary>
    /// Makes only the first OnLocationChanged call start the polling thread.
    /// </summary>
    Boolean mbInit = false;
    public override void OnCreate()
    {
        base.OnCreate();

        // 创建通知渠道     
        CreateNotificationChannel(this, "briratec_channel_id", "briratec_channel_id");
        // 创建通知
        Notification notification = CreateServerNotification("球场定位", "球场定位", this, "briratec_channel_id");

        // From API level 34 the location type is passed explicitly, matching the TypeLocation
        // declared on the Service attribute.
        if ((int)Build.VERSION.SdkInt >= 34)
        {
            StartForeground(1, notification, ForegroundService.TypeLocation);
        }
        else
        {
            // 启动前台服务
            StartForeground(1, notification);
        }
    }
    public override void OnDestroy()
    {
        base.OnDestroy();
        mbExit = true;
        // Unregisters the listener so no further callbacks arrive; the null check covers a service
        // destroyed before OnStartCommand ran.
        locationManager?.RemoveUpdates(this);
    }

    // 创建通知渠道
    public static void CreateNotificationChannel(Context context, string channelID, string channelName)
    {
        // Notification channels exist only from API 26; on older versions the builder's channel ID
        // is not used.
        if ((int)Build.VERSION.SdkInt >= 26)
        {
            NotificationManager manager = (NotificationManager)context.GetSystemService(Context.NotificationService);

            // The same string serves as ID and display name; creating a channel with an existing
            // ID does not add a second one.
            NotificationChannel channel = new NotificationChannel(channelID, channelName, NotificationImportance.Default);
            manager.CreateNotificationChannel(channel);
        }
    }
    // 创建通知
    public static Notification CreateServerNotification(string contentTitle, string contentText, Context context, string channelID)
    {
        NotificationCompat.Builder builder = new NotificationCompat.Builder(context, channelID)
            .SetContentTitle(contentTitle)      // 标题
            .SetContentText(contentText)        // 内容
            .SetSmallIcon(17629184);      // 注意这个图标一定要设置，应用发送的通知消息才能显示在通知栏上
        // Ongoing notifications cannot be swiped away while the service runs.
        builder.SetOngoing(true);

        return builder.Build();
    }
    public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
    {
        System.Console.WriteLine("OnStartCommand");
        locationManager = (LocationManager)GetSystemService(Android.Content.Context.LocationService);
        // GPS is tried first; the Criteria branch picks the best enabled provider at coarse
        // accuracy.
        locationProvider = LocationManager.GpsProvider;
        if (locationProvider == null)
        {
            Criteria criteria = new Criteria
            {
                Accuracy = Accuracy.Coarse
            };
            //使用最佳的条件
            locationProvider = locationManager.GetBestProvider(criteria, true);
        }

        // With the provider switched off, the user is sent to location settings and the service
        // stops itself, so it must be started again afterwards.
        if (!locationManager.IsProviderEnabled(locationProvider))
        {
            Intent intent1 = new Intent(Android.Provider.Settings.ActionLocationSourceSettings);

            // Starting an activity from a service context requires NewTask.
            intent1.AddFlags(ActivityFlags.NewTask);
            StartActivity(intent1);
            StopSelf();

            return StartCommandResult.Sticky; //直接退出服 务
        }
        try
        {

            // Updates arrive at most every 1000 ms and only after a move of at least 1 metre.
            // Exceptions such as a missing permission are swallowed, leaving the service running
            // without platform updates.
            locationManager.RequestLocationUpdates(locationProvider, 1000, 1, this); //设定每1000毫秒获取gps信号

        }
        catch
        {
        }

        // If the process is killed, the system restarts the service with the same intent.
        return StartCommandResult.RedeliverIntent;
    }

    public override IBinder OnBind(Intent intent)
    {

        return null; // 这里不返回IBinder
    }

    #region ILocationListener
    void ILocationListener.OnLocationChanged(Android.Locations.Location location)
    {
        // The thread starts before the null check below, so even a null first fix launches
        // polling.
        if (mbInit == false)
        {
            mbInit = true;
            Thread myT_gps = new Thread(GetGps);
            myT_gps.Start();
        }

        try
        {
            if (location == null)
            {
                return;
            }

            Double lng, lat, thEL, spEL, acc;

            lng = location.Longitude;
            lat = location.Latitude;
            thEL = location.Bearing;
            spEL = location.Speed;
            acc = location.Accuracy;

            DateTime stNow = DateTime.Now;
            String sT = stNow.ToString("MM-dd\tHH:mm:ss.fff");


            String Pause = "0";
            // The page is resolved from the app's service container on every fix; if it is
            // unavailable, the fix is dropped.
            PageCanvas? mPage = IPlatformApplication.Current?.Services.GetService<PageCanvas>();
            if (mPage == null)
            {
                return;
            }
            // The pause flag only changes the log line; AddGpsB receives the same values either
            // way.
            if (mPage.mbAtPause == true)
                Pause = "1";

            Console.WriteLine(mI.ToString() + "\t" + sT + "\t" + Math.Round(lng, 8) + "\t" + Math.Round(lat, 8) + "\t" + Math.Round(thEL, 5)
                + "\t" + Math.Round(spEL, 5) + "\t" + Math.Round(acc, 2) + "\t" + Pause);
            int idx;
            // Reading and incrementing happen together because the polling thread also advances
            // mI.
            lock (mILock) { idx = mI++; }
            mPage.AddGpsB(lng, lat, thEL, spEL, idx);
        }
        catch
        {

        }
    }

    private async void GetGps()
    {
        try
        {
            Microsoft.Maui.Devices.Sensors.Location? locArea;
            // The last known location is sent once with the current mI, which is not incremented,
            // so it shares its index with the next fix.
            locArea = await Geolocation.GetLastKnownLocationAsync();
            if (locArea != null)
            {

                Double lng, lat, thEL, spEL;

                lng = locArea.Longitude;
                lat = locArea.Latitude;
                thEL = locArea.Course ?? 0;
                spEL = locArea.Speed ?? 0;

                PageCanvas? mPage = IPlatformApplication.Current?.Services.GetService<PageCanvas>();
                if (mPage == null)
                {
                    return;
                }

                mPage.AddGpsB(lng, lat, thEL, spEL, mI);
            }
        }
        catch
        {

        }


        while (mbExit == false)
        {
            try
            {
                Microsoft.Maui.Devices.Sensors.Location? loc;
                // Lowest accuracy is requested on each pass; a null result waits 3 seconds and
                // retries.
                loc = await Geolocation.GetLocationAsync(new GeolocationRequest
                {
                    DesiredAccuracy = GeolocationAccuracy.Lowest,

                });
                if (loc == null)
                {
                    Thread.Sleep(3000);
                    continue;
                }



                Double lng, lat, thEL, spEL, eacc;

                lng = loc.Longitude;
                lat = loc.Latitude;

                // A missing course or speed defaults to 0 and is written back into loc before
                // being read.
                if (loc.Course == null)
                {
                    loc.Course = (double)0;
                }

                thEL = (Double)loc.Course!;
                if (loc.Speed == null)
                {
                    loc.Speed = (double)0;
                }
                spEL = (Double)loc.Speed!;
                // Accuracy is only logged, never passed to AddGpsB.
                eacc = (Double)loc.Accuracy!;

                DateTime stNow = DateTime.Now;
                String sT = stNow.ToString("MM-dd\tHH:mm:ss.fff");
                string pause = "0";
                PageCanvas? mPage = IPlatformApplication.Current?.Services.GetService<PageCanvas>();
                if (mPage == null)
                {
                    // Without a page the loop ends for good, whereas the listener only skips that
                    // one fix.
                    break;
                }
                if (mPage.mbAtPause == true)
                    pause = "1";

                Console.WriteLine("_" + mI.ToString() + "\t" + sT + "\t" + Math.Round(lng, 8) + "\t" + Math.Round(lat, 8) + "\t" + Math.Round(thEL, 5)
                    + "\t" + Math.Round(spEL, 5) + "\t" + Math.Round(eacc, 2) + "\t" + pause);

                int idx;
                lock (mILock)
                {
                    idx = mI++;
                    if (mI > 10000)
                        mI = 0;
                }
                mPage.AddGpsB(lng, lat, thEL, spEL, idx);

                // Sleep blocks the current thread, so passes are spaced by 3 seconds plus however
                // long GetLocationAsync takes.
                Thread.Sleep(3000);
            }
            catch
            {
                // Failures also wait 3 seconds, keeping the loop from spinning on repeated errors.
                Thread.Sleep(3000);
            }
        }
    }

    void ILocationListener.OnProviderDisabled(string provider)
    {
    }

    void ILocationListener.OnProviderEnabled(string provider)
    {
    }

    /// <summary>
    /// A status change re-subscribes with the same 1000 ms and 1 m settings; registering the same
    /// listener again replaces its earlier request.
    /// </summary>
    void ILocationListener.OnStatusChanged(string provider, Availability status, Bundle extras)
    {
        locationProvider = LocationManager.GpsProvider;
        if (locationProvider == null)
        {
            Criteria criteria = new Criteria
            {
                Accuracy = Accuracy.Coarse
            };
            //使用最佳的条件
            locationProvider = locationManager.GetBestProvider(criteria, true);
        }
        try
        {

            locationManager.RequestLocationUpdates(locationProvider, 1000, 1, this); //设定每1000毫秒获取gps信号

        }
        catch
        {
        }
    }
    #endregion


    #region IntentService
    /// <summary>
    /// Work happens in OnStartCommand, the listener callbacks and the polling thread; no intent is
    /// processed here.
    /// </summary>
    protected override void OnHandleIntent(Intent? intent)
    {
    }
    #endregion
}
