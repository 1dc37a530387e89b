/*
 * Receives GPS data as raw BLE byte chunks, parses the NMEA sentences in them and passes the
 * positions on. It also restarts BLE scanning when the link drops, and it draws and handles taps
 * for the hole-select and exit-confirm popups. AddGpsStr queues chunks under a lock and signals
 * Done_BleGps. BleGpsWork wakes on that signal, keeps the newest seven chunks and hands them to
 * BleGpsTo, which appends them to a text buffer and parses each complete line. ToShow60_HoleSelect
 * stores the current mode in mShowModePrev before it switches to mode 60, and the hole-select tap
 * handler restores that mode when the popup closes.
 */
using SkiaSharp;

namespace GolfMap
{
    public partial class PageCanvas
    {
        string _sGuid_103 = "";
        string _sGuid_105 = "";
        string _sGuid = "";

        /// <summary>
        /// Raw BLE chunks queued by AddGpsStr and drained by BleGpsWork; both touch it only inside
        /// the somePrivateStaticObject_BleGps lock.
        /// </summary>
        List<byte[]> mvGpsBleT = new List<byte[]>();
        /// <summary>
        /// Text carried between BleGpsTo calls: it holds whatever follows the last '\n', so a
        /// sentence split across chunks is finished by a later chunk.
        /// </summary>
        string mStr = "";

        // Gps

        private void Adapter_ScanTimeoutElapsed(object? sender, EventArgs e)
        {
            Console.WriteLine("---Adapter_ScanTimeoutElapsed ");

            // A scan that times out without a connection starts a new scan right away.
            StartUpdatesBleGps("");
        }

        private void OnBluetoothStateChanged(object? sender, Plugin.BLE.Abstractions.EventArgs.BluetoothStateChangedArgs e)
        {
            Console.WriteLine("---OnBluetoothStateChanged ");
        }

        private void Adapter_DeviceConnectionLost(object? sender, Plugin.BLE.Abstractions.EventArgs.DeviceErrorEventArgs e)
        {
            Console.WriteLine("---Adapter_DeviceConnectionLost ");

            // The flag is cleared before the retry thread starts, so that thread keeps retrying
            // until something sets _bHaveWatch above zero again.
            _bHaveWatch = 0;
            mbDeviceConnecting = false;
            InvalidateSurface();

            // Retries StartUpdatesBleGps every 3 seconds, at most 100 times (about five minutes),
            // and stops at the first check that finds _bHaveWatch positive.
            Thread thread = new Thread(() =>
            {
                for (int i = 0; i < 100; i++)
                {
                    Thread.Sleep(3000);
                    if (_bHaveWatch > 0)
						return ;
                    StartUpdatesBleGps("");
                }
            });
            thread.Start();

        }


        void BleReConnect()
        {
            _bHaveWatch = 0;
            mbDeviceConnecting = false;

            // The surface is redrawn only in modes below 10 or in mode 101.
            if ((mShowMode < 10) || (mShowMode == 101))
			    InvalidateSurface();

            try {
                // Handlers are detached before the adapter reference is dropped, so the old
                // adapter's events stop reaching this page; any exception during teardown is
                // swallowed.
                adapter.ScanTimeoutElapsed -= Adapter_ScanTimeoutElapsed;
                adapter.DeviceAdvertised -= OnDeviceAdvertised_102;
                adapter.DeviceConnected -= OnDeviceConnected;
                adapter.DeviceDisconnected -= Adapter_DeviceDisconnected;
                adapter.DeviceConnectionLost -= Adapter_DeviceConnectionLost;

                // The returned task is not awaited; the adapter and ble references are cleared
                // straight after.
                adapter.StopScanningForDevicesAsync();
                adapter = null;
                ble = null;
            }
            catch {

            }

            // Waits 5 seconds on a background thread before scanning again, so the UI thread is
            // not blocked.
            Thread thread = new Thread(() =>
            {
                Thread.Sleep(5000);

                StartUpdatesBleGps("");
            });
            thread.Start();
        }
    

        private void Adapter_DeviceDisconnected(object? sender, Plugin.BLE.Abstractions.EventArgs.DeviceEventArgs e)
        {
            Console.WriteLine("---Adapter_DeviceDisconnected ");
        }

    public void AddGpsStr(byte[] s)
        {
            try
            {
                // Only the list append is locked; the event is set after the lock is released so
                // the woken BleGpsWork can take the lock at once.
                lock (somePrivateStaticObject_BleGps)
                {
					mvGpsBleT.Add(s);
                }
                Done_BleGps.Set();
            }
            catch
            {
            }
        }


