/*
 * Uploads the round's SG records and runs the SG screens opened from the SG menu: placing the ball
 * (modes 21, 22, 27, 28), moving the flag (24), entering the ball's distance on the green (25) and
 * the hole-out summary (26). Each screen has a painter called by the canvas painter, an entry
 * method that sets mShowMode and the view, and a tap handler. Confirming a screen usually adds a
 * record through AddSGdata and returns to mShowModePrev. View and bitmap points convert through
 * the ratio of mRectBmp_v's size to the bitmap's, and bitmap points become GPS through
 * FromXYdistanceToGpsN. RecordToSend2 posts unsent records, and SGReUp_Sub marks all of them for
 * sending again.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using SkiaSharp;

namespace GolfMap;

public partial class PageCanvas : ContentPage
{
    //=========================================================================
    //=========================================================================
    // 上传SG数据
    //=========================================================================
    //=========================================================================

    private async void RecordToSend2()
    {
        // Runs when SG_UpWork wakes on Done_SG. Without a network nothing is sent and mbHaveSG
        // stays set, so the records wait for the next signal.
        if (mvSGdata == null) return;
        if (!HttpWebTool.CheckWeb()) return;

        // add counts the records accepted in this pass, and error counts those that failed for any
        // reason.
        int add = 0;
        int error = 0;

        int i;
        for (i = 0; i < mvSGdata.Count; ++i)
        {
            SGdata sg = mvSGdata[i];
            // Null entries, records already accepted (bUp 1) and records with an empty JSON body
            // are skipped.
            if (sg == null || sg.bUp == 1 || sg.sUp == "") continue;
            bool bOk = false;
            try
            {
                using (var client = new HttpClient())
                {
                    string url = "http://sgdata.example:6200/202507/UpSGB";

                    // The body is the record's JSON, built once by AddSGdata and sent as UTF-8
                    // application/json.
                    var content = new StringContent(sg.sUp, Encoding.UTF8, "application/json");

                    var response = await client.PostAsync(url, content);
                    if (response.IsSuccessStatusCode)
                    {
                        string responseContent = await response.Content.ReadAsStringAsync();
                        // A record counts as accepted only when the status is a success and the
                        // body is exactly "1". Any other answer leaves bUp at 0, so the record is
                        // sent again on a later pass.
                        if (responseContent == "1")
                        {
                            sg.bUp = 1;
                            add++;
                            bOk = true;
                        }
                    }
                }
            }
            catch
            {

            }
            // Exceptions from the request or the read reach the empty catch and also count as
            // failures here.
            if (!bOk) error++;

            // A 50 ms pause after each attempted record spaces the posts out, blocking the thread
            // that runs this loop.
            Thread.Sleep(50);
        }

        // mbHaveSG is cleared only when every record tried in this pass was accepted, which
        // includes a pass with nothing to send.
        if (error == 0)
        {
            mbHaveSG = false;
        }
    }

    //=========================================================================
    //=========================================================================
    // MD5 加密
    //=========================================================================
    //=========================================================================

    private string ComputeMd5Hash(string message)
    {
        // 创建 MD5 实例
        using (MD5 md5 = MD5.Create())
        {
            // Step 1: 将 ASCII 字符串转换为 Byte 数组
            byte[] asciiBytes = Encoding.ASCII.GetBytes(message);

            // Step 2: 计算 MD5 哈希值
            byte[] hashBytes = md5.ComputeHash(asciiBytes);

            // Step 3: 将 Byte 数组转换为 MD5 字符串
            StringBuilder sb = new StringBuilder();
            // Each hash byte becomes two upper-case hex digits with no separators, so the 16 MD5
            // bytes give 32 characters. Characters outside ASCII were encoded as '?' before
            // hashing.
            for (int i = 0; i < hashBytes.Length; i++)
            {
                sb.Append(hashBytes[i].ToString("X2")); // 将 Byte 格式化为两位十六进制数
            }
            return sb.ToString();
        }
    }

    //=========================================================================
    //=========================================================================
    // 重传 sg
    //=========================================================================
    //=========================================================================

    public void SGReUp_Sub()
    {
        int i;

        int add = 0;
        // Every non-null record is marked unsent, including those the server already accepted, so
        // the next RecordToSend2 posts them all; add counts them for the toast.
        for (i = 0; i < mvSGdata.Count; i++)
        {
            SGdata sg = mvSGdata[i];
            if (sg == null) continue;
            sg.bUp = 0;
            add++;
        }

        // With no records there is nothing to resend: a toast is shown and the upload thread is
        // not woken.
        if (mvSGdata.Count == 0)
        {
            msToast = "无数据重传";
            InvalidateSurface();
            return;
        }

        msToast = "开始重传 " + add.ToString() + " 条\nSG数据";
        // Setting mbHaveSG and signalling Done_SG wakes SG_UpWork, which then calls RecordToSend2.
        mbHaveSG = true;
        InvalidateSurface();
        Done_SG.Set();
    }

    //=========================================================================
    //=========================================================================
    // 显示21杆界面  不改变球位置
    //=========================================================================
    //=========================================================================

    private void ShowStep21()
    {
        // Serves modes 21, 22, 27 and 28. It clears and repaints the map itself, then draws the
        // hole's records, the ball and the top bar, in that order so the bar stays on top.
        mCanvas.Clear();
        mCanvas.DrawBitmap(mBmp, mRectBmp_v, null);
        ShowSGdata();
        ShowBall();
        ShowTop21();
    }

    //=========================================================================
    //=========================================================================
    // 显示返回按钮  标题  确定按钮
    //=========================================================================
    //=========================================================================

    private void ShowTop21()
    {
        float a = m_a;
        var paint = paintGrayFillButton_D;

        // Back and OK are icons on dark circles whose radius is half the rect width.
        mCanvas.DrawCircle(mRectBack.MidX, mRectBack.MidY, mRectBack.Width / 2, paint);
        mCanvas.DrawBitmap(mBmpBack, mRectBack, null);

        float rr = a * 5;
        msTitle = mNameHole + "  SG  ";

        // The title names the chosen menu item only when the index lies within mvStrSG_20;
        // otherwise it shows only the hole name and SG.
        if (mIndexButtonSG_Select_20 >= 0 && mIndexButtonSG_Select_20 < mvStrSG_20.Count)
        {
            msTitle += mvStrSG_20[mIndexButtonSG_Select_20];
        }

        mCanvas.DrawRoundRect(mRectTitle, rr, rr, paint);
        var paintW = paintWhiteTextAtCenter_18_cn;

        mCanvas.DrawText(msTitle, mRectTitle.MidX,
            mRectTitle.MidY + a * 7,
            SKTextAlign.Center, _fontSize_18_cn, paintW);

        mCanvas.DrawCircle(mRectOk.MidX, mRectOk.MidY, mRectOk.Width / 2, paint);
        mCanvas.DrawBitmap(mBmpOk, mRectOk, null);
    }

    //=============================================
    // 从21杆界面返回地图
    //=============================================
    private void SG_21_StartBall()
    {
        // Index 0 is the menu's first item. Confirming it first removes all of this hole's
        // records, scanning backwards so RemoveAt skips no entry, and sets mSG_ParI to -1.
        if (mIndexButtonSG_Select_20 == 0)
        {
            // 删除现有SG数据  击出杆和 推杆
            List<SGdata> dd = mvSGdata;
            int jjj = mIndexHole;
            for (int i = dd.Count - 1; i >= 0; --i)
            {
                if (dd[i].holeI == jjj)
                    dd.RemoveAt(i);  // 移除符合条件的项
            }
            mSG_ParI = -1;
        }

        // disHole is the ball-to-hole distance just recomputed. The type is the menu index plus
        // 21, so index 0 stores 21 and index 1 stores 22.
        CalcDisBall2Hole();

        // 存储 击出  击出 推杆
        AddSGdata(mIndexButtonSG_Select_20 + 21, mDistanceBall2Hole);

        // Returns to the previous map screen and the view saved when the SG menu opened, then
        // recomputes the view coordinates for that rect.
        mShowMode = mShowModePrev;
        mbFollowGps = true;

        mRectBmp_v = mRectBmp_v_SG_Back;
        FromBmpToViewCord_All();

        InvalidateSurface();
    }

    //=========================================================================
    //=========================================================================
    // 从 20杆界面  进入 21杆界面   ToShow21
    //=========================================================================
    //=========================================================================

    private void SG_ToShow21_StartBall()
    {
        // 显示 流程
        ZoomAllCord_Fit();
        // CheckButtonRect_SG_20 overwrites mShowMode with the chosen type right after this, so the
        // other ball-placing types also pass through this setup.
        mShowMode = 21;

        InvalidateSurface();
    }

    //=========================================================================
    //=========================================================================
    // 点击球位置  设置球的位置
    //=========================================================================
    //=========================================================================

    private bool CheckButtonDoubleClick_21(double xv, double yv)
    {
        // 球放在这个位置
        mRectAtioX_view_bmp = (mRectBmp_v.Right - mRectBmp_v.Left) / mWidthBmp;
        mRectAtioY_view_bmp = (mRectBmp_v.Bottom - mRectBmp_v.Top) / mHeightBmp;
        m_Ball.xv = xv;
        m_Ball.yv = yv;
        // View to bitmap: subtract the view rect's left or top, then divide by the scale. With
        // mRectBmp_v.Left 100 and a view twice the bitmap's width, a tap at x 300 gives xb (300 −
        // 100) / 2 = 100.
        m_Ball.xb = (m_Ball.xv - mRectBmp_v.Left) / mRectAtioX_view_bmp;
        m_Ball.yb = (m_Ball.yv - mRectBmp_v.Top) / mRectAtioY_view_bmp;
        // The bitmap point becomes GPS j and w around m_C, using the map's rotation m_fRadian.
        FromXYdistanceToGpsN(out m_Ball.j, out m_Ball.w,
            m_Ball.xb, m_Ball.yb, m_C, m_fRadian);

        CalcDisBall2Hole();

        // 含有果岭版图
        if (mbGreenBmp)
        {
            // With a green map the white line is rebuilt in green coordinates; without one,
            // CalcMidSide_HoleMidXY_SG is used instead.
            InitWhiteLine_GreenCord();
        }
        // 无果岭版图 圆
        else
        {
            CalcMidSide_HoleMidXY_SG();
        }

        // The first-sand line, the marks near the new ball and all view coordinates are refreshed
        // before the repaint. The tap always counts as handled.
        StartCordFirstSand();
        GetMarkNearBall();
        FromBmpToViewCord_All();
        InvalidateSurface();

        return true;
    }

    //=========================================================================
    //=========================================================================
    // 鼠标点击 返回按钮 或 确定按钮
    // 返回按钮  返回 20杆界面
    // 确定按钮  返回地图
    //=========================================================================
    //=========================================================================

    private bool CheckButtonRect_SG_21(SKPoint pp)
    {
        double x = pp.X;
        double y = pp.Y;

        // 点击 确定按钮
        if (mRectOk_T.Contains(pp))
        {
            // OK runs the same confirm steps as SG_21_StartBall: the first menu item clears the
            // hole's records, then the record is added and the saved map view comes back.
            if (mIndexButtonSG_Select_20 == 0)
            {
                // 删除现有SG数据  击出杆和 推杆
                List<SGdata> dd = mvSGdata;
                int jjj = mIndexHole;
                for (int i = dd.Count - 1; i >= 0; --i)
                {
                    if (dd[i].holeI == jjj)
                        dd.RemoveAt(i);  // 移除符合条件的项
                }
                mSG_ParI = -1;
            }

            CalcDisBall2Hole();

            // 存储 击出  击出 推杆
            AddSGdata(mIndexButtonSG_Select_20 + 21, mDistanceBall2Hole);

            mShowMode = mShowModePrev;
            mbFollowGps = true;

            mRectBmp_v = mRectBmp_v_SG_Back;
            FromBmpToViewCord_All();

            InvalidateSurface();

            return true;
        }

        // 点击 返回按钮
        if (mRectBack_T.Contains(pp))
        {
            // Back returns to the SG menu and resets mStepAtGreen to 0, so the green screen starts
            // again with a ball that can be placed by tapping.
            mStepAtGreen = 0;
            mShowMode = 20;  // 20 杆界面
            InvalidateSurface();
            return true;
        }

        // 设置 球位置
        if (mShowMode == 21 || mShowMode == 22
            || mShowMode == 24 || mShowMode == 25
            || mShowMode == 27 || mShowMode == 28)
        {
            // Any other tap in these modes moves the ball there; in any other mode the tap is not
            // handled.
            CheckButtonDoubleClick_21(x, y);
            return true;
        }

        return false;
    }

    //=========================================================================
    //=========================================================================
    // 改变  旗杆位置  不改变球的位置  24 步骤
    //=========================================================================
    //=========================================================================

    private void ShowStep24_Flag()
    {
        // The null-conditional calls skip drawing when no canvas is stored; ShowGreenC and the top
        // bar are drawn over the records.
        mCanvas?.Clear();
        mCanvas?.DrawBitmap(mBmp, mRectBmp_v, null);

        ShowSGdata();

        ShowGreenC();

        ShowTop31();
    }

    //=========================================================================
    //=========================================================================
    // 显示标题
    // 返回 按钮
    //=========================================================================
    //=========================================================================

    private void ShowTop31()
    {
        float a = m_a;
        var paint = paintGrayFillButton_D;

        mCanvas?.DrawCircle(mRectBack.MidX, mRectBack.MidY, mRectBack.Width / 2, paint);
        mCanvas?.DrawBitmap(mBmpBack, mRectBack, null);

        float rr = a * 5;
        // Besides the title, a hint about 30 dp above the canvas bottom tells the user to tap the
        // green to move the flag.
        msTitle = mNameHole + " 确定旗杆位置";

        mCanvas?.DrawRoundRect(mRectTitle, rr, rr, paint);
        var paintW = paintWhiteTextAtCenter_18_cn;
        mCanvas?.DrawText(msTitle, mRectTitle.MidX,
            mRectTitle.MidY + a * 7,
            SKTextAlign.Center, _fontSize_18_cn, paintW);

        string ss = "单击果岭，可改变旗杆位置";
        mCanvas?.DrawText(ss, mWidthCanvas / 2,
            mHeightCanvas - 30 * a,
            SKTextAlign.Center, _fontSize_18_cn, paintW);

        // 确定按钮
        mCanvas?.DrawCircle(mRectOk.MidX, mRectOk.MidY, mRectOk.Width / 2, paint);
        mCanvas?.DrawBitmap(mBmpOk, mRectOk, null);
    }

    //=========================================================================
    //=========================================================================
    // 从主界面点击 ToShow24 进入此界面
    // 设置旗杆位置
    //=========================================================================
    //=========================================================================

    private void SG_ToShow24_Flag()
    {
        // The current view is saved as the one the SG screens return to.
        mRectBmp_v_SG_Back = mRectBmp_v;

        // Unless the previous screen is already the green view (mode 3), the green map is set up:
        // the ball is placed and zoomed, the white line and nearby marks are built, and
        // mShowModePrev becomes 3 so the flag screen returns to the green view.
        if (mShowModePrev != 3)
        {

            mShowModePrev = 3;

            SetOneFairway_Green();

            SetBall_Green();

            // 从母图放大到满屏
            ZoomToGreenA();

            // 得到这一杆的 白线
            InitWhiteLine_GreenCord();

            // 查找 球 附近 果岭 Mark
            GetMarkNearBall();
        }

        // Whichever branch ran, the view is then fitted to the green's bitmap rect mRectGreen_b.
        double xl = mRectGreen_b.Left;
        double xr = mRectGreen_b.Right;
        double yt = mRectGreen_b.Top;
        double yb = mRectGreen_b.Bottom;

        // 显示到屏幕里
        ZoomRect_Fit_C(xl, yt, xr, yb);
        mShowMode = 24;

        FromBmpToViewCord_All();

        // 备份Hole  可以取消这次变化
        m_Hole_xb = m_Hole.xb;
        m_Hole_yb = m_Hole.yb;
        m_Hole_xv = m_Hole.xv;
        m_Hole_yv = m_Hole.yv;

        InvalidateSurface();
    }

    private void ChangePosFlag_24(double xv, double yv)
    {
        // 旗杆放在这个位置
        mRectAtioX_view_bmp = (mRectBmp_v.Right - mRectBmp_v.Left) / mWidthBmp;
        mRectAtioY_view_bmp = (mRectBmp_v.Bottom - mRectBmp_v.Top) / mHeightBmp;
        // Uses the same view-to-bitmap conversion as the ball, then derives the flag's GPS from
        // its bitmap point.
        m_Hole.xv = xv;
        m_Hole.yv = yv;
        m_Hole.xb = (xv - mRectBmp_v.Left) / mRectAtioX_view_bmp;
        m_Hole.yb = (yv - mRectBmp_v.Top) / mRectAtioY_view_bmp;
        FromXYdistanceToGpsN(out m_Hole.j, out m_Hole.w,
            m_Hole.xb, m_Hole.yb, m_C, m_fRadian);

        // The flag's view coordinates, the ball distance and the nearby marks follow the new hole.
        // The fairway tables are updated only by SG_Set_Green_Flag.
        FromHoleToFlagCordV();

        CalcDisBall2Hole();  // 米
        GetMarkNearBall();

        InvalidateSurface();
    }

    //=========================================================================
    //=========================================================================
    // 确定旗杆位置  点击处理
    //=========================================================================
    //=========================================================================

    private bool CheckButtonRect_SG_24(SKPoint point)
    {
        // 点击 果岭版图
        if (mRectGreen_v.Width != 0 && mRectGreen_v.Contains(point))
        {
            // A green rect of width 0 means there is no green map. When one exists, taps inside it
            // move the flag and are checked before OK and Back, so a button overlapping the green
            // acts as a flag tap.
            ChangePosFlag_24(point.X, point.Y);
            return true;
        }

        // 点击确定 按钮
        if (mRectOk_T.Contains(point))
        {
            SG_Set_Green_Flag();
            return true;
        }

        // 点击返回  按钮
        if (mRectBack_T.Contains(point))
        {
            SG_Set_Green_Flag_BackToMap();
            return true;
        }

        // 点击设定旗杆  无果岭版图
        if (mRectGreen_v.Width == 0)
        {
            double x = point.X;
            double y = point.Y;

            // Without a green map, any tap that misses both OK and Back moves the flag.
            ChangePosFlag_24(x, y);

            return true;
        }

        // Only with a green map can a tap go unhandled.
        return false;
    }

    //=========================================================================
    //=========================================================================
    // 确定 旗杆  点击确定按钮  重新计算 HoleGps
    //=========================================================================
    //=========================================================================

    public void SG_Set_Green_Flag()
    {
        // 判断错误
        double dx = m_Hole.xb - m_Green_C.xb;
        double dy = m_Hole.yb - m_Green_C.yb;
        // d2 is half the bitmap distance from the green centre to the flag. Offsets 36 and 48 give
        // sqrt(3600) = 60, so d2 is 30, which still passes because only values above 30 fail.
        double d2 = Math.Sqrt(dx * dx + dy * dy) / 2.0;
        if (Math.Abs(d2) > 30)
        {
            // On failure the page stack is popped (not awaited, errors ignored), a toast explains
            // why and BackToShowModePrevMap leaves the screen before any table is written.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    Navigation.PopAsync(false); // 返回上一级页面
                }
                catch (Exception e2)
                {
                }
            });

            msToast = "设置旗杆错误\n离果岭中心太远";
            BackToShowModePrevMap(); // 取消规划界面 退出
            return;
        }

        if (mBuf != null && Math.Abs(d2) > 20)
        {
            // Between 20 and 30 the flag must also lie on a class-map pixel of 240. The index is
            // row × bitmap width + column: xb 120.4, yb 50.6 and width 800 give 51 × 800 + 120 =
            // 40920. An index outside mBuf skips this check.
            int x = (int)Math.Round(m_Hole.yb) * mWidthBmp + (int)Math.Round(m_Hole.xb);
            if (x >= 0 && x < mBuf.Length && mBuf[x] != 240)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        Navigation.PopAsync(false); // 返回上一级页面
                    }
                    catch (Exception e2)
                    {
                    }
                });
                msToast = "设置旗杆错误\n没在果岭内部";
                BackToShowModePrevMap(); // 取消规划界面
                return;
            }
        }

        // Once accepted, the flag's GPS is recomputed from its bitmap point.
        FromXYdistanceToGpsN(out m_Hole.j, out m_Hole.w, m_Hole.xb, m_Hole.yb, m_C, m_fRadian);

        // mvFairway holds two maps per hole: the green map at (hole − 1) × 2 and the whole-hole
        // map after it. A hole outside 1 to Count / 2 updates no table.
        int nFc = mvFairway.Count / 2;
        int aa = mIndexHole;
        if (aa >= 1 && aa <= nFc)
        {
            int kk = (aa - 1) * 2;
            Fairway fw = mvFairway[kk];

            // The label gives the flag's offset from the green centre in fw: rows up (centre y
            // minus flag y) and columns across, each divided by mAtio_bmp_distance and rounded.
            // Centre (400, 300), flag (410, 280) and ratio 2 give 10 and 5, so "10, 5R"; a
            // negative across value gives L.
            double dh2 = -fw.m_Hole.yb + fw.m_C.yb;
            double du2 = fw.m_Hole.xb - fw.m_C.xb;
            dh2 = dh2 / mAtio_bmp_distance;
            du2 = du2 / mAtio_bmp_distance;
            dh2 = Math.Round(dh2);
            du2 = Math.Round(du2);
            string ss2 = dh2.ToString() + ", ";
            if (du2 < 0) ss2 += (-du2).ToString() + "L";
            else if (du2 == 0) ss2 += "0";
            else ss2 += du2.ToString() + "R";

            // The label is prefixed with the month and day as MM-dd, followed by four spaces.
            DateTime now = DateTime.Now;
            string sTime = now.Month.ToString().PadLeft(2, '0')
                + "-" + now.Day.ToString().PadLeft(2, '0');

            fw.m_StrHole = sTime + "    " + ss2;

            // 白线 最后一个点 = 旗杆
            if (fw.mvGuide.Count > 1)
            {
                // A guide with more than one point has its last point moved onto the flag; a
                // one-point guide is left as it is.
                fw.mvGuide[fw.mvGuide.Count - 1] = new CordG { xb = fw.m_Hole.xb, yb = fw.m_Hole.yb };
            }

            // For par above 3 the whole-hole map also exists. It takes the same GPS converted to
            // its own bitmap coordinates through its centre and rotation, the same label and the
            // same guide end.
            if (fw.par > 3) 
            {
                Fairway fw2 = mvFairway[kk + 1];

                fw2.m_Hole.j = fw.m_Hole.j;
                fw2.m_Hole.w = fw.m_Hole.w;
                FromGpsToBmpCordN(out fw2.m_Hole.xb, out fw2.m_Hole.yb,
                    fw2.m_Hole.j, fw2.m_Hole.w, fw2.m_C.xb, fw2.m_C.yb,
                    fw2.m_C.j, fw2.m_C.w, fw2.m_fRadian, mAtio_bmp_distance);

                fw2.m_StrHole = fw.m_StrHole;

                // 白线 最后一个点 = 旗杆
                if (fw2.mvGuide.Count > 1)
                {
                    fw2.mvGuide[fw2.mvGuide.Count - 1] = new CordG { xb = fw2.m_Hole.xb, yb = fw2.m_Hole.yb };
                }
            }
        }

        // The flag's view coordinates, the ball distance and the green distances then follow the
        // new flag.
        FromHoleToFlagCordV();
        CalcDisBall2Hole();

        ChangeDistanceGreen();

        // Navigation and restore run later on the main thread. PopToRootAsync is started but not
        // awaited, and the 100 ms sleep blocks the main thread before the map is restored.
        Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() => {
            try
            {
                Navigation.PopToRootAsync(false); // 返回上一级页面
            }
            catch (Exception e2)
            {
            }

            Thread.Sleep(100);

            // 回到 进入前的地图
            mbFollowGps = true;
            // From the green view (3) or the whole-hole view (1), the ball returns to its live GPS
            // m_Ball_now, converted into that map's bitmap coordinates, before the view is
            // re-zoomed. Any other previous mode is simply restored and repainted.
            if (mShowModePrev == 3)
            {
                ZoomToGreenCordMain();
                m_Ball.j = m_Ball_now.j;
                m_Ball.w = m_Ball_now.w;
                int aa1 = mIndexHole;
                int kk1 = (aa1 - 1) * 2;
                Fairway fw = mvFairway[kk1];
                FromGpsToBmpCordN(out m_Ball.xb, out m_Ball.yb,
                    m_Ball.j, m_Ball.w, fw.m_C.xb, fw.m_C.yb,
                    fw.m_C.j, fw.m_C.w, fw.m_fRadian, mAtio_bmp_distance);
                ZoomToGreenA();
            }
            else if (mShowModePrev == 1)
            {
                ZoomToStartCordMain();
                m_Ball.j = m_Ball_now.j;
                m_Ball.w = m_Ball_now.w;
                int aa1 = mIndexHole;
                int kk1 = (aa1 - 1) * 2;
                Fairway fw = mvFairway[kk1 + 1];
                FromGpsToBmpCordN(out m_Ball.xb, out m_Ball.yb,
                    m_Ball.j, m_Ball.w, fw.m_C.xb, fw.m_C.yb,
                    fw.m_C.j, fw.m_C.w, fw.m_fRadian, mAtio_bmp_distance);
                ZoomToStartCordN_B();
            }
            else
            {
                mShowMode = mShowModePrev;  // 回归原show页面
                InvalidateSurface();
            }
        });
    }

    //=========================================================================
    //=========================================================================
    // 回到 地图  恢复刚进入前的 旗杆  位置
    //=========================================================================
    //=========================================================================

    public void SG_Set_Green_Flag_BackToMap()
    {
        // Cancel: the saved bitmap and view position come back, the GPS is recomputed from them
        // and the distances follow.
        m_Hole.xb = m_Hole_xb;
        m_Hole.yb = m_Hole_yb;
        m_Hole.xv = m_Hole_xv;
        m_Hole.yv = m_Hole_yv;
        FromXYdistanceToGpsN(out m_Hole.j, out m_Hole.w,
            m_Hole.xb, m_Hole.yb, m_C, m_fRadian);
        FromHoleToFlagCordV();
        CalcDisBall2Hole();  // 米
        ChangeDistanceGreen();

        Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() => {
            try
            {
                // As on confirm, the stack is popped to its root without waiting, then the
                // previous mode is restored after 100 ms.
                Navigation.PopToRootAsync(false); // 返回上一级页面
            }
            catch (Exception e2)
            {
            }

            Thread.Sleep(100);

            mShowMode = mShowModePrev;  // 回归原show页面
            InvalidateSurface();
        });
    }

    //=========================================================================
    //=========================================================================
    // 果岭球位置界面  25
    //=========================================================================
    //=========================================================================

    private void ShowStep25_Green()
    {
        // Green screen: the map, the records and the flag, then the ball only before the first
        // green confirm (mStepAtGreen below 3), then the top and bottom controls.
        mCanvas.Clear();
        mCanvas.DrawBitmap(mBmp, mRectBmp_v, null);

        ShowSGdata();

        // 显示 旗杆
        ShowGreenC();

        // 显示球
        if (mStepAtGreen < 3) ShowBall();

        ShowTop35();
        ShowBottom35();
    }

    //=========================================================================
    //=========================================================================
    // 显示标题
    // 返回 按钮
    //=========================================================================
    //=========================================================================

    private void ShowTop35()
    {
        float a = m_a;
        var paint = paintGrayFillButton_D;

        mCanvas.DrawCircle(mRectBack.MidX, mRectBack.MidY, mRectBack.Width / 2, paint);
        mCanvas.DrawBitmap(mBmpBack, mRectBack, null);

        float rr;
        SKPaint paintW;
        // Before the first green record the title also asks for a tap on the ball's position,
        // since taps can place it then; afterwards it shows only the hole name and SG.
        if (mStepAtGreen < 3)
        {
            rr = a * 5;
            mCanvas.DrawRoundRect(mRectTitle, rr, rr, paint);
            paintW = paintWhiteTextAtCenter_18_cn;
            msTitle = mNameHole + " SG 果岭 单击球位置";
            mCanvas.DrawText(msTitle, mRectTitle.MidX,
            mRectTitle.MidY + a * 7,
            SKTextAlign.Center, _fontSize_18_cn, paintW);
        }
        else
        {
            rr = a * 5;
            mCanvas.DrawRoundRect(mRectTitle, rr, rr, paint);
            paintW = paintWhiteTextAtCenter_18_cn;
            msTitle = mNameHole + " SG 果岭";
            mCanvas.DrawText(msTitle, mRectTitle.MidX,
            mRectTitle.MidY + a * 7,
            SKTextAlign.Center, _fontSize_18_cn, paintW);
        }
    }

    //=========================================================================
    //=========================================================================
    // 左右两个显示框
    // 下面是 减 加 和 确定 按钮
    // 圆形按钮
    //=========================================================================
    //=========================================================================

    private void ShowBottom35()
    {
        float a = m_a;

        var paintW1 = paintWhiteTextCenter_23;
        var paintJ = paintYellowTextCenter_23;
        var paint = paintGrayFillButton_D;

        float rr = a * 5;

        var rect = mRectTextLeft;
        mCanvas.DrawRoundRect(rect, rr, rr, paint);
        SKPaint pp;
        // mbAtRight picks the digit being edited, and that box is drawn yellow while the other is
        // white. mdLeft holds the tens and mdRight the units.
        pp = mbAtRight ? paintW1 : paintJ;
        mCanvas.DrawText($"{mdLeft}", rect.MidX,
            rect.MidY + a * 7,
            SKTextAlign.Center, _fontText_23_cn, pp);


        var rect2 = mRectTextRight;
        mCanvas.DrawRoundRect(rect2, rr, rr, paint);
        pp = mbAtRight ? paintJ : paintW1;
        mCanvas.DrawText($"{mdRight}", rect2.MidX,
            rect2.MidY + a * 7,
            SKTextAlign.Center, _fontText_23_cn, pp);

        // 减
        var rect3 = mRectSubtract;
        // Minus, plus and OK are icons on dark circles, with touch rects set by
        // InitButtonRect_SG_25.
        mCanvas.DrawCircle(rect3.MidX, rect3.MidY, rect3.Width / 2, paint);
        mCanvas.DrawBitmap(mBmpSubtract, rect3, null);

        // 加
        var rect4 = mRectAdd;
        mCanvas.DrawCircle(rect4.MidX, rect4.MidY, rect4.Width / 2, paint);
        mCanvas.DrawBitmap(mBmpAdd, rect4, null);

        // 确定
        var rect5 = mRectOk;
        mCanvas.DrawCircle(rect5.MidX, rect5.MidY, rect5.Width / 2, paint);
        mCanvas.DrawBitmap(mBmpOk, rect5, null);
    }

    //=========================================================================
    //=========================================================================
    // 初始化 25 界面按钮区域
    //=========================================================================
    //=========================================================================

    private void InitButtonRect_SG_25()
    {
        float aa = m_a;
        float w = mWidthCanvas;
        float h = mHeightCanvas;
        // ii (15 dp) is the margin each touch rect (_T) adds around its drawn rect, so buttons
        // respond slightly outside their icons.
        float ii = (int)(aa * 15);
        float xl, xr, yt, yb;

        // 返回按钮
        float dz = w / 6;
        xl = aa * 15;
        xr = xl + 30 * aa;
        yt = aa * 70;
        yb = yt + 30 * aa;
        mRectBack = new SKRect(xl, yt, xr, yb);
        // Back's touch rect spans the whole left third of the width, and the top OK's spans the
        // right third.
        mRectBack_T = new SKRect(0, yt - ii, w / 3, yb + ii);

        // 标题框
        xl = 80 * aa;
        xr = w - xl;
        mRectTitle = new SKRect(xl, yt, xr, yb);

        // 确定按钮
        xr = w - aa * 15;
        xl = xr - 40 * aa;
        yt = aa * 50;
        yb = yt + 40 * aa;
        mRectOk_Top = new SKRect(xl, yt, xr, yb);
        mRectOk_Top_T = new SKRect(w * 2 / 3, yt - ii, w, yb + ii);

        // 两个示数
        float d_Widget = aa * 40;
        // The 40 dp digit boxes sit 150 dp above the bottom, minus and plus 82 dp above it, and OK
        // 100 dp above it at w/6 from the right. The left column starts at w/6 and the right at
        // w/2 − 15 dp. With w 1080 and m_a 3: left box 180–300, right box 495–615, OK 780–900.
        yt = h - 150 * aa;
        yb = yt + d_Widget;

        xl = dz;
        xr = xl + d_Widget;
        mRectTextLeft = new SKRect(xl, yt, xr, yb);
        mRectTextLeft_T = new SKRect(xl - ii, yt - ii, xr + ii, yb + ii);

        xl = w / 2 - ii;
        xr = xl + d_Widget;
        mRectTextRight = new SKRect(xl, yt, xr, yb);
        mRectTextRight_T = new SKRect(xl - ii, yt - ii, xr + ii, yb + ii);

        // 左下和右下
        yt = h - 82 * aa;
        yb = yt + d_Widget;

        // 左下  减
        xl = dz;
        xr = xl + d_Widget;
        mRectSubtract = new SKRect(xl, yt, xr, yb);
        mRectSubtract_T = new SKRect(xl - ii, yt - ii, xr + ii, yb + ii);

        // 加
        xl = w / 2 - ii;
        xr = xl + d_Widget;
        mRectAdd = new SKRect(xl, yt, xr, yb);
        mRectAdd_T = new SKRect(xl - ii, yt - ii, xr + ii, yb + ii);

        // 确定
        yt = h - 100 * aa;
        yb = yt + d_Widget;
        xr = w - dz;
        xl = xr - d_Widget;
        mRectOk = new SKRect(xl, yt, xr, yb);
        mRectOk_T = new SKRect(xl - ii, yt - ii, xr + ii, yb + ii);
    }

    //=========================================================================
    //=========================================================================
    // 切换到果岭球位置界面  进入第25个界面
    //=========================================================================
    //=========================================================================

    private void SG_ToGreen_25()
    {
        mShowMode = 25;

        // Before the first green record the distance comes from the current ball and flag; after
        // it, the ball is reset near the flag with a distance of 1.
        if (mStepAtGreen < 3)
        {
            mRectAtioX_view_bmp = (mRectBmp_v.Right - mRectBmp_v.Left) / mWidthBmp;
            mRectAtioY_view_bmp = (mRectBmp_v.Bottom - mRectBmp_v.Top) / mHeightBmp;

            CalcDisBall2Hole();

            mdis = Math.Round(mDistanceBall2Hole);

            // 两数  十  个位
            int ii = (int)Math.Round(mdis);
            // The rounded distance is split into digits for the boxes: 37 gives tens 3 and units
            // 7, while 123 gives tens 12 and units 3.
            mdRight = ii % 10;
            mdLeft = ii / 10;

            GetMarkNearBall();

            FromBmpToViewCord_All();
            InvalidateSurface();
        }
        else
        {
            // 果岭上第一次的球位置  到  旗杆
            double x1 = m_Ball_Green_First.xb; // 球
            double y1 = m_Ball_Green_First.yb;
            double x2 = m_Hole.xb;  // 旗杆
            double y2 = m_Hole.yb;
            // GetMidPoint receives the first green ball position, the flag and a distance of 1,
            // passed doubled.
            double dd = 1.0 * 2;   // 内部 双倍

            double xc, yc;
            GetMidPoint(out xc, out yc,
                x1, y1, x2, y2, dd);

            m_Ball.xb = xc;
            m_Ball.yb = yc;

            // 球
            mRectAtioX_view_bmp = (mRectBmp_v.Right - mRectBmp_v.Left) / mWidthBmp;
            mRectAtioY_view_bmp = (mRectBmp_v.Bottom - mRectBmp_v.Top) / mHeightBmp;
            // Bitmap to view scales by the view-to-bitmap ratio and adds the view rect's left or
            // top, the inverse of the tap conversion.
            m_Ball.xv = m_Ball.xb * mRectAtioX_view_bmp + mRectBmp_v.Left;
            m_Ball.yv = m_Ball.yb * mRectAtioY_view_bmp + mRectBmp_v.Top;
            FromXYdistanceToGpsN(out m_Ball.j, out m_Ball.w,
                m_Ball.xb, m_Ball.yb, m_C, m_fRadian);

            mdis = 1.0;
            // 两数  十  个位
            mdRight = 1;
            mdLeft = 0;

            InvalidateSurface();
        }
    }

    private bool ChangePosBall_25(double xv, double yv)
    {
        mRectAtioX_view_bmp = (mRectBmp_v.Right - mRectBmp_v.Left) / mWidthBmp;
        mRectAtioY_view_bmp = (mRectBmp_v.Bottom - mRectBmp_v.Top) / mHeightBmp;

        m_Ball.xv = xv;
        m_Ball.yv = yv;
        // A tap sets the ball directly, and the digit boxes are refilled from the new rounded
        // distance.
        m_Ball.xb = (m_Ball.xv - mRectBmp_v.Left) / mRectAtioX_view_bmp;
        m_Ball.yb = (m_Ball.yv - mRectBmp_v.Top) / mRectAtioY_view_bmp;
        FromXYdistanceToGpsN(out m_Ball.j, out m_Ball.w,
            m_Ball.xb, m_Ball.yb, m_C, m_fRadian);

        CalcDisBall2Hole();
        mdis = Math.Round(mDistanceBall2Hole);

        // 两数  十  个位
        int ii = (int)Math.Round(mdis);
        mdRight = ii % 10;
        mdLeft = ii / 10;

        GetMarkNearBall();

        FromBmpToViewCord_All();
        InvalidateSurface();
        return true;
    }

    //=========================================================================
    //=========================================================================
    // 判断点击 位置  操作 点击事件
    //=========================================================================
    //=========================================================================

    private bool CheckButtonRect_SG_25(SKPoint pp)
    {
        double x = pp.X;
        double y = pp.Y;

        // Taps below the top of the left digit box's touch rect go to the bottom controls. Taps
        // above it go to Back or, before the first green confirm, place the ball. A bottom tap
        // that misses every control is not handled.
        if (y > mRectTextLeft_T.Top)  // 下边部分
        {
            // 点击 确定按钮
            if (mRectOk_T.Contains(pp))
            {
                ToOk3();
                return true;
            }

            // 点击 左边部分
            if (mRectTextLeft_T.Contains(pp))
            {
                LeftClick();
                return true;
            }

            // 点击 右边部分
            if (mRectTextRight_T.Contains(pp))
            {
                RightClick();
                return true;
            }

            // 点击 减 按钮
            if (mRectSubtract_T.Contains(pp))
            {
                Subtract();
                return true;
            }

            // 点击 加 按钮
            if (mRectAdd_T.Contains(pp))
            {
                Add();
                return true;
            }
        }
        else   // 上边部分
        {
            // 点击返回  按钮   返回 20 杆界面
            if (mRectBack_T.Contains(pp))
            {
                mShowMode = 20;
                InvalidateSurface();
                return true;
            }

            // 设置 球位置
            if (mStepAtGreen < 3)
            {
                // From the first green confirm on, the ball moves only through the digits.
                ChangePosBall_25(x, y);
                return true;
            }
        }

        return false;
    }

    //=========================================================================
    //=========================================================================
    // 点击左边 十位
    //=========================================================================
    //=========================================================================

    private void LeftClick()
    {
        mbAtRight = false;

        // Choosing the tens while they are 0 raises them to 1, so with units 7 the distance
        // becomes 17.
        if (mdLeft == 0)
        {
            mdLeft = 1;
            mdis = 10 + mdRight;
        }

        InvalidateSurface();
    }

    //=========================================================================
    //=========================================================================
    // 点击右边 个位
    //=========================================================================
    //=========================================================================

    private void RightClick()
    {
        mbAtRight = true;

        InvalidateSurface();
    }

    //=========================================================================
    //=========================================================================
    // 点击  减
    //=========================================================================
    //=========================================================================

    private void Subtract()
    {
        double pr = mdis;
        if (mbAtRight)
        {
            mdis -= 1;
        }
        else // 左 十位 - 10
        {
            mdis -= 10;
        }

        // The distance never drops below 1: from 8, subtracting ten gives −2, clamped to 1; from
        // 15 it gives 5.
        if (mdis < 1) mdis = 1;

        int ii = (int)Math.Round(mdis);
        mdRight = ii % 10;
        mdLeft = ii / 10;

        // ChangeBallPos then moves the ball to match the new distance.
        ChangeBallPos(pr);

        InvalidateSurface();
    }

    //=========================================================================
    //=========================================================================
    // 点击  加
    //=========================================================================
    //=========================================================================

    private void Add()
    {
        double pr = mdis;
        if (mbAtRight)
        {
            mdis += 1;
        }
        else if (mdLeft < 5) // 左 十位 + 10 个位不变
        {
            // The tens grow only while below 5, so editing the tens tops out in the fifties: 45
            // becomes 55 and 52 stays 52. The units step has no upper limit, so 59 becomes 60.
            mdis += 10;
        }

        int ii = (int)Math.Round(mdis);
        mdRight = ii % 10;
        mdLeft = ii / 10;

        ChangeBallPos(pr);

        InvalidateSurface();
    }

    //=========================================================================
    //=========================================================================
    // 在球到旗杆的连线上  移动球的 xb yb 位置
    //=========================================================================
    //=========================================================================

    private void ChangeBallPos(double dPrev)
    {
        double x1 = m_Ball.xb;  // 球
        double y1 = m_Ball.yb;
        double x2 = m_Hole.xb;  // 旗杆
        double y2 = m_Hole.yb;
        // GetMidPoint receives the current ball, the flag and twice mdis, and its result becomes
        // the ball's bitmap point.
        double dd = mdis * 2;   // 内部 双倍

        double xc = x1;
        double yc = y1;
        GetMidPoint(out xc, out yc,
            x1, y1, x2, y2, dd);

        m_Ball.xb = xc;
        m_Ball.yb = yc;

        mRectAtioX_view_bmp = (mRectBmp_v.Right - mRectBmp_v.Left) / mWidthBmp;
        mRectAtioY_view_bmp = (mRectBmp_v.Bottom - mRectBmp_v.Top) / mHeightBmp;

        // 像素 位置
        m_Ball.xv = m_Ball.xb * mRectAtioX_view_bmp + mRectBmp_v.Left;
        m_Ball.yv = m_Ball.yb * mRectAtioY_view_bmp + mRectBmp_v.Top;
        // The view point and GPS follow from the new bitmap point; callers repaint.
        FromXYdistanceToGpsN(out m_Ball.j, out m_Ball.w,
            m_Ball.xb, m_Ball.yb, m_C, m_fRadian);
    }

    //=========================================================================
    //=========================================================================
    // 点击确定
    //=========================================================================
    //=========================================================================

    private void ToOk3()
    {
        double dis;

        CalcDisBall2Hole();
        // The record stores the entered mdis as its distance, not the computed ball-to-hole
        // distance.
        dis = mdis;

        // 存储 推杆
        AddSGdata(25, dis);

        // 存续本次果岭上球位置
        if (mStepAtGreen < 3)
        {
            // Only the first green confirm stores the ball's bitmap point; later entries to the
            // green screen start from it.
            m_Ball_Green_First.xb = m_Ball.xb;
            m_Ball_Green_First.yb = m_Ball.yb;
        }

        // mStepAtGreen 3 hides the ball and stops tap placement on the green screen, and on the
        // map it hides the sand and near buttons.
        mStepAtGreen = 3;

        // Returns to the previous map screen with GPS following turned back on.
        mShowMode = mShowModePrev;
        mbFollowGps = true;

        FromBmpToViewCord_All();
        InvalidateSurface();
    }

    //=========================================================================
    //=========================================================================
    //  进洞 界面
    //=========================================================================
    //=========================================================================

    private void ShowStep26()
    {
        // Hole-out screen: map, records, flag and ball, under a dimmed pop-up with the two summary
        // lines, its title and an OK button labelled for the next hole.
        mCanvas.Clear();
        mCanvas.DrawBitmap(mBmp, mRectBmp_v, null);

        ShowSGdata();

        // 画旗杆
        ShowGreenC();

        // 画球
        ShowBall();

        // 进洞数据
        ShowInholeStr();

        // 显示标题
        ShowTop26();

        // Ok按钮
        DrawButtonOk(mRectButtonOK, "下一洞");
    }

    //=========================================================================
    //=========================================================================
    // 显示进洞   数据
    //=========================================================================
    //=========================================================================

    private void ShowInholeStr()
    {
        using SKRegion ss2 = new SKRegion();
        // The whole canvas is dimmed with the 120-alpha black fill before the white window is
        // drawn.
        ss2.SetRect(new SKRectI(0, 0, mWidthCanvas, mHeightCanvas));
        mCanvas.DrawRegion(ss2, paintBlackFill_2);

        SKRectI rc = mRectPopWnd;
        SKRoundRect rcR = new SKRoundRect(rc, 15 * m_a);
        mCanvas.DrawRoundRect(rcR, paintWhiteFill);

        mCanvas.DrawText(mstr_SG_1, rc.Left + m_a * 10,
            rc.Top + m_a * 80, SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);

        mCanvas.DrawText(mstr_SG_2, rc.Left + m_a * 10,
            rc.Top + m_a * 150, SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);
    }

    //=========================================================================
    //=========================================================================
    // 顶部信息和 关闭按钮
    //=========================================================================
    //=========================================================================

    private void ShowTop26()
    {
        SKRectI rr = mRectPopWnd;

        // The title sits 30 dp down and 20 dp in from the window's corner, and the close icon uses
        // the same rect as on the SG menu.
        string s1 = mNameHole + " SG 进洞";
        mCanvas.DrawText(s1,
            new SKPoint(rr.Left + 20 * m_a, rr.Top + 30 * m_a),
            SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);

        // 关闭图
        mCanvas.DrawBitmap(mBmpGuideNo2, mRectBmpClose, null);
    }

    //=========================================================================
    //=========================================================================
    // 进入 进洞界面
    //=========================================================================
    //=========================================================================

    private void SG_ToShow26_Green()
    {
        int distance1g;
        int distance2g;
        string sharpg = "";
        string fuelSharpg = "";

        // DistancePrev1 supplies two distances and two texts. The first line is prefixed with the
        // character for a stroke and the second with the one for a putt.
        DistancePrev1(out distance1g, out distance2g, out sharpg, out fuelSharpg);
        mstr_SG_1 = "击" + distance1g.ToString() + ": " + sharpg;
        mstr_SG_2 = "推" + distance2g.ToString() + ": " + fuelSharpg;

        mShowMode = 26;
        InvalidateSurface();
    }
}
