/*
 * Collects position fixes, smooths them on a worker loop, moves the ball marker and switches
 * holes, and also runs the popup pages for finding and connecting a BLE device. Fixes from the
 * plugin geolocator or MAUI Geolocation enter through AddGpsB, which timestamps them into mvGpsT
 * under somePrivateStaticObject_Gps and signals Done_Gps. GpsWork drains that queue, GpsTo keeps a
 * short recent window in mvGps_N, and SmoothGps5 reduces it to one point that sets m_j/m_w and may
 * move the ball. The BLE pages are mShowMode 102 (device list), 103 (confirm) and 105 (waiting).
 * Scanning fills mvBle_102, which is locked on itself because a background thread prunes it. A
 * successful connection saves the device id so a later scan can reconnect on sight.
 */
using System.Reflection.PortableExecutable;
using GeolocatorPlugin;
using GeolocatorPlugin.Abstractions;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.Extensions;
using SkiaSharp;

namespace GolfMap;

public partial class PageCanvas : ContentPage
{
    /// <summary>
    /// Starts the plugin geolocator with a 0.2 s time and 0.2 distance threshold. Each handler is
    /// removed before it is added, so calling this again (GpsPermissionsAsync may call it each
    /// time) does not register a second handler and deliver every fix twice. Any exception while
    /// starting is swallowed, which leaves tracking off. Being async void, callers cannot await or
    /// observe completion.
    /// </summary>
    public async void TrackBeginSub() // 持续跟踪
    {
        // 启动定位更新
        try
        {
            TimeSpan timeInterval = TimeSpan.FromSeconds(0.2);
            double distanceInterval = 0.2;

            var locator = CrossGeolocator.Current;
            // DesiredAccuracy reuses the same 0.2 value as the distance threshold.
            locator.DesiredAccuracy = distanceInterval;
            locator.PositionChanged -= CrossGeolocator_Current_PositionChanged;
            locator.PositionChanged += CrossGeolocator_Current_PositionChanged;

            locator.PositionError -= CrossGeolocator_Current_PositionError;
            locator.PositionError += CrossGeolocator_Current_PositionError;

            var settings = new ListenerSettings();
            await locator.StartListeningAsync(timeInterval, distanceInterval, true, settings);
        }
        catch (Exception ex)
        {
        }
    }


    private void CrossGeolocator_Current_PositionChanged(object? sender, PositionEventArgs e)
    {
        var pos = e.Position;
        // Longitude goes first as j and latitude second as w, the order AddGpsB and the smoothing
        // code expect. The source tag i takes its default of 1.
        AddGpsB(pos.Longitude, pos.Latitude, pos.Heading, pos.Speed);
    }

    private void CrossGeolocator_Current_PositionError(object? sender, PositionErrorEventArgs e)
    {
    }

    /// <summary>
    /// A granted when-in-use permission starts tracking at once. Any other status asks for the
    /// permission on the main thread, because the system prompt is UI. Tracking starts only if that
    /// request returns Granted, and an exception from the request is swallowed.
    /// </summary>
    public async Task GpsPermissionsAsync()
    {
        PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
        switch (status)
        {
            case PermissionStatus.Granted:
                TrackBeginSub();
                break;
            default:
                // The user has denied access to location
                // Optionally, you can request for the location permission again:
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    try
                    {
                        status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
                        if (status == PermissionStatus.Granted)
                        {
                            TrackBeginSub();
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                });
                break;
        }
    }

    /// <summary>
    /// Alternative listener through MAUI Geolocation at Best accuracy with a 1 s interval. Its
    /// handler feeds the same AddGpsB path as the plugin listener.
    /// </summary>
    public async void OnStartListening()
    {
        try
        {
            Geolocation.LocationChanged += Geolocation_LocationChanged;
            Geolocation.ListeningFailed += Geolocation_ListeningFailed;
            await Geolocation.StartListeningForegroundAsync(new GeolocationListeningRequest(GeolocationAccuracy.Best, TimeSpan.FromSeconds(1)));
        }
        catch
        {
            // Unable to start listening                
        }
    }

    private void Geolocation_ListeningFailed(object? sender, GeolocationListeningFailedEventArgs e)
    {
    }

    public void OnStopListening()
    {
        try
        {
            Geolocation.LocationChanged -= Geolocation_LocationChanged;
            Geolocation.StopListeningForeground();
        }
        catch (Exception ex)
        {
            // Unable to stop listening
        }
    }

    public void Geolocation_LocationChanged(object? sender, GeolocationLocationChangedEventArgs e)
    {
        var nowLocation = e.Location;

        double angle = 0;
        double speed = 0;
        // Course and Speed are nullable, so a fix without them reports angle 0 and speed 0. A
        // speed of 0 never takes SmoothGps5's fast-movement branch.
        if (nowLocation.Course != null) angle = (double)nowLocation.Course;
        if (nowLocation.Speed != null) speed = (double)nowLocation.Speed;

        AddGpsB(nowLocation.Longitude, nowLocation.Latitude, angle, speed);
    }

    /// <summary>
    /// Producer side of the GPS queue, and it may run on location callback threads. Each fix is
    /// stamped with local time, which GpsTo later uses to expire entries older than 6 s. The source
    /// tag i is carried through to m_I.
    /// </summary>
    public void AddGpsB(double j, double w,double angle, double speed,   int i = 1)
    {
        try
        {
            DateTime now = DateTime.Now;
            _GPS_T gps = new _GPS_T(j, w, angle, speed, now, i);

            lock (somePrivateStaticObject_Gps) // -----------> lock  
            {
                mvGpsT.Add(gps);
            }

            // The signal is raised after the lock is released. Several fixes can pile up before
            // the worker wakes, and it takes them all in one pass.
            Done_Gps.Set();
        }
        catch
        {
        }
    }