        void BleGpsWork()
        {
            // Blocks on Done_BleGps, so mbExit is only seen after a wake-up; setting mbExit must
            // be followed by a signal on Done_BleGps for the loop to end.
            while (!mbExit)
            {
                PageCanvas.Done_BleGps.WaitOne();
                if (mbExit)
                    break;
                List<byte[]> vD = new List<byte[]>();

                lock (somePrivateStaticObject_BleGps)
                {
                    int iS = mvGpsBleT.Count;
                    // Only the newest 7 chunks are kept and the rest are discarded: with 10
                    // queued, iB is 3 and chunks 3 to 9 are copied, then the whole list is
                    // cleared.
                    int iB = iS - 7;
                    if (iB < 0)
                        iB = 0;
                    for (int i = iB; i < iS; i++)
                    {
                        vD.Add(mvGpsBleT[i]);
                    }
                    mvGpsBleT.Clear();
                }

                try
                {
                    // Parsing runs outside the lock so that AddGpsStr is not held up; parse
                    // exceptions are swallowed and the loop goes on.
                    BleGpsTo(ref vD);
                }
                catch
                {
                }
            }
        }

        void BleGpsTo(ref List<byte[]> vD)
        {
            for (int i = 0; i < vD.Count; i++)
            {
                var ss = vD[i];
                string s1 = System.Text.Encoding.ASCII.GetString(ss);
                mStr += s1;
            }
            // Nothing is parsed until the buffer holds at least 20 characters and a newline; until
            // then the text stays in mStr for the next call.
            if (mStr.Length < 20)
                return;

            int iRN = mStr.LastIndexOf('\n');
            if (iRN < 0)
                return;

            // 解析语句: every line up to the last '\n'
            foreach (string line in mStr.Substring(0, iRN).Split('\n'))
            {
                string sRR = line.TrimEnd('\r');
                // Lines under 30 characters are skipped, which also makes the 6-character prefix
                // read below safe.
                if (sRR.Length < 30)
                    continue;
                string s6 = sRR.Substring(0, 6);
                if (s6 == "$GNRMC")
                {
                    string[] fields = sRR.Split(',');
                    // Only RMC lines that split into exactly 14 comma fields are used. Fields 3/4
                    // are latitude and hemisphere and 5/6 are longitude and hemisphere, and
                    // AddGpsB gets longitude first. By NMEA, field 8 is course and field 7 is
                    // speed in knots; a value that does not parse becomes 0.
                    if (fields.Length == 14)
                    {
                        double w = GpsStr2Double(fields[3], fields[4]);
                        double j = GpsStr2Double(fields[5], fields[6]);
                        double V = 0;
                        double hh = 0;

                        if (!double.TryParse(fields[8], out V))
                            V = 0;
                        if (!double.TryParse(fields[7], out hh))
                            hh = 0;
                        AddGpsB(j, w, V, hh, 0);
                    }
                }
                else if (s6 == "$GNGGA")
                {
                    string[] fields = sRR.Split(',');
                    // GGA carries latitude in fields 2/3 and longitude in fields 4/5; only lines
                    // that split into 15 fields are used, and speed and course are passed as 0.
                    if (fields.Length == 15)
                    {
                        double w = GpsStr2Double(fields[2], fields[3]);
                        double j = GpsStr2Double(fields[4], fields[5]);
                        AddGpsB(j, w, 0, 0, 0);
                    }
                }
                else if (s6 == "$GNGLL")
                {
                    string[] fields = sRR.Split(',');
                    // GLL carries latitude in fields 1/2 and longitude in fields 3/4; only lines
                    // that split into 8 fields are used.
                    if (fields.Length == 8)
                    {
                        double w = GpsStr2Double(fields[1], fields[2]);
                        double j = GpsStr2Double(fields[3], fields[4]);
                        AddGpsB(j, w, 0, 0, 0);
                    }
                }
            }

            // Drops every parsed line and keeps only the partial text after the last newline.
            mStr = mStr.Substring(iRN + 1);
            return ;
        }

        // "ddmm.mmmm" with its hemisphere: south and west are negative.
        double GpsStr2Double(string s3, string ns)
        {
            // Text that does not parse leaves w at 0, so the result is 0. Example: "3114.5000"
            // gives a1 = 31 and a2 = 14.5 / 60 = 0.241667, so the result is 31.241667, or
            // -31.241667 with "S".
            double w = 0;
            double.TryParse(s3, out w);
            double a1 = (int)(w / 100);
            double a2 = (w - a1 * 100) / 60.0;
            return ns == "S" || ns == "W" ? -(a1 + a2) : a1 + a2;
        }

        void ToShow60_HoleSelect()
        {
            SaveGuideText();

            // The current mode is saved so that closing the popup in CheckButtonRect_SG_60 can
            // return to it.
            mShowModePrev = mShowMode;
            mShowMode = 60;
            InvalidateSurface();
            return;
        }