    /// <summary>
    /// Consumer loop that sleeps on Done_Gps. mbExit is checked again after waking, so setting
    /// mbExit and then Done_Gps ends the loop instead of processing. Only the newest seven queued
    /// fixes are copied, and the queue is cleared inside the lock. Smoothing then runs outside the
    /// lock, so producers are not blocked. For example, with 10 queued the copy starts at 10-7=3
    /// and keeps indices 3..9, and 0..2 are discarded.
    /// </summary>
    private void GpsWork()
    {
        while (!mbExit)
        {
            Done_Gps.WaitOne();

            if (mbExit)
            {
                break;
            }

            List<_GPS_T> vD = new List<_GPS_T>();

            lock (somePrivateStaticObject_Gps) // -----------> lock  
            {
                int nn = mvGpsT.Count;
                int nBegin = nn - 7;
                if (nBegin < 0) nBegin = 0;

                for (int kk = nBegin; kk < nn; kk++)
                {
                    vD.Add(mvGpsT[kk]);
                }

                mvGpsT.Clear();
            }

            // Exceptions from smoothing or drawing are swallowed so one bad pass does not end the
            // loop.
            try
            {
                GpsTo(ref vD);
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Maintains the smoothing window mvGps_N in two steps. First a count cap: at 6 or more entries
    /// only the last 5 stay. For example, 3 old plus 4 new makes 7, RemoveRange(0, 2) runs, and 5
    /// remain. Then an age cap: scanning from the newest backwards, the first entry older than 6 s
    /// is removed together with everything before it, which relies on the list being in time order.
    /// </summary>
    private void GpsTo(ref List<_GPS_T> vD)
    {
        // vD is time order

        mvGps_N.AddRange(vD);

        DateTime now = DateTime.Now;

        // rm old gps that longer than 6 second...
        int i;
        int nn = mvGps_N.Count;
        if (nn >= 6)
        {
            mvGps_N.RemoveRange(0, nn - 5);
            nn = mvGps_N.Count;
        }

        for (i = nn - 1; i >= 0; i--)
        {
            _GPS_T oo = mvGps_N[i];
            if ((now - oo.dTime).TotalSeconds > 6)
            {
                mvGps_N.RemoveRange(0, i + 1);
                break;
            }
        }

        // m_I takes the source tag of the newest fix left in the window.
        if (mvGps_N.Count > 0)
        {
            _GPS_T oMax = mvGps_N[mvGps_N.Count - 1];
            m_I = oMax.i;
        }

        // GpsTo passes mvGps_N itself as vN, so SmoothGps5 can shrink the window directly. An
        // empty window yields 1, 1 with angle and speed 0.
        SmoothGps5(out double jN, out double wN, out double angle, out double speed, ref mvGps_N);

        // The old flag is kept so that a pass following a state of 0 forces a full
        // InvalidateSurface. Other passes rely on the ResetRegion inside GpsChangeBallMain.
        int mbHaveGps_Old = mbHaveGps;
        
        m_j = jN;
        m_w = wN;
        m_angle = angle;
        m_speed = speed;
        m_DateTimeGpsLast = now;

        // mbHaveGps becomes 2 only when both smoothed coordinates are nonzero, and 1 otherwise.
        if (m_j != 0 && m_w != 0)
        {
            mbHaveGps = 2;
        }
        else
        {
            mbHaveGps = 1;
        }
        
        var tNow = now.ToString("HH:mm:ss:fff");
        Console.WriteLine(tNow +"----------- gps smooth: " + Math.Round(m_j, 8) + ", " + Math.Round(m_w, 8) + ", " + Math.Round(m_angle, 2) + ", " + Math.Round(m_speed, 2) + "-----------");

        try
        {
            GpsChangeBallMain(jN, wN);
            if (mbHaveGps_Old == 0)
            {
                InvalidateSurface();
            }
        }
        catch (Exception ex)
        {
        }
    }
    

    /// <summary>
    /// Moves the ball to the smoothed fix, passing a chain of guards first. It returns false
    /// without moving in shot views 7 and 8, when follow mode is off, while the user drags, with no
    /// hole selected, with m_C null, during the near-ball cooldown, or when the point lies outside
    /// the hole bitmap. The hole-switch check runs before the bitmap bounds test, so a fix outside
    /// the current hole's image can still change hole.
    /// </summary>
    private bool GpsChangeBallMain(double j, double w)
    {
        // not for shotview
        if (mShowMode == 7 || mShowMode == 8)
        {
            return false;
        }

        if (mbFollowGps == false)
        {
            return false;
        }
        if (mbIsMovingMid || mbIsMovingBall || mbIsMovingMidSide)
        {
            return false;
        }
        if (mIndexHole <= 0)
        {
            return false;
        }
        if (m_C == null)
        {
            return false;
        }

        DateTime now = DateTime.Now;

        // After the ball was set near by hand (mIndexNearBall > 0), GPS moves wait until
        // mSecondIdleToNewHole seconds have passed since mTimeChangeNear. Simulation skips this
        // wait.
        if (mIndexNearBall > 0)
        {
            if (CheckChangeNear(now) == false)
            {
                return false;
            }
        }

        if(mbReviseLeft || mbReviseRight)
        {
            // While a left or right revision is active, the stored double-click offset shifts the
            // fix before any lookup or conversion.
            j += mdJ_doubleClicked;
            w += mdW_doubleClicked;
        }

        List<SGdata> vS = mvSGdata;

        // Automatic hole switching runs when the bitmap mode string is "SG", or when there is no
        // SG data and no SG recording in progress.
        if (mStrBmpSG == "SG" || (vS.Count == 0 && mbAtSGRecording == false))
        {
            CheckChangeHoleN(j, w, now);
        }

        if (CheckGpsAtBmp(mWidthBmp, mHeightBmp, j, w) == false)
        {
            return false;
        }

        m_Ball.j = j;
        m_Ball.w = w;
        // Bitmap coordinates must be computed before FromBmpToViewCord, which derives the view
        // coordinates from them.
        FromGpsToBmpCord(out m_Ball.xb, out m_Ball.yb, j, w);

        FromBmpToViewCord(ref m_Ball);

        // Clearing mIndexNearBall ends the near-ball cooldown state. m_Ball_now gets a copy of
        // every coordinate of the new ball position.
        mIndexNearBall = 0;
        m_Ball_now.xb = m_Ball.xb;
        m_Ball_now.yb = m_Ball.yb;
        m_Ball_now.xv = m_Ball.xv;
        m_Ball_now.yv = m_Ball.yv;
        m_Ball_now.j = m_Ball.j;
        m_Ball_now.w = m_Ball.w;

        ResetRegion(true);

        return true;
    }

    /// <summary>
    /// Lighter variant that only repositions m_Ball's bitmap and view coordinates. It skips the
    /// show-mode, m_C, cooldown and hole-switch checks, and leaves m_Ball.j/w and m_Ball_now
    /// unchanged.
    /// </summary>
    private void GpsChangeBallMain_B(double j, double w)
    {
        if (mbFollowGps == false)
        {
            return;
        }
        if (mbIsMovingMid || mbIsMovingBall || mbIsMovingMidSide)
        {
            return;
        }
        if (mIndexHole <= 0)
        {
            return;
        }

        if (CheckGpsAtBmp(mWidthBmp, mHeightBmp, j, w) == false)
        {
            return;
        }

        FromGpsToBmpCord(out m_Ball.xb, out m_Ball.yb, j, w);

        FromBmpToViewCord(ref m_Ball);
        ResetRegion(true);
    }

    
    /// <summary>
    /// Reduces the window to one point. Angle and speed always come from the newest fix. The newest
    /// raw position is returned when there are 4 or fewer fixes, when speed exceeds 3, or when the
    /// newest fix is within the 3 threshold of the previous smoothed position. Only otherwise does
    /// the weighted average run, and with GpsTo's cap that means exactly 5 fixes. An empty list
    /// returns 1, 1.
    /// </summary>
    private void SmoothGps5(out double jN, out double wN, out double angle, out double speed, ref List<_GPS_T> vN)
    {
        jN = 1;
        wN = 1;
        angle = 0;
        speed = 0;
        int nn = vN.Count;
        if (nn < 1)
        {
            return;
        }

        _GPS_T oLast = vN[nn - 1];
        double dj = oLast.j;
        double dw = oLast.w;
        angle = oLast.angle;
        speed = oLast.speed;

        if (nn <= 4)
        {
            jN = dj;
            wN = dw;
            return;
        }

        if ( speed>3)
        {
            jN = dj;
            wN = dw;
            // This trims the field mvGps_N, the same list as vN, down to its last entry. After
            // fast movement, averaging starts over from the current fix.
            mvGps_N.RemoveRange(0, mvGps_N.Count - 1);
            return;
        }

        // m_j/m_w still hold the previous pass's result here, because GpsTo assigns the new values
        // only after this method returns.
        if (MyUtils.CalcGPSDistanceSub(m_j, m_w, dj, dw) * 1093.6133 < 3)
        {
            jN = dj;
            wN = dw;
            return;
        }

        int i;
        double sx = 0;
        double sy = 0;
        
        for (i = 0; i < nn; i++)
        {
            _GPS_T oo = vN[i];
            sx += oo.j;
            sy += oo.w;
        }

        // Plain mean, used only as the centre for ranking how far each fix lies from the group.
        jN = sx / nn;
        wN = sy / nn;
                
        List<double> vDl = new List<double>();

        for (i = 0; i < nn; i++)
        {
            _GPS_T oo = vN[i];
            // Degree differences are scaled by 100000 before squaring. Only the ordering of these
            // values matters.
            double ddx = (oo.j - jN) * 100000;
            double ddy = (oo.w - wN) * 100000;
            double dd = ddx * ddx + ddy * ddy;
            vDl.Add(dd);
        }

        List<int> vIndexL = new List<int>();
        double dMin = 1000000;
        int iMin = 0;
        // Selection sort by distance. On each round the smallest remaining distance is taken and
        // marked -1, which cannot collide with a real squared distance, so vIndexL ends up ordered
        // from nearest to farthest from the mean.
        for (i = 0; i < nn; i++)
        {
            dMin = 1000000;
            iMin = 0;

            for (int j = 0; j < nn; j++)
            {
                if (vDl[j] == -1) continue;
                if (dMin > vDl[j])
                {
                    dMin = vDl[j];
                    iMin = j;
                }
            }

            vIndexL.Add(iMin);
            vDl[iMin] = -1;
        }

        List<double> vDw = new List<double>();
        double dwN = 1;
        // Weights grow by 1.5 per original index, so newer fixes count more. For 5 fixes they are
        // 1, 1.5, 2.25, 3.375 and 5.0625.
        for (i = 0; i < nn; i++)
        {
            vDw.Add(dwN);
            dwN = dwN * 1.5;
        }
                
        sx = 0;
        sy = 0;
        double dSum = 0;

        // Only the nn-2 nearest fixes are summed, so the two farthest from the mean are dropped.
        // For example, with ranking [4,2,3,0,1], fixes 4, 2 and 3 are averaged with weights
        // 5.0625, 1.5 and 3.375, whose sum of 9.9375 is the divisor.
        for (i = 0; i < nn - 2; i++)
        {
            int nnn = vIndexL[i];
            double ww = vDw[nnn];

            _GPS_T oN = vN[nnn];

            sx += oN.j * ww;
            sy += oN.w * ww;
            dSum += ww;
        }

        jN = sx / dSum;
        wN = sy / dSum;
    }


    #region holeN
    /// <summary>
    /// True when simulating or when the near-ball cooldown has elapsed since mTimeChangeNear.
    /// </summary>
    private bool CheckChangeNear(DateTime now)
    {
        if (mbSimulating == false)
        {
            if ((now - mTimeChangeNear).TotalSeconds < mSecondIdleToNewHole)
            {
                return false;
            }
        }
        return true;
    }

        /// <summary>
        /// Looks up which hole the point falls in and switches to it if it differs from the current
        /// one. Outside simulation, lookups are suppressed for mSecondIdleToNewHole seconds after
        /// the last switch, and a switch restarts that timer. A result of -1 or the current hole
        /// changes nothing.
        /// </summary>
        private void CheckChangeHoleN(double j, double w, DateTime now)
    {
        if (mbSimulating == false)
        {
            if ((now - mTimeNewHoleBegin).TotalSeconds < mSecondIdleToNewHole)
            {
                // if time less into holeN area, then not check
                return;
            }
        }

        int indexHole = -1;
        {
            int xx = -1;
            {
                int yy = -1;
                GetCurrentPositionN(out indexHole, out xx, out yy, j, w);
                if (indexHole != -1 && indexHole != mIndexHole)
                {
                    ChangeToNewHole(indexHole);

                    if (mbSimulating == false)
                    {
                        mTimeNewHoleBegin = now;
                    }
                }
            }
        }  
    }

    /// <summary>
    /// Maps longitude and latitude linearly onto the coarse hole raster mBuf_0_2, whose size is
    /// mWidth_0_2 by mHeight_0_2, and reads the hole id from the pixel value. Zero bounds mean the
    /// raster is not set up, so the result is -1. For example, a longitude halfway between mjMin
    /// and mjMax gives x = mWidth_0_2 / 2.
    /// </summary>
    private void GetCurrentPositionN(out int indexHole, out int x, out int y, double j, double w)
    {
        indexHole = -1;
        x = 0;
        y = 0;

        if (mjMax == 0 || mjMin == 0)
        {
            return;
        }

        // View
        x = (int)((j - mjMin) * mWidth_0_2 / (mjMax - mjMin));
        // Rows count downward while latitude grows upward, hence mwMax - w.
        y = (int)((mwMax - w) * mHeight_0_2 / (mwMax - mwMin));

        // The 10-pixel margin keeps the 11x11 check square below inside the buffer.
        if (x < 10 || y < 10 || x >= mWidth_0_2 - 10 || y >= mHeight_0_2 - 10)
        {
            // 1 pixel = 4 Meter
            return;
        }

        int i, j0;

        byte vv = mBuf_0_2[y * mWidth_0_2 + x];
        // 255 marks raster cells that belong to no hole.
        if (vv == 255)
        {
            return;
        }

        if (vv % 5 != 0)
        {
            return;
        }

        // mm is the index of the square's top-left corner (x-5, y-5), and each row advances it by
        // one raster width. Any differing value in the 11x11 square, such as near a boundary
        // between holes, gives no result.
        int mm = (y - 5) * mWidth_0_2 + x - 5;
        for (i = y - 5; i <= y + 5; i++)
        {
            for (j0 = mm; j0 <= mm + 10; j0++)
            {
                if (mBuf_0_2[j0] != vv)
                {
                    return;
                }
            }
            mm += mWidth_0_2;
        }

        // Hole ids are stored as multiples of 5, so for example a value of 35 gives hole 7.
        indexHole = vv / 5;
    }
    #endregion


    #region BLE button 
    /// <summary>
    /// If Bluetooth permissions are already held, it goes straight to the device list. Otherwise an
    /// explanation dialog is shown on the main thread, and declining it ends here. Accepting
    /// requests the permissions. If they are granted and the adapter is off, it tries to switch
    /// Bluetooth on, and a failure stops before the list page.
    /// </summary>
    private async Task BleHandlerAsync(int prevPage)
    {
        if (await CheckAndroidBluetoothPermissionsAsync() == true)
        {           
            // 已经同意
            ToPage_102_BleList_1(prevPage);
            return;
        }

        // 需要请求权限
        IBluetoothLE ble = CrossBluetoothLE.Current;

        bool bOk = await MainThread.InvokeOnMainThreadAsync(async () =>
        {
            return await DisplayAlert("需要必要的权限", "为保证各项智能硬件的功能正常使用,需要向您申请蓝牙权限", "确定", "跳过");
        });

        if (bOk == false)
        {
            return;
        }

        // 请求权限
        if (await RequestBluetoothPermissionsAsync())
        {
            if (!ble.IsOn)
            {
                if (!await ble.TrySetStateAsync(true))
                {
                    // 请求开启蓝牙权限失败
                    return;
                }
            }

            ToPage_102_BleList_1(prevPage);
        }
    }

    /// <summary>
    /// Records the page to return to, switches to the list mode 102, resets scrolling and empties
    /// the device list, so rows reappear only as new advertisements arrive. Scanning is started on
    /// the main thread unless a watch is already connected. A new pruning thread is started on
    /// every call, and it keeps running while mode 102 stays active.
    /// </summary>
    private void ToPage_102_BleList_1(int prevPage)
    {
        mShowModePrevPage = prevPage;
        mShowMode = 102;

        m_hShow = (int)(670 * m_a);
        m_dyShow = 0;

        mvBle_102.Clear();
        InvalidateSurface();

        if (_bHaveWatch<1)
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                StartUpdatesBleGps_102();
            });
        }

        Thread checkThread = new Thread(CheckBleExist);
        checkThread.Start();
    }