        bool CheckButtonRect_SG_60(SKPoint pp)
        {
            double xb = pp.X;
            double yb = pp.Y;
            // A tap outside the popup closes it and restores the saved mode. The button tests
            // below use strict comparisons, so a tap exactly on a button edge matches no button.
            if ((mRectPopWnd_HoleSelect.Left > xb) || (mRectPopWnd_HoleSelect.Right < xb) || (mRectPopWnd_HoleSelect.Top > yb) || (mRectPopWnd_HoleSelect.Bottom < yb))
            {
                mShowMode = mShowModePrev;
                InvalidateSurface();   // 打开画布窗口
                return true;
            }

            for (int i = 0; i < mvRectButtonHoleNum_Select_60.Count; i++)
            {
                SKRect rb = mvRectButtonHoleNum_Select_60[i];
                if ((rb.Left < xb) && (rb.Right > xb) && (rb.Top < yb) && (rb.Bottom > yb))
                {
                    mIndexButtonHoleNum_Select_60 = i;
                    // Holes are grouped nine per letter: letter index 1 with number index 3 gives
                    // hole 1 * 9 + 3 + 1 = 13.
                    int iH1 = mIndexButtonHoleLetter_Select_60 * 9 + mIndexButtonHoleNum_Select_60 + 1;

                    mShowMode = mShowModePrev;
                    ChangeToNewHole(iH1);

                    return true;
                }
            }

            for (int i = 0; i < mvRectButtonHoleLetter_Select_60.Count; i++)
            {
                SKRect rb = mvRectButtonHoleLetter_Select_60[i];
                if ((rb.Left < xb) && (rb.Right > xb) && (rb.Top < yb) && (rb.Bottom > yb))
                {
                    mIndexButtonHoleLetter_Select_60 = i;

                    // While a hole is already shown, choosing a letter only moves the highlight
                    // and waits for a number tap. With no hole shown, it jumps to that letter's
                    // first hole, so letter index 2 gives hole 19.
                    if (mIndexHole != 0)
                    {
                        InvalidateSurface();   // 打开画布窗口
                        return true;
                    }


                    mIndexButtonHoleNum_Select_60 = 0;
                    int iH2 = mIndexButtonHoleLetter_Select_60 * 9 + mIndexButtonHoleNum_Select_60 + 1;
                    mShowMode = mShowModePrev;
                    ChangeToNewHole(iH2);

                    return true;
                }
            }


            {
                SKRect rb = mRectCourtName;
                if ((rb.Left < xb) && (rb.Right > xb) && (rb.Top < yb) && (rb.Bottom > yb))
                {
                    // The course-name button resets both selections and zooms to the whole course;
                    // the popup mode is not restored on this path.
                    mIndexButtonHoleNum_Select_60 = 0;
                    mIndexButtonHoleLetter_Select_60 = 0;
                    ZoomToCourtTotal();
                    return true;
                }
            }
            // False means the tap was inside the popup but on no button.
            return false;
        }

        bool CheckButtonRect_ExitCourt_90(SKPoint pp)
        {
            double xb = pp.X;
            double yb = pp.Y;
            // Yes closes the canvas, No only hides the dialog, and a tap outside the dialog also
            // hides it. A tap inside the dialog but off both buttons returns false.
            if ((mRectYes.Left < xb) && (mRectYes.Right > xb) && (mRectYes.Top < yb) && (mRectYes.Bottom > yb))
            {
                mbShowExitCourt = false;
                CloseCanvas();
                return true;
            }
            if ((mRectNo.Left < xb) && (mRectNo.Right > xb) && (mRectNo.Top < yb) && (mRectNo.Bottom > yb))
            {
                mbShowExitCourt = false;
                InvalidateSurface();
                return true;
            }
            if ((mRectExitCourt.Left > xb) || (mRectExitCourt.Right < xb) || (mRectExitCourt.Top > yb) || (mRectExitCourt.Bottom < yb))
            {
                mbShowExitCourt = false;
                InvalidateSurface();
                return true;
            }

            return false;
        }