    // Skipped, or connected: back to the page the watch button was pressed on.
    private void ToPrevPage_102()
    {
        mShowMode = mShowModePrevPage;
        InvalidateSurface();
    }

    #region ble
    /// <summary>
    /// Loads the id saved by OnDeviceConnected into _sGuid_103, so the advertisement handler can
    /// recognise that device. Handlers are removed and then added so repeated calls do not double
    /// them. The scan is started without being awaited, so errors inside the scan task are not
    /// caught by this try.
    /// </summary>
    public void StartUpdatesBleGps_102()
    {
        if (_bHaveWatch > 0)
        {
            return;
        }

        string txt = Path.Combine(mLocalAppDataPath, "BleGuid.b");
        _sGuid_103 = FileReadWrite.ReadText(txt);

        try
        {
            ble = CrossBluetoothLE.Current;
            adapter = CrossBluetoothLE.Current.Adapter;

            //https://github.com/dotnet-bluetooth-le/dotnet-bluetooth-le/wiki/Scanning          
            adapter.ScanMode = ScanMode.LowLatency;
            // 1000 * 600 ms gives a 600 s scan timeout.
            adapter.ScanTimeout = 1000 * 600;

            adapter.ScanTimeoutElapsed -= Adapter_ScanTimeoutElapsed_102;
            adapter.ScanTimeoutElapsed += Adapter_ScanTimeoutElapsed_102;


            adapter.DeviceAdvertised -= OnDeviceAdvertised_102;
            adapter.DeviceAdvertised += OnDeviceAdvertised_102;

            ble.StateChanged -= OnBluetoothStateChanged;
            ble.StateChanged += OnBluetoothStateChanged;

            adapter.DeviceConnected -= OnDeviceConnected;
            adapter.DeviceConnected += OnDeviceConnected;

            adapter.DeviceDisconnected -= Adapter_DeviceDisconnected;
            adapter.DeviceDisconnected += Adapter_DeviceDisconnected;

            adapter.DeviceConnectionLost -= Adapter_DeviceConnectionLost;
            adapter.DeviceConnectionLost += Adapter_DeviceConnectionLost;

            adapter.StartScanningForDevicesAsync();
        }
        catch (Exception ex)
        {
        }
    }
    