        void ShowStep60()
        {
            SKRegion r = new SKRegion(new SKRectI(0, 0, mWidthCanvas, mHeightCanvas));
            // Dims the whole canvas before drawing the white popup on top.
            mCanvas.DrawRegion(r, paintBlackFill_2);

            SKRoundRect b = new SKRoundRect(mRectPopWnd_HoleSelect, 15 * m_a);
            mCanvas.DrawRoundRect(b, paintWhiteFill);

            for (int i = 0; i < mvRectButtonHoleNum_Select_60.Count; i++)
            {
                SKRect r1 = mvRectButtonHoleNum_Select_60[i];
                string s1 = (i + 1).ToString() ?? "";

                // A hole-number or letter button is highlighted only while a hole is shown and its
                // index matches the stored selection.
                if ((mIndexButtonHoleNum_Select_60 != i) || (mIndexHole == 0))
                {
                    DrawButtonEdge(r1, s1);
                }
                else
                {
                    DrawButtonNow2(r1, s1);
                }
            }


            for (int i = 0; i < mvRectButtonHoleLetter_Select_60.Count; i++)
            {
                SKRect r2 = mvRectButtonHoleLetter_Select_60[i];
                string s1 = Index2Letter(i);

                if ((mIndexButtonHoleLetter_Select_60 != i) || (mIndexHole == 0))
                {
                    DrawButtonEdge(r2, s1);
                }
                else
                {
                    DrawButtonNow2(r2, s1);
                }
            }

            {
                // The course-name button is highlighted in the reverse case, when no hole is
                // shown.
                if (mIndexHole != 0)
                {
                    DrawButtonEdge(mRectCourtName, mCourtName);
                }
                else
                {
                    DrawButtonNow2(mRectCourtName, mCourtName);
                }
            }

            mCanvas.DrawBitmap(mBmpWatch, mRectBmpWatch);


            // Distances are drawn only for a selected hole: three rows 50 * m_a apart, centred on
            // the watch bitmap, with labels right-aligned to the left of centre and values
            // left-aligned to the right.
            if (mIndexHole != 0)
            {
                int xc = mRectBmpWatch.MidX;
                int ww = mRectBmpWatch.Height;
                float ycm = mRectBmpWatch.Top + ww / 2 + 5 * m_a;
                float ycm1 = ycm - 50 * m_a;
                float ycm2 = ycm + 50 * m_a;

                float xc2 = xc - 12 * m_a;

                mCanvas.DrawText("后沿", new SKPoint(xc2, ycm1), SKTextAlign.Right, _fontSize_20_cn, paintBlackTextAtLeft);
                mCanvas.DrawText("旗杆", new SKPoint(xc2, ycm), SKTextAlign.Right, _fontSize_20_cn, paintBlackTextAtLeft);
                mCanvas.DrawText("前沿", new SKPoint(xc2, ycm2), SKTextAlign.Right, _fontSize_20_cn, paintBlackTextAtLeft);

                float xc3 = xc + 3 * m_a;

                mCanvas.DrawText($"{mDistanceBall2GreenBack}", new SKPoint(xc3, ycm1), SKTextAlign.Left, _fontText_25_cn, paintBlackTextAtRight25);
                mCanvas.DrawText($"{mDistanceBall2GreenFront}", new SKPoint(xc3, ycm2), SKTextAlign.Left, _fontText_25_cn, paintBlackTextAtRight25);
                mCanvas.DrawText($"{mDistanceBall2Hole}", new SKPoint(xc3 - 8 * m_a, ycm + 3 * m_a), SKTextAlign.Left, _fontSize_36_cn, paintBlackTextAtRight30);
            }
            {
                string ss = GetHoleStr();
                {
                    SKRectI rr = mRectHolePos;
                    mCanvas.DrawText($"{ss}", new SKPoint(rr.MidX, rr.MidY + 5 * m_a), SKTextAlign.Center, _fontText_25_cn, paintBlackTextCenter25);
                }
            }
            return;
        }



        public string GetHoleStr()
        {
            // mvFairway holds two entries per hole and each hole reads the first of its pair, so
            // hole 3 uses entry 4. Out-of-range values or mIndexHole 0 give "".
            if ((mIndexHole > 0) && (mIndexHole <= mNumFairway) && ((mIndexHole - 1) * 2 < mvFairway.Count))
            {
                return mvFairway[(mIndexHole - 1) * 2].m_StrHole;
            }
            return "";
        }


        void ShowStep90_ExitCourt()
        {
            // Nothing is drawn unless the exit dialog flag is set.
            if (!mbShowExitCourt)
                return;

            SKRegion r = new SKRegion(new SKRectI(0, 0, mWidthCanvas, mHeightCanvas));
            mCanvas.DrawRegion(r, paintBlackFill_2);

            SKRoundRect b = new SKRoundRect(mRectExitCourt, 15 * m_a);
            mCanvas.DrawRoundRect(b, paintWhiteFill);

            string ss = $"退出地图窗口吗？";
            var r4 = mRectExitCourt;
            mCanvas.DrawText(ss, new SKPoint(r4.Left + 30 * m_a, r4.Top + 80 * m_a), SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);

            // The confirm button is drawn filled and the cancel button outlined, and then the
            // title is drawn in the dialog's top-left corner.
            DrawButtonNow(mRectYes, "确定");
            DrawButtonEdge(mRectNo, "取消");
            ShowTop90();

            return;
        }


        void ShowTop90()
        {
            var r4 = mRectExitCourt;
            string ss = $"退出地图";
            mCanvas.DrawText(ss, new SKPoint(r4.Left + 20 * m_a, r4.Top + 30 * m_a), SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);
            return;
        }
    }
}