    /// <summary>
    /// Once a watch is connected, this handler unsubscribes itself and stops scanning. Otherwise
    /// only devices advertising one of the two accepted names with RSSI of -100 or above are kept.
    /// A known id gets its RSSI and last-seen time refreshed, and a new id is added. The first
    /// sighting of the saved id jumps straight to the waiting page and a connection attempt.
    /// </summary>
    private void OnDeviceAdvertised_102(object sender, Plugin.BLE.Abstractions.EventArgs.DeviceEventArgs e)
    {
        try
        {
            if (_bHaveWatch > 0)
            {
                adapter.DeviceAdvertised -= OnDeviceAdvertised_102;
                adapter.StopScanningForDevicesAsync();
                return;
            }

            IDevice oDevice = e.Device;
            string name = oDevice.Name;

            if (name != "FM Classic" && name != "DM82")
            {
                return;
            }

            var guid = oDevice.Id;
            int rssi = oDevice.Rssi;
            Console.WriteLine("OnDeviceAdvertised  {0}  {1}  {2}-----", name, guid, rssi);

            if (rssi < -100)
                return;

            string id = guid.ToString();

            DateTime now = DateTime.Now;
            bool bFindOld = false;
            bool bUpdateRssi = false;

            // The list is locked because CheckBleExist removes entries on another thread and the
            // drawing code reads it under the same lock.
            lock (mvBle_102)
            {
                for (int i = mvBle_102.Count - 1; i >= 0; i--)
                {
                    BleClass oo = mvBle_102[i];
                    if (oo.id == id)
                    {
                        if (oo.rssi != rssi)
                        {
                            oo.rssi = rssi;
                            bUpdateRssi = true;
                        }
                        oo.tLast = now;
                        bFindOld = true;
                        break;
                    }
                }
            }

            if (bFindOld == false)
            {
                BleClass oo = new BleClass();
                oo.id = id;
                oo.rssi = rssi;
                oo.tLast = now;
                lock (mvBle_102)
                {
                    mvBle_102.Add(oo);
                }

                if (_sGuid_103 == id)
                {
                    ToPage_105_YesNo(103, _sGuid_103);
                    StartUpdatesBleGps(_sGuid_103);
                }
            }
            // A redraw happens only when the list or a shown RSSI changed. _tLast records that
            // change, and CheckBleExist waits on it before pruning.
            if (bUpdateRssi || !bFindOld)
            {
                _tLast = now;
                InvalidateSurface();
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Runs on its own thread. Pruning happens only when the list has not changed for more than 6
    /// s, and then it drops devices unseen for 5 s or more. While the page stays in mode 102 it
    /// sleeps 5 s and calls itself again.
    /// </summary>
    private void CheckBleExist()
    {
        DateTime now = DateTime.Now;

        TimeSpan ts = now - _tLast;
        if (ts.TotalMilliseconds > 6000)
        {
            bool bRefresh = false;

            lock (mvBle_102)
            {
                for (int i = mvBle_102.Count - 1; i >= 0; i--)
                {
                    BleClass oo = mvBle_102[i];
                    if ((now - oo.tLast).TotalMilliseconds >= 5000)
                    {
                        mvBle_102.RemoveAt(i);
                        bRefresh = true;
                    }
                }
            }

            if (bRefresh)
            {
                _tLast = now;
                InvalidateSurface();
            }
        }

        if (mShowMode == 102)
        {
            Thread.Sleep(5000);
            CheckBleExist();
        }
    }

    private void Adapter_ScanTimeoutElapsed_102(object? sender, EventArgs e)
    {
        Console.WriteLine("---Adapter_ScanTimeoutElapsed ");
        // Called with no id, StartUpdatesBleGps reuses _sGuid and returns at once if that is
        // empty.
        StartUpdatesBleGps();
    }

    /// <summary>
    /// Hit test that mirrors the button layout of GP_102_BleList_Show. With devices listed, button
    /// 0 goes back, and buttons 1..n map to mvBle_102[i-1] and open the confirm page. The i-1 &lt;
    /// Count check covers a list that shrank after drawing. With no devices, button 0 retries the
    /// scan unless a watch is connected, and any other button goes back.
    /// </summary>
    private bool CheckButtonRect_102_BleList(SKPoint pp)
    {
        double xx = pp.X;
        double yy = pp.Y;

        for (int i = 0; i < mvRectButton_102_BleList.Count; i++)
        {
            SKRect oo = mvRectButton_102_BleList[i];

            if (oo.Left < xx && oo.Right > xx && oo.Top < yy && oo.Bottom > yy)
            {
                if(mvBle_102.Count >= 1)
                {
                    if (i > 0 && i - 1 < mvBle_102.Count)
                    {
                        string guid = mvBle_102[i - 1].id;

                        ToPage_103_YesNo(guid);

                        return true;
                    }

                    ToPrevPage_102();
                    return true;
                }
                else if(mvRectButton_102_BleList.Count >= 2)
                {
                    if (i == 0)
                    {
                        if (_bHaveWatch > 0)
                        {
                            return true;
                        }

                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            StartUpdatesBleGps_102();
                        });
                        return true;
                    }

                    ToPrevPage_102();
                    return true;
                }
                else if (mvRectButton_102_BleList.Count == 1)
                {
                    ToPrevPage_102();
                    return true;
                }

                return true;
            }
        }

        return false;
    }

    private void GP_102_BleList_Show()
    {
        mbRefresh = true;

        PopWndBack("连接手表等设备");

        ShowGps();

        int y = mRectPopWnd.Top + (int)(50 * m_a);
        int xMid = mWidthCanvas / 2;

        mvRectButton_102_BleList.Clear();

        int wButton = (int)(100 * m_a);
        int dx = (int)(30 * m_a);
        int hButton = dx * 2;

        int dy = (int)(70 * m_a);
        y += (int)(20 * m_a);

        // Three layouts, appended to mvRectButton_102_BleList in drawing order: a single
        // "connected" button showing the last 4 characters of _sGuid, a skip button followed by
        // one row per device, or a pair of retry and skip buttons when nothing has been seen.
        if (_bHaveWatch >= 1 && _sGuid.Length > 8)
        {
            string str = _sGuid.Substring(_sGuid.Length - 4, 4) + " 已连接, 继续";
            
            // wButton fills DrawButtonA's half-width slot and hButton its height. With m_a = 1 a
            // button spans xMid±100 and is 60 high.
            SKRect rect = DrawButtonA(xMid, y, str, false, wButton, hButton, dx);
            mvRectButton_102_BleList.Add(rect);
            y += (int)(100 * m_a);
        }
        else if (mvBle_102.Count > 0)
        {
            string str = "跳过连接";
            SKRect rect = DrawButtonA(xMid, y, str, false, wButton, hButton, dx);
            mvRectButton_102_BleList.Add(rect);
            y += dy;

            lock (mvBle_102)
            {
                for (int i = 0; i < mvBle_102.Count; i++)
                {
                    string str22 = mvBle_102[i].id;
                    string newStr = str22;
                    if(str22.Length>4)
                    {
                        newStr = str22.Substring(str22.Length - 4);
                    }

                    string str2 = newStr + "   " + mvBle_102[i].rssi;
                    SKRect rect2 = DrawButtonA(xMid, y, str2, false, wButton, hButton, dx);
                    mvRectButton_102_BleList.Add(rect2);
                    y += dy;
                }
            }
        }
        else if (mvBle_102.Count == 0)
        {
            // first button
            string str1 = "尝试连接";
            SKRect rect = DrawButtonA(xMid, y, str1, false, wButton, hButton, dx);
            mvRectButton_102_BleList.Add(rect);
            y += (int)(100 * m_a);

            string str2 = "不连接";
            SKRect rect2 = DrawButtonA(xMid, y, str2, false, wButton, hButton, dx);
            mvRectButton_102_BleList.Add(rect2);
            y += (int)(70 * m_a);
        }

        if (msBattery != "")
        {
            y += (int)(50 * m_a);
            string s1 = "电量 " + msBattery;
            mCanvas.DrawText(s1, xMid, y, SKTextAlign.Center, font30, paintWhiteText);
        }

        // m_hShow is the scrollable content height, floored at the canvas height.
        m_hShow = y + (int)(80 * m_a) - m_dyShow;
        if (m_hShow < mHeightCanvas)
        {
            m_hShow = mHeightCanvas;
        }

        mbRefresh = false;
    }

    /// <summary>
    /// Dims the whole canvas, draws the white rounded popup at mRectPopWnd with the title at its
    /// top left, and places the close bitmap at mRectBmpClose.
    /// </summary>
    private void PopWndBack(string title)
    {
        SKRegion oo = new SKRegion(new SKRectI(0, 0, mWidthCanvas, mHeightCanvas));
        mCanvas?.DrawRegion(oo, paintBlackFill_2);

        SKRectI rect1 = mRectPopWnd;
        SKRoundRect rRoundRectBack1 = new SKRoundRect(rect1, 15 * m_a);
        mCanvas?.DrawRoundRect(rRoundRectBack1, paintWhiteFill);

                
        mCanvas.DrawText(title, new SKPoint(rect1.Left + 20 * m_a, rect1.Top + 30 * m_a), SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);
        mCanvas.DrawBitmap(mBmpGuideNo2, mRectBmpClose);
    }

    /// <summary>
    /// Builds the rectangle from the centre and half-width dx. An empty label returns the rectangle
    /// without drawing anything. Green buttons are filled with light text, and others are outlined
    /// with dark text. The baseline sits 8 * m_a below the middle so the text appears vertically
    /// centred.
    /// </summary>
    private SKRect DrawButtonA(int xMid, int top, string s, bool bGreen = false, int dx = 40, int h = 70, int r = 15)
    {
        SKRect rect = new SKRect(xMid - dx, top, xMid + dx, top + h);

        if (s != "")
        {
            if (bGreen)
            {
                SKRoundRect round = new SKRoundRect(rect, 10 * m_a);
                mCanvas.DrawRoundRect(round, paintGreenFill);
                mCanvas.DrawText(s, new SKPoint(rect.MidX, rect.MidY + 8 * m_a), SKTextAlign.Center, _fontSize_20_cn, paintWhiteTextAtCenter_20_cn);
            }
            else
            {
                var radii = 10 * m_a;
                SKPath path = new SKPath();
                path.AddRoundRect(rect, radii, radii);

                mCanvas.DrawPath(path, paintGreenEdge);
                mCanvas.DrawText(s, new SKPoint(rect.MidX, rect.MidY + 8 * m_a), SKTextAlign.Center, _fontSize_20_cn, paintBlackTextAtCenter_20_cn);
            }
        }

        return rect;
    }


    private void BleRunningTimerCallback(object o)
    {
        IAdapter adapter = CrossBluetoothLE.Current.Adapter;
        if (adapter == null)
        {
            return;
        }
        // While the adapter is scanning the animation step runs. Once scanning stops, the timer
        // disposes itself.
        if (adapter.IsScanning)
        {
            AnimationAction();
        }
        else
        {
            _bleRunningTimer?.Dispose();
        }
    }

    private void AnimationAction()
    {


    }
    #endregion
    #endregion

    #region yes or no
    /// <summary>
    /// Shows the confirm page for the chosen id. The two labels stored here are read back by
    /// GP_103_YesOrNo_Show.
    /// </summary>
    private void ToPage_103_YesNo(string sId)
    {
        mShowMode = 103;
        _sGuid_103 = sId;

        m_hShow = mHeightCanvas;
        m_dyShow = 0;

        mvStr_103_YesNo = new List<string> { "确  定", "取  消" };
        InvalidateSurface();
    }

    private bool CheckButtonRect_103_YesNo(SKPoint pp)
    {
        if (mShowMode != 103)
        {
            return false;
        }

        double xx = pp.X;
        double yy = pp.Y;

        int n = mvRectButton_103_YesNo.Count;

        for (int i = 0; i < n; i++)
        {
            SKRect oo = mvRectButton_103_YesNo[i];

            if (oo.Left < xx && oo.Right > xx && oo.Top < yy && oo.Bottom > yy)
            {
                // Confirming goes to the waiting page and starts the connection. Cancelling
                // returns to the device list, which clears the list and starts a new pruning
                // thread.
                if (i == 0)
                {
                    ToPage_105_YesNo(103, _sGuid_103);
                    StartUpdatesBleGps(_sGuid_103);
                }
                else
                {
                    ToPage_102_BleList_1(mShowModePrevPage);
                }
                return true;
            }
        }

        return false;
    }

    private void GP_103_YesOrNo_Show()
    {
        mbRefresh = true;

        PopWndBack("连接手表等设备");

        int xMid = mWidthCanvas / 2;
        int y = mRectPopWnd.Top + (int)(50 * m_a);

        SKPaint paintTitle = paintBlackText;

        ShowGps();

        y += (int)(60 * m_a);
        // The id must be at least 4 characters long for this Substring.
        string sGuid = "编号 " + _sGuid_103.Substring(_sGuid_103.Length - 4, 4);

        mCanvas.DrawText(sGuid, xMid, y, SKTextAlign.Center, _fontSize_20_cn, paintTitle);

        List<string> vStr = mvStr_103_YesNo;
        int nStr = vStr.Count;

        mvRectButton_103_YesNo.Clear();

        int wButton = (int)(100 * m_a);
        int dx = (int)(30 * m_a);
        int hButton = dx * 2;
               
        int dy = (int)(100 * m_a);
        for (int i = 0; i < nStr; i++)
        {
            if(i==0)
            {
                y += (int)(60 * m_a);
            }
            else
            {
                y += dy;
            }
            
            string str = vStr[i].Trim();
            SKRect rect = DrawButtonA(xMid, y, str, false, wButton, hButton, dx);

            mvRectButton_103_YesNo.Add(rect);
        }

        mbRefresh = false;
    }
    #endregion

    #region Waiting for student ...
    /// <summary>
    /// Switches to the waiting page and starts a new 10 s timeout thread on each call.
    /// </summary>
    private void ToPage_105_YesNo(int nextMode, string sId)
    {
        mShowMode = 105;
        _sGuid_105 = sId;

        m_hShow = mHeightCanvas;
        m_dyShow = 0;

        InvalidateSurface();

        Thread timeoutThread = new Thread(ToTimeOut_105);
        timeoutThread.Start();
    }

    // No connection after a while: back to asking whether to connect to the device.
    private void ToTimeOut_105()
    {
        Thread.Sleep(10000);
        // Because mShowMode is checked after the sleep, leaving the page or connecting within 10 s
        // stops the fallback.
        if (mShowMode == 105 && _bHaveWatch < 1)
            ToPage_103_YesNo(_sGuid_105);
    }

    private void GP_105_Waiting_Show()
    {
        mbRefresh = true;

        PopWndBack("连接手表等设备");

        int xMid = mWidthCanvas / 2;
        int y = mRectPopWnd.Top + (int)(50 * m_a);

        ShowGps();

        y += (int)(60 * m_a);

        // As on the confirm page, the id needs at least 4 characters.
        string sGuid = "编号 " + _sGuid_105.Substring(_sGuid_105.Length - 4, 4);
    
        mCanvas.DrawText(sGuid, xMid, y, SKTextAlign.Center, _fontSize_20_cn, paintWhiteText);

        y += (int)(120 * m_a);

        string s205 = "请等待 ...";
        mCanvas.DrawText(s205, xMid, y, SKTextAlign.Center, _fontSize_20_cn, paintWhiteText);

        mbRefresh = false;
    }
    #endregion


    public void StartUpdatesBleGps(string sId = "")
    {
        // user choose one
        if (sId != "")
        {
            // A non-empty sId replaces the stored id. An empty one keeps the previous id.
            _sGuid = sId;
        }

        if(_sGuid == "")
        {
            // NOT EXIST, iOS crash
            return;
        }

        MainThread.BeginInvokeOnMainThread(() =>
        {
            StartUpdatesBleGps_Sub();
        });
    }
    /// <summary>
    /// Does nothing when a watch is already connected. The connect call is not awaited, so its
    /// failure is not caught here. Success arrives through OnDeviceConnected.
    /// </summary>
    public void StartUpdatesBleGps_Sub()
    {
        if (_bHaveWatch > 0)
        {
            return;
        }

        try
        {
            Guid id = new Guid();
            Guid.TryParse(_sGuid, out id);

            adapter.ConnectToKnownDeviceAsync(id);
        }
        catch(Exception ex)
        {
        }
    }

    /// <summary>
    /// Fetches the TX service and its TX characteristic. The RX characteristic is subscribed for
    /// notifications only while _notifyCharacteristic is null. If RX is missing it returns before
    /// marking the connection. Otherwise _bHaveWatch = 1 stops scanning on the next advertisement,
    /// the id is saved for reconnecting on sight, and the waiting page is left.
    /// </summary>
    private async void OnDeviceConnected(object sender, Plugin.BLE.Abstractions.EventArgs.DeviceEventArgs e)
    {
        try
        {
            _descriptor = await e.Device.GetServiceAsync(BleMicrobitConstants.TX_SERVICE_UUID);

            _characteristic = await _descriptor.GetCharacteristicAsync(BleMicrobitConstants.TX_CHAR_UUID);

            // set all notice ON
            if (_notifyCharacteristic == null)
            {
                _notifyCharacteristic = await _descriptor.GetCharacteristicAsync(BleMicrobitConstants.RX_CHAR_UUID);
                if (_notifyCharacteristic == null)
                {
                    return;
                }
                else
                {
                    _notifyCharacteristic.ValueUpdated -= OnCharacteristicValueUpdated;
                    _notifyCharacteristic.ValueUpdated += OnCharacteristicValueUpdated;

                    await _notifyCharacteristic.StartUpdatesAsync();
                }
            }

            _bHaveWatch = 1;
            FileReadWrite.WriteText(_sGuid, Path.Combine(mLocalAppDataPath, "BleGuid.b"));
            if (mShowMode == 105)
                ToPrevPage_102();
        }
        catch (Exception)
        {
        }
    }

    private void BleWrite()
    {
    }

    private void OnCharacteristicValueUpdated(object? sender, Plugin.BLE.Abstractions.EventArgs.CharacteristicUpdatedEventArgs e)
    {
        try
        {
            byte[] data = e.Characteristic.Value;
            // Raw notification bytes are handed to AddGpsStr, and any exception is swallowed so
            // the subscription keeps delivering.
            AddGpsStr(data);
        }
        catch
        {
        }
    }
}
