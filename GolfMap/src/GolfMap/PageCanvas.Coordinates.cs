/*
 * Drives the per-hole course display. ReadEnd and ToShowCourtMap pick the starting hole from the
 * play-order list mvHoleGo and pass it to SelectHole_Begin; that method, like PressPrev, PressNext
 * and ChangeToNewHole, sets mIndexHole and runs BeginOneHoleMain, restoring the previous index and
 * running it again if the first load throws. BeginOneHoleMain resets per-hole state, loads one
 * hole or the whole-course view at index 0, and then shows hole-position data from a local file,
 * refreshed from a web request on a background thread. The rest converts between j/w pairs, bitmap
 * coordinates (xb, yb) and view coordinates (xv, yv), draws arrows, scans the byte buffer mBuf
 * along a line, and measures distances through mAtio_bmp_distance.
 */
using SkiaSharp;
using SkiaSharp.Views.Maui.Controls;

namespace GolfMap;

/// <summary>
/// 后台得到球场数据包OK
/// </summary>
public partial class PageCanvas : ContentPage
{
    /// <summary>
    /// Shows the current hole first. When mbABCSelected is false, SG_ToShow52_ABC is then started
    /// on a new thread, so it runs alongside the caller and may finish after ReadEnd has returned.
    /// </summary>
    public void ReadEnd()
    {
        ToShowCourtMap();
        if (!mbABCSelected)
        {
            // 得到球场的SG数据
            Thread MyThread = new Thread(SG_ToShow52_ABC);
            MyThread.Start();
        }
    }

    public void ToShowCourtMap()
    {
        // Both counters are zeroed. ShowStep70 treats any non-negative miProgressDown as a
        // download in progress.
        miProgressDown = 0;
        miProgress_Read = 0;
        int holeIndex = 0;
        // mIdHoleGoCurrent is used as an index only while it lies inside mvHoleGo; otherwise
        // holeIndex stays 0 and hole 1 is shown. Entries are zero-based, which is why one is added
        // below: an entry of 9 opens hole 10.
        if (mvHoleGo.Count > mIdHoleGoCurrent)
        {
            holeIndex = mvHoleGo[mIdHoleGoCurrent];
        }

        int index = holeIndex + 1;
        mbFollowGps = true;
        SelectHole_Begin(index); // 显示球场图3
    }

    /// <summary>
    /// 点击部分球洞信息
    /// </summary>
    /// <param name="indexHole">第几洞</param>
    /// <returns></returns>
    public bool SelectHole_Begin(int indexHole)        // 这个函数首先执行
    {
        // If loading the requested hole throws, the previous index is restored and loaded again,
        // so the view falls back to the hole that was showing. In that case the return value
        // reports only the second attempt.
        int indexHoleOld = mIndexHole;
        mIndexHole = indexHole;
        bool bOk = BeginOneHoleMain();
        if (!bOk)
        {
            mIndexHole = indexHoleOld;
            bOk = BeginOneHoleMain();
        }
        return bOk;
    }

    /// <summary>
    /// Redisplays the hole chosen from mvHoleGo by the same path as ReadEnd, but starts no SG
    /// thread.
    /// </summary>
    private void SameCourt()
    {
        ToShowCourtMap();
    }


    /// <summary>
    /// 。下载
    /// </summary>

    private void InitButtonRect_70_DownCourt()
    {
        // The side margin is 10·m_a. By default the rectangle runs from a quarter to three fifths
        // of the canvas height. When mTypeWatch is not 7 and a course bitmap exists, it starts at
        // one third and its height equals its width, so it is square. Example: width 400 with dx
        // 20 gives right 380, dxy 360 and bottom = top + 360.
        int dx = (int)(m_a * 10);
        int right = mWidthCanvas - dx;
        int top = mHeightCanvas / 4;
        int bottom = mHeightCanvas * 3 / 5;
        if (mTypeWatch != 7 && mBmpCourt != null)
        {
            top = mHeightCanvas / 3;
            int dxy = right - dx;
            bottom = top + dxy;
        }

        mRectBmpCourt = new SKRectI(dx, top, right, bottom);
    }


    /// <summary>
    /// 。下载
    /// </summary>
    /// <returns></returns>
    private bool CheckButtonRect_SG_70(SKPoint pp)
    {
        // The back button responds only while mbLoadError is set, which matches ShowStep70 drawing
        // mBmpBack only in that state. The bounds are strict, so a touch exactly on an edge is
        // ignored. Returns true only when the touch closed the canvas.
        double xTouch = pp.X;
        double yTouch = pp.Y;

        //关闭
        if (mbLoadError && mRectBack_T.Left < xTouch && mRectBack_T.Right > xTouch
            && mRectBack_T.Top < yTouch && mRectBack_T.Bottom > yTouch)
        {
            CloseCanvas();
            return true;
        }
        return false;
    }




    /// <summary>
    /// Draws the download/read screen: a green band 100·m_a high with the title, white below it,
    /// the course photo in mRectBmpCourt as laid out by InitButtonRect_70_DownCourt, the course
    /// name, and then progress or error text under the photo.
    /// </summary>
    private void ShowStep70() //正在下载
    {
        int leftLong = (int)(m_a * 100);
        int xMid = mRectBmpCourt.MidX;
        //--------------------------顶部+
        var rectTop = new SKRectI(0, 0, mWidthCanvas, leftLong);

        using var rectRegionTop = new SKRegion(rectTop);
        mCanvas.DrawRegion(rectRegionTop, paintGreenFill);
        float scale = m_a;
        if (mbLoadError)
        {
            mCanvas.DrawBitmap(mBmpBack, mRectBack, null);
        }
        //白色块儿
        msTitle = "球场下载/读取";
        mCanvas.DrawText(msTitle, scale * 120, scale * 90, SKTextAlign.Center,
                        _fontSize_20_cn, paintWhiteTextAtCenter_20_cn);

        //下部
        var rectBottom = new SKRectI(0, leftLong + 1, mWidthCanvas, mHeightCanvas);
        using var rectRegionBottom = new SKRegion(rectBottom);
        mCanvas.DrawRegion(rectRegionBottom, paintWhiteFill);

        //球场照片，放中央
        if (mBmpCourt != null)
            mCanvas.DrawBitmap(mBmpCourt, mRectBmpCourt, null);

        //球场名称
        int yNameCenter = (int)((leftLong + mRectBmpCourt.Top) / 2 + scale * 10);
        // The name is centred halfway between the band and the photo top, plus 10·m_a. Example:
        // leftLong 100, photo top 300 and scale 1 give y = 200 + 10 = 210.
        mCanvas.DrawText(mCourtName, xMid, yNameCenter, SKTextAlign.Center,
                        _fontSize_20_cn, paintBlackTextAtCenter_20_cn);

        if (!mbLoadError)
        {
            string str1 = "";
            string str2 = "";
            // Download progress takes priority; the read percentage shows only when miProgressDown
            // is negative. If both are negative, both lines are drawn as empty strings.
            if (miProgressDown >= 0)
            {
                if (mbIsDataUpdate) str1 = "球场数据升级中"; else str1 = "球场数据下载中";
                str2 = miProgressDown.ToString() + " %";
            }
            else if (miProgress_Read >= 0)
            {
                str1 = "球场数据读取中";
                str2 = miProgress_Read.ToString() + " %";
            }
            mCanvas.DrawText(str1, xMid, mRectBmpCourt.Bottom + scale * 60, SKTextAlign.Center,
                _fontSize_20_cn, paintBlackTextAtCenter_20_cn);
            mCanvas.DrawText(str2, xMid, mRectBmpCourt.Bottom + scale * 110, SKTextAlign.Center,
                _fontText_23_cn, paintRedTextCenter_23_cn);
            return;
        }
        else if (mbLoadError)
        {
            // Reached only with mbLoadError set. The message takes the lower of the two
            // progress-line positions.
            string str3 = "数据错误，请返回";
            mCanvas.DrawText(str3, xMid, mRectBmpCourt.Bottom + scale * 110, SKTextAlign.Center,
                _fontText_23_cn, paintRedTextCenter_23_cn);
        }
    }


    private void ChangeToNewHole(int indexHoleNew)
    {
        // CheckToNextHole can refuse the move before any state changes. Indices wrap: below 0
        // becomes mNumFairway and above mNumFairway becomes 0, so index 0, the whole-course view,
        // sits between the last hole and hole 1 in the cycle.
        if (!CheckToNextHole(indexHoleNew)) return;

        int indexHoleOld = mIndexHole;
        mIndexHole = indexHoleNew;
        if (mIndexHole < 0) mIndexHole = mNumFairway;
        if (mIndexHole > mNumFairway) mIndexHole = 0;

        bool bOk = BeginOneHoleMain();
        if (!bOk)
        {
            mIndexHole = indexHoleOld;
            bOk = BeginOneHoleMain();
        }
    }


    /// <summary>
    /// 球洞向前走一步，约数大
    /// </summary>
    private void PressPrev()
    {
        // The candidate is wrapped before CheckToNextHole sees it, so the check is made on the
        // index that will actually load. With mNumFairway 18, stepping back from 0 asks about 18.
        int index_next = mIndexHole - 1;
        if (index_next < 0) index_next = mNumFairway;
        if (!CheckToNextHole(index_next)) return;

        int indexHoleOld = mIndexHole;
        mIndexHole--;
        if (mIndexHole < 0) mIndexHole = mNumFairway;

        //球洞向前走一步，约数加小
        bool bOk = BeginOneHoleMain();
        if (!bOk)
        {
            mIndexHole = indexHoleOld;
            bOk = BeginOneHoleMain();
        }
    }

    /// <summary>
    /// 球洞向后走一步，约数小
    /// </summary>
    private void PressNext()
    {
        // Same wrap in the other direction: with mNumFairway 18, stepping forward from 18 asks
        // about 0, the whole-course view.
        int index_next = mIndexHole + 1;
        if (index_next > mNumFairway) index_next = 0;
        if (!CheckToNextHole(index_next)) return;

        int indexHoleOld = mIndexHole;
        mIndexHole++;
        if (mIndexHole > mNumFairway) mIndexHole = 0;

        //球洞向后走一步，约数减小
        bool bOk = BeginOneHoleMain();
        if (!bOk)
        {
            mIndexHole = indexHoleOld;
            bOk = BeginOneHoleMain();
        }
    }

    private bool BeginOneHoleMain()
    {
        // Clears the double-click position, the left/right revise flags, the near-ball index and
        // the green step before loading, so none of these carries over from the previous hole,
        // even when the load then fails.
        mdJ_doubleClicked = 0;
        mdW_doubleClicked = 0;
        mbReviseLeft = false;
        mbReviseRight = false;
        mIndexNearBall = 0;
        mStepAtGreen = 0;

        try
        {
            // Index 0 shows the whole course; any other index loads that hole. An exception from
            // either path returns false, which lets callers restore the previous index.
            if (mIndexHole != 0)
            {
                BeginOneHoleSub();
            }
            else
            {
                ZoomToCourtTotal();
            }
        }
        catch (Exception)
        {
            return false;
        }

        // An m_j of -1000 is treated as having no position. Otherwise the ball position is
        // recomputed for the new hole, and failures there are swallowed so they do not count as a
        // failed hole load.
        if (m_j != -1000)
        {
            try
            {
                GpsChangeBallMain_B(m_j, m_w);
            }
            catch (Exception)
            {
            }
        }
        mbFollowGps = true;


        // ToShowHoleMain checks the same flag itself, so this test only avoids a call that would
        // return at once.
        if (mbHaveHolePos)
        {
            ToShowHoleMain();
        }

        return true;
    }

    private void ModifyHoleGo()
    {
        // Keeps mIdHoleGoCurrent on the mvHoleGo entry whose one-based hole equals mIndexHole. It
        // first tries the current entry and a step of one either way, then scans from the current
        // position to the end and wraps to the start. Example: mvHoleGo {9,10,11}, current 0,
        // mIndexHole 11: ii is 10, so the index moves to 1, whose entry 10 + 1 matches.
        int count = mvHoleGo.Count;
        if (count == 0) return;

        bool bGoon = false;
        if (mIdHoleGoCurrent < count)
        {
            int ii = mvHoleGo[mIdHoleGoCurrent] + 1;
            if (ii == mIndexHole) return;
            else if ((ii + 1 == mIndexHole) && (mIdHoleGoCurrent + 1 < count)) mIdHoleGoCurrent++;
            else if ((ii - 1 == mIndexHole) && (mIdHoleGoCurrent > 0)) mIdHoleGoCurrent--;

            if (!bGoon && mIdHoleGoCurrent < count)
            {
                int iii = mvHoleGo[mIdHoleGoCurrent] + 1;
                if (iii == mIndexHole) return;
            }
        }


        if (!bGoon)
        {
            // An index past the end is reset to 0 so both scans start inside the list. If nothing
            // matches, the index is left as adjusted.
            if (mIdHoleGoCurrent >= count) mIdHoleGoCurrent = 0;

            int cur = mIdHoleGoCurrent;
            for (int i = cur; i < count; i++)
            {
                int ii = mvHoleGo[i] + 1;
                if (ii == mIndexHole)
                {
                    mIdHoleGoCurrent = i;
                    return;
                }
            }
            if (!bGoon)
            {
                for (int i = 0; i < cur; i++)
                {
                    int ii = mvHoleGo[i] + 1;
                    if (ii == mIndexHole)
                    {
                        mIdHoleGoCurrent = i;
                        return;
                    }
                }
            }
        }
    }
    private void BeginOneHoleSub()
    {
        // The bound requires mvFairway.Count to be at least 2n−1 for hole n, so entry 2n−2, the
        // first of the hole's pair as ShowHole_Local indexes them, exists; for example, hole 3
        // needs Count ≥ 5. Holes out of range return without touching any state.
        int indexHole = (mIndexHole - 1) * 2 + 1; //Par5的序号
        if (mIndexHole < 1 || indexHole > mvFairway.Count) return;

        mIndexButtonSG_Select_20 = 0;
        mSG_ParI = -1;
        mStrBmpSG = "SG";

        Thread.Sleep(10);

        ZoomToZoomAll();

        Thread.Sleep(10);

        mNameHole = HoleName(mIndexHole);
        int index1 = mIndexHole - 1;
        // Hole buttons come in rows of nine: zero-based index 13 selects letter button 1 and
        // number button 4, which is the B5 that HoleName gives for hole 14.
        mIndexButtonHoleLetter_Select_60 = index1 / 9;
        mIndexButtonHoleNum_Select_60 = index1 % 9;

        // Runs last, once mIndexHole is final, to keep the play-order position in step with the
        // hole shown.
        ModifyHoleGo();
    }


    /// <summary>
    /// 【演示屏】显示球洞数据，先显示本机数据，再取网站数据
    /// </summary>

    public void ToShowHoleMain()
    {
        // Non-empty data from the local file is shown at once on the calling thread. The web check
        // then runs on a new thread and replaces the display only when the server returns
        // different text.
        if (!mbHaveHolePos) return;

        //本机数据
        string path = Path.Combine(mPathCourt, "mHoleData" + _courtId + ".b");
        // ShowHole_FromWeb writes the file at this same path, so the next call reads the newer
        // data.
        mHoleData = FileReadWrite.ReadText(path).Trim();
        if (mHoleData != null && mHoleData != "")
        {
            ShowHole_Local();
        }

        Thread MyThread = new Thread(ShowHole_FromWeb);
        MyThread.Start();
    }

    private void ShowHole_FromWeb() //c202506/HoleOneCourt 
    {
        // Runs off the UI thread. The query sends the course id and the current mHoleDataVer
        // joined by '|'. A reply of 10 characters or fewer, or one equal to the cached text, is
        // ignored. Otherwise it is saved, and mHoleData is replaced and redrawn through Dispatcher
        // so the UI changes happen on the UI thread.
        if (!HttpWebTool.CheckWeb()) return;

        string data = HttpWeb.HttpGet(mIpUrl_c + "c202506/HoleOneCourt?v=" + _courtId + "|" +
            mHoleDataVer).Trim();

        if (data.Length > 10 && mHoleData != data) //有升级数据
        {
            string path = Path.Combine(mPathCourt, "mHoleData" + _courtId + ".b");
            FileReadWrite.WriteText(data, path);
            Dispatcher.Dispatch(() =>
            {
                mHoleData = data;
                ShowHole_Local();
            });
        }
    }

    //【演示屏】读本地数据
    private void ShowHole_Local() //1.取各洞组坐标数据
    {
        // Expects '#'-separated fields. Field 1 becomes mHoleDataVer, and each field from index 3
        // on is a record of four comma-separated values: a hole number, two offsets from the
        // fairway's m_C, and a distance label. Text shorter than 20 characters or with fewer than
        // 8 fields is ignored.
        if (mHoleData.Length < 20) return;
        string[] s1 = mHoleData.Split('#');
        if (s1.Length < 8) return;

        mHoleDataVer = s1[1];
        int countPar5 = mvFairway.Count / 2;
        for (int i = 3; i < s1.Length; i++)
        {
            string[] ss1 = s1[i].Split(',');
            if (ss1.Length != 4) continue;
            int ii = -1;
            // A hole number that fails to parse stays -1 and the record is skipped. 0 and numbers
            // above Count / 2 pass this test but change nothing below.
            int.TryParse(ss1[0], out ii);
            if (ii < 0) continue;
            double jj = 0;
            double ww = 0;
            double.TryParse(ss1[1], out jj);
            double.TryParse(ss1[2], out ww);
            string sDistance = ss1[3];
            // A four-character label gets a dash after its second character, so 3540 becomes
            // 35-40.
            if (sDistance.Length == 4) sDistance = sDistance.Insert(2, "-");

            if (ii >= 1 && ii <= countPar5)
            {
                int index0 = (ii - 1) * 2;
                Fairway r5 = mvFairway[index0];
                // Offsets are multiplied by mAtio_bmp_distance into bitmap pixels around m_C, with
                // ww subtracted because bitmap y grows downward. The j/w pair is then derived back
                // from those bitmap coordinates.
                r5.m_Hole.xb = r5.m_C.xb + jj * mAtio_bmp_distance;
                r5.m_Hole.yb = r5.m_C.yb - ww * mAtio_bmp_distance;
                FromXYdistanceToGpsN(out r5.m_Hole.j, out r5.m_Hole.w,
                    r5.m_Hole.xb, r5.m_Hole.yb, r5.m_C, r5.m_fRadian);

                // Rebuilds the label from the bitmap position: the first number gives back ww and
                // the second jj, with sign shown as L or R. Example: jj −3 and ww 12 give "12,
                // 3L"; jj 0 gives "12, 0".
                double xNStr = (-r5.m_Hole.yb + r5.m_C.yb) / mAtio_bmp_distance;
                double yNStr = (r5.m_Hole.xb - r5.m_C.xb) / mAtio_bmp_distance;
                xNStr = Math.Round(xNStr);
                yNStr = Math.Round(yNStr);
                string holeStrSub = xNStr.ToString() + ", ";
                if (yNStr < 0)
                {
                    holeStrSub += (-yNStr).ToString() + "L";
                }
                else if (yNStr == 0)
                {
                    holeStrSub += "0";
                }
                else
                {
                    holeStrSub += yNStr.ToString() + "R";
                }
                r5.m_StrHole = sDistance + "    " + holeStrSub;

                // When the guide path has more than one point, its last point is moved onto the
                // hole so the guide ends at the new position.
                if (r5.mvGuide.Count > 1)
                {
                    CordG cg = new CordG();
                    CordHole ch = r5.m_Hole;
                    cg.xb = ch.xb;
                    cg.yb = ch.yb;
                    int indexGuide = r5.mvGuide.Count - 1;
                    r5.mvGuide[indexGuide] = cg;
                }


                // For par above 3, the second entry of the pair gets the same j/w, converted into
                // bitmap coordinates with that entry's own m_C, angle and scale. It also takes the
                // same label and the same guide end.
                if (r5.par > 3)//核查数据，改4杆的GPS
                {
                    Fairway r3 = mvFairway[index0 + 1];
                    r3.m_Hole.j = r5.m_Hole.j;
                    r3.m_Hole.w = r5.m_Hole.w;
                    double xb, yb;
                    FromGpsToBmpCordN(out xb, out yb, r3.m_Hole.j, r3.m_Hole.w, r3.m_C.xb,
                        r3.m_C.yb, r3.m_C.j, r3.m_C.w, r3.m_fRadian, mAtio_bmp_distance);

                    r3.m_Hole.xb = xb;
                    r3.m_Hole.yb = yb;

                    r3.m_StrHole = r5.m_StrHole;
                    if (r3.mvGuide.Count > 1)
                    {
                        CordG cg = new CordG();
                        CordHole ch = r3.m_Hole;
                        cg.xb = ch.xb;
                        cg.yb = ch.yb;
                        int indexGuide = r3.mvGuide.Count - 1;
                        r3.mvGuide[indexGuide] = cg;
                    }
                }
            }
        }

        // After all records, view coordinates are rebuilt from the updated bitmap ones and the
        // surface is redrawn.
        FromBmpToViewCord_All();
        InvalidateSurface(); //刷新UI
    }


    /// <summary>
    /// Index 0 is the whole course. Otherwise holes group in nines under A to D: (index + 8) / 9
    /// picks the letter and index % 9 the number, with 0 read as 9. So 18 gives B9 and 19 gives C1,
    /// while indices above 36 get no letter.
    /// </summary>
    public string HoleName(int index)
    {
        if (index == 0) return "全场";
        int iLetter = (index + 8) / 9;
        int num = index % 9;
        if (num == 0) num = 9;
        string str = "";
        if (iLetter == 1) str = "A";
        else if (iLetter == 2) str = "B";
        else if (iLetter == 3) str = "C";
        else if (iLetter == 4) str = "D";
        str += num.ToString();
        return str;
    }
    private string HoleNameB(int index)
    {
        // Same grouping as HoleName, but with its own text for letter group 1 and for number 2.
        // Index 0 gives no letter and the number 9.
        int iLetter = (index + 8) / 9;
        int num = index % 9;
        if (num == 0) num = 9;
        string str = "";
        if (iLetter == 1) str = "诶";
        else if (iLetter == 2) str = "B";
        else if (iLetter == 3) str = "C";
        else if (iLetter == 4) str = "D";
        if (num != 2)
            str += num.ToString();
        else
            str += "二";
        return str;
    }

    private string HoleName_Letter(int index)
    {
        // Returns only the letter part of HoleName, so indices 10 to 18 give B.
        int iLetter = (index + 8) / 9;

        string str = "";
        if (iLetter == 1) str = "A";
        else if (iLetter == 2) str = "B";
        else if (iLetter == 3) str = "C";
        else if (iLetter == 4) str = "D";

        return str;
    }

    public string Index2Letter(int index)
    {
        // Takes a zero-based group index, as stored in mIndexButtonHoleLetter_Select_60: 0 to 3
        // give A to D, and anything else gives an empty string.
        string str = "";
        if (index == 0) str = "A";
        else if (index == 1) str = "B";
        else if (index == 2) str = "C";
        else if (index == 3) str = "D";
        return str;
    }
    private void DrawArrow(double x1, double y1, double x2, double y2, SKCanvas c)
    {
        // Draws a line ending in an arrowhead at (x2, y2). The point 30·m_a back along the line is
        // rotated 20 degrees each way about the tip to make the two barbs. DrawArrow__ and
        // DrawArrowCord differ only in barb length and paint.
        double x, y;
        double len = 30 * m_a;
        GetMidPoint(out x, out y, x1, y1, x2, y2, len);

        double x3, y3;
        RotatePoint(out x3, out y3, x2, y2, x, y, 20);

        double x4, y4;
        RotatePoint(out x4, out y4, x2, y2, x, y, -20);

        c.DrawLine((float)x1, (float)y1, (float)x2, (float)y2, paintRedDot);
        c.DrawLine((float)x3, (float)y3, (float)x2, (float)y2, paintRedDot);
        c.DrawLine((float)x4, (float)y4, (float)x2, (float)y2, paintRedDot);
    }

    private void DrawArrow__(double x1, double y1, double x2, double y2, SKCanvas c)
    {
        double x, y;
        double len = 7 * m_a;
        GetMidPoint(out x, out y, x1, y1, x2, y2, len);

        double x3, y3;
        RotatePoint(out x3, out y3, x2, y2, x, y, 20);

        double x4, y4;
        RotatePoint(out x4, out y4, x2, y2, x, y, -20);

        c.DrawLine((float)x1, (float)y1, (float)x2, (float)y2, paintRed);
        c.DrawLine((float)x3, (float)y3, (float)x2, (float)y2, paintRed);
        c.DrawLine((float)x4, (float)y4, (float)x2, (float)y2, paintRed);
    }
    private void DrawArrowCord(double x1, double y1, double x2, double y2, SKCanvas c)
    {
        double x, y;
        double len = 15 * m_a;
        GetMidPoint(out x, out y, x1, y1, x2, y2, len);

        double x3, y3;
        RotatePoint(out x3, out y3, x2, y2, x, y, 20);

        double x4, y4;
        RotatePoint(out x4, out y4, x2, y2, x, y, -20);

        c.DrawLine((float)x1, (float)y1, (float)x2, (float)y2, paintRedDot);
        c.DrawLine((float)x3, (float)y3, (float)x2, (float)y2, paintRedDot);
        c.DrawLine((float)x4, (float)y4, (float)x2, (float)y2, paintRedDot);
    }

    private void GetMidPoint(out double xNew, out double yNew,
    double x1, double y1, double x2, double y2, double d2)
    {
        // Returns the point at distance d2 from (x2, y2) back toward (x1, y1). Example: (0,0) to
        // (10,0) with d2 3 gives (7,0). Coincident points leave d at 0 and return (x2, y2).
        double dx = x2 - x1;
        double dy = y2 - y1;
        double dd = Math.Sqrt(dx * dx + dy * dy);
        double d = 0;
        if (dd > 0) d = d2 / dd;
        xNew = x2 - dx * d;
        yNew = y2 - dy * d;
    }

    private void RotatePoint(out double xNew, out double yNew, double x0, double y0,
        double x, double y, double angle)
    {
        // Rotates (x, y) about (x0, y0) by angle degrees. With y pointing down on screen, a
        // positive angle turns the point clockwise: rotating (1,0) by 90 about the origin gives
        // (0,1).
        double angle_Radin = -(angle * Math.PI) / 180;
        double cos = Math.Cos(angle_Radin);
        double sin = Math.Sin(angle_Radin);
        double dx = x - x0;
        double dy = y - y0;
        xNew = dx * cos + dy * sin + x0;
        yNew = -dx * sin + dy * cos + y0;
    }

    private bool GetEdgeCord(out int xOut, out int yOut,
       int x1, int y1, int x2, int y2, byte gray)
    {
        // Walks the line from (x1, y1) to (x2, y2) through mBuf, read row-major with width
        // mWidthBmp, and returns the first pixel whose value differs from gray. On false, the
        // outputs stay at the start point. Lines going upward, endpoints outside the bitmap,
        // zero-length lines and lines exactly at 45 degrees all return false.
        xOut = x1;
        yOut = y1;

        if (mBuf == null) return false;
        double dx = x2 - x1;
        double dy = y2 - y1;
        if (dy < 0) return false;
        if (x1 >= mWidthBmp || x2 >= mWidthBmp || y1 >= mHeightBmp || y2 >= mHeightBmp)
            return false;
        else if (x1 < 0 || x2 < 0 || y1 < 0 || y2 < 0)
            return false;


        // Steps along whichever axis changes more, so each step moves one pixel. From (0,0) to
        // (3,10), y runs 0 to 10 and x is 0.3·y truncated.
        if (Math.Abs(dy) > 0 && Math.Abs(dy) > Math.Abs(dx))
        {
            double dz = dx * 1.0 / dy;
            for (int y = y1; y <= y2; y++)
            {
                int x = (int)(x1 + dz * (y - y1));
                int i = y * mWidthBmp + x;
                if (mBuf[i] != gray)
                {
                    xOut = x;
                    yOut = y;
                    return true;
                }
            }
        }
        else if (Math.Abs(dx) > 0 && Math.Abs(dx) > Math.Abs(dy))
        {
            double dz = dy * 1.0 / dx;

            // Lines that step along x may run either way, so x counts up or down toward x2.
            if (x1 < x2)
            {
                for (int x = x1; x <= x2; x++)
                {
                    int y = (int)(y1 + dz * (x - x1));
                    int i = y * mWidthBmp + x;
                    if (mBuf[i] != gray)
                    {
                        xOut = x;
                        yOut = y;
                        return true;
                    }
                }
            }
            else
            {
                for (int x = x1; x >= x2; x--)
                {
                    int y = (int)(y1 + dz * (x - x1));
                    int i = y * mWidthBmp + x;
                    if (mBuf[i] != gray)
                    {
                        xOut = x;
                        yOut = y;
                        return true;
                    }
                }
            }
        }
        return false;
    }

    private bool GetEdgeCord_B(out int xOut, out int yOut,
       int x1, int y1, int x2, int y2, byte gray)
    {
        // Same walk as GetEdgeCord with the test inverted: it stops on the first pixel equal to
        // gray.
        xOut = x1;
        yOut = y1;

        if (mBuf == null) return false;
        double dx = x2 - x1;
        double dy = y2 - y1;
        if (dy < 0) return false;
        if (x1 >= mWidthBmp || x2 >= mWidthBmp || y1 >= mHeightBmp || y2 >= mHeightBmp)
            return false;
        else if (x1 < 0 || x2 < 0 || y1 < 0 || y2 < 0)
            return false;


        if (Math.Abs(dy) > 0 && Math.Abs(dy) > Math.Abs(dx))
        {
            double dz = dx * 1.0 / dy;
            for (int y = y1; y <= y2; y++)
            {
                int x = (int)(x1 + dz * (y - y1));
                int i = y * mWidthBmp + x;
                if (mBuf[i] == gray)
                {
                    xOut = x;
                    yOut = y;
                    return true;
                }
            }
        }
        else if (Math.Abs(dx) > 0 && Math.Abs(dx) > Math.Abs(dy))
        {
            double dz = dy * 1.0 / dx;

            if (x1 < x2)
            {
                for (int x = x1; x <= x2; x++)
                {
                    int y = (int)(y1 + dz * (x - x1));
                    int i = y * mWidthBmp + x;
                    if (mBuf[i] == gray)
                    {
                        xOut = x;
                        yOut = y;
                        return true;
                    }
                }
            }
            else
            {
                for (int x = x1; x >= x2; x--)
                {
                    int y = (int)(y1 + dz * (x - x1));
                    int i = y * mWidthBmp + x;
                    if (mBuf[i] == gray)
                    {
                        xOut = x;
                        yOut = y;
                        return true;
                    }
                }
            }
        }
        return false;
    }



    public bool CheckGpsAtBmp(int widthBmp, int heigthBmp, double j, double w)
    {
        // True when the j/w pair maps inside a bitmap of the given size. When m_C is null the
        // conversion yields (0,0), which counts as inside any non-empty bitmap.
        double x, y;
        FromGpsToBmpCord(out x, out y, j, w);
        if (x < 0 || (int)x >= widthBmp) return false;
        if (y < 0 || (int)y >= heigthBmp) return false;
        return true;
    }

    private void FromGpsToBmpCord(out double xb, out double yb, double j, double w)
    {
        xb = 0;
        yb = 0;

        // Turns the relative distances into bitmap pixels around m_C, subtracting y because it
        // grows downward.
        if (m_C == null) return;

        double xNStr, yNStr;
        FromGpsToXYdistance(out xNStr, out yNStr, j, w);
        xb = m_C.xb + xNStr * mAtio_bmp_distance;
        yb = m_C.yb - yNStr * mAtio_bmp_distance;
    }

    private void FromGpsToXYdistance(out double xa, out double ya, double j, double w)
    {
        // Measures the separation from m_C along j alone and along w alone, takes each sign from
        // the side of m_C the point lies on, rotates the pair by m_fRadian and rounds to one
        // decimal.
        xa = 0;
        ya = 0;

        if (m_C == null) return;
        double j0 = m_C.j;
        double w0 = m_C.w;
        double dJ = MyUtils.CalcGPSDistanceSub(j0, w0, j, w0) * 1093.6133;//X2 英亚码
        double dW = MyUtils.CalcGPSDistanceSub(j0, w0, j0, w) * 1093.6133;//Y2  英亚码
        double xDis = j - j0;
        double yDis = w - w0;
        if (xDis < 0) dJ = -dJ;
        if (yDis < 0) dW = -dW;
        double gamma = m_fRadian; //顺时针
        double cos = Math.Cos(gamma);
        double sin = Math.Sin(gamma);
        double tempX = dJ * cos + dW * sin;
        double tempY = -dJ * sin + dW * cos;
        xa = Math.Round(tempX, 1);
        ya = Math.Round(tempY, 1);
    }

    private void FromGpsToBmpCordN(
        out double xb, out double yb,
        double j, double w, double xb0,
        double yb0, double j0, double w0, double fRadian,
        double atio_bmp_distance
        )
    {
        // Same computation as FromGpsToBmpCord, but the reference point, angle and scale are
        // passed in, so it can serve a fairway other than the current one, as ShowHole_Local does.
        double dJ = MyUtils.CalcGPSDistanceSub(j0, w0, j, w0) * 1093.6133;//X2 英亚码
        double dW = MyUtils.CalcGPSDistanceSub(j0, w0, j0, w) * 1093.6133;//Y2  英亚码
        double xDis = j - j0;
        double yDis = w - w0;
        if (xDis < 0) dJ = -dJ;
        if (yDis < 0) dW = -dW;
        double cos = Math.Cos(fRadian);
        double sin = Math.Sin(fRadian);
        double tempX = dJ * cos + dW * sin;
        double tempY = -dJ * sin + dW * cos;
        double xa = Math.Round(tempX, 1);
        double ya = Math.Round(tempY, 1);

        xb = xb0 + xa * atio_bmp_distance;
        yb = yb0 - ya * atio_bmp_distance;
    }


    private void FromGpsToXYdistanceN(out double xa, out double ya,
        double j, double w,
        double j0, double w0, double fRadian)
    {
        // Same as FromGpsToXYdistance, with the reference pair and the angle passed explicitly.
        double dJ = MyUtils.CalcGPSDistanceSub(j0, w0, j, w0) * 1093.6133;//X2 英亚码
        double dW = MyUtils.CalcGPSDistanceSub(j0, w0, j0, w) * 1093.6133;//Y2  英亚码
        double xDis = j - j0;
        double yDis = w - w0;
        if (xDis < 0) dJ = -dJ;
        if (yDis < 0) dW = -dW;

        double cos = Math.Cos(fRadian);
        double sin = Math.Sin(fRadian);
        double tempX = dJ * cos + dW * sin;
        double tempY = -dJ * sin + dW * cos;
        xa = Math.Round(tempX, 1);
        ya = Math.Round(tempY, 1);
    }


    public void FromXYdistanceToGps(out double j, out double w, double xb, double yb)
    {
        // Takes bitmap offsets from m_C, rotates them by m_fRadian and scales them by mAtio_j_bmp
        // and mAtio_w_bmp into a j/w pair, subtracting for w. Returns (0,0) when m_C is null.
        j = 0;
        w = 0;

        if (m_C == null) return;

        double xNstr = xb - m_C.xb;
        double yNstr = yb - m_C.yb;

        double gamma = m_fRadian; //顺时针

        double cos = Math.Cos(gamma);
        double sin = Math.Sin(gamma);
        double tempX = xNstr * cos + yNstr * sin;
        double tempY = -xNstr * sin + yNstr * cos;

        j = m_C.j + tempX * mAtio_j_bmp;
        w = m_C.w - tempY * mAtio_w_bmp;
    }




    public void FromXYdistanceToGpsN(out double j, out double w,
        double xb, double yb, CordM C, double fRadian)
    {
        // Same as FromXYdistanceToGps with the reference point and angle supplied; ShowHole_Local
        // passes a fairway's own m_C and m_fRadian.
        j = 0;
        w = 0;

        if (C == null) return;

        double xNstr = xb - C.xb;
        double yNstr = yb - C.yb;

        double cos = Math.Cos(fRadian);
        double sin = Math.Sin(fRadian);
        double tempX = xNstr * cos + yNstr * sin;
        double tempY = -xNstr * sin + yNstr * cos;

        j = C.j + tempX * mAtio_j_bmp;
        w = C.w - tempY * mAtio_w_bmp;
    }
    private void FromXYdistanceToGps_StartCord(out double j, out double w, double xb, double yb)
    {
        // Performs the same computation as FromXYdistanceToGps on m_C.
        j = 0;
        w = 0;

        if (m_C == null) return;

        double xNstr = xb - m_C.xb;
        double yNstr = yb - m_C.yb;

        double gamma = m_fRadian; //顺时针

        double cos = Math.Cos(gamma);
        double sin = Math.Sin(gamma);
        double tempX = xNstr * cos + yNstr * sin;
        double tempY = -xNstr * sin + yNstr * cos;

        j = m_C.j + tempX * mAtio_j_bmp;
        w = m_C.w - tempY * mAtio_w_bmp;
    }



    private void FromViewToBmpCord(ref Cord c)
    {
        // Reverses FromBmpToViewCord: it removes the view offset of mRectBmp_v and divides by the
        // ratios set in FromBmpToViewCord_All, so those ratios must be nonzero.
        c.xb = (c.xv - mRectBmp_v.Left) / mRectAtioX_view_bmp;
        c.yb = (c.yv - mRectBmp_v.Top) / mRectAtioY_view_bmp;
    }


    public void FromBmpToViewCord(ref Cord c)
    {
        c.xv = mRectBmp_v.Left + c.xb * mRectAtioX_view_bmp;
        c.yv = mRectBmp_v.Top + c.yb * mRectAtioY_view_bmp;
    }
    private void FromBmpToViewCord_All()
    {
        // The ratios are view size over bitmap size. mAtio_distance_view turns a view length into
        // distance through the mean ratio: ratios of 2 with mAtio_bmp_distance 4 give 2/4/4 =
        // 0.125, so 80 view units read as 10.
        mRectAtioX_view_bmp = (mRectBmp_v.Right - mRectBmp_v.Left) / mWidthBmp;
        mRectAtioY_view_bmp = (mRectBmp_v.Bottom - mRectBmp_v.Top) / mHeightBmp;
        mAtio_distance_view = 2 / mAtio_bmp_distance / (mRectAtioX_view_bmp + mRectAtioY_view_bmp);

        // For index 0, the whole course, only the ratios are set; points are mapped only for holes
        // 1 and up.
        if (mIndexHole < 1) return;

        double wRect = mRectBmp_v.Left;
        double hRect = mRectBmp_v.Top;

        double xRatio = mRectAtioX_view_bmp;
        double yRatio = mRectAtioY_view_bmp;

        for (int i = 0; i < mvMark.Count; i++)
        {
            var m4 = mvMark[i];
            m4.xv = wRect + m4.xb * xRatio;
            m4.yv = hRect + m4.yb * yRatio;
        }
        m_Green_C.xv = wRect + m_Green_C.xb * xRatio;
        m_Green_C.yv = hRect + m_Green_C.yb * yRatio;
        m_C.xv = wRect + m_C.xb * xRatio;
        m_C.yv = hRect + m_C.yb * yRatio;
        m_Hole.xv = wRect + m_Hole.xb * xRatio;
        m_Hole.yv = hRect + m_Hole.yb * yRatio;

        // The flag rectangle is built from m_Hole.xv and yv, so it must be rebuilt after m_Hole is
        // mapped.
        FromHoleToFlagCordV();

        m_Mid.xv = wRect + m_Mid.xb * xRatio;
        m_Mid.yv = hRect + m_Mid.yb * yRatio;

        m_Drop.xv = wRect + m_Drop.xb * xRatio;
        m_Drop.yv = hRect + m_Drop.yb * yRatio;

        m_Drop_2.xv = wRect + m_Drop_2.xb * xRatio;
        m_Drop_2.yv = hRect + m_Drop_2.yb * yRatio;

        m_Ball.xv = wRect + m_Ball.xb * xRatio;
        m_Ball.yv = hRect + m_Ball.yb * yRatio;

        m_Ball_now.xv = wRect + m_Ball_now.xb * xRatio;
        m_Ball_now.yv = hRect + m_Ball_now.yb * yRatio;

        m_Ball_Record.xv = wRect + m_Ball_Record.xb * xRatio;
        m_Ball_Record.yv = hRect + m_Ball_Record.yb * yRatio;

        m_MidSide.xv = wRect + m_MidSide.xb * xRatio;
        m_MidSide.yv = hRect + m_MidSide.yb * yRatio;

        m_MidSideB.xv = wRect + m_MidSideB.xb * xRatio;
        m_MidSideB.yv = hRect + m_MidSideB.yb * yRatio;

        if (m_MarkNearBall != null)
        {
            m_MarkNearBall.xv = wRect + m_MarkNearBall.xb * xRatio;
            m_MarkNearBall.yv = hRect + m_MarkNearBall.yb * yRatio;
        }

        // Circle radii use the mean of the two ratios, since a circle holds a single radius.
        double avgRatio = (xRatio + yRatio) / 2;

        //沙坑
        for (int i = 0; i < mvCircleSand.Count; i++)
        {
            var m4 = mvCircleSand[i];
            m4.xv = wRect + m4.xb * xRatio;
            m4.yv = hRect + m4.yb * yRatio;
            m4.rv = m4.rb * avgRatio;
        }

        //果岭
        mRectGreen_v.Left = (float)(wRect + mRectGreen_b.Left * xRatio);
        mRectGreen_v.Right = (float)(wRect + mRectGreen_b.Right * xRatio);
        mRectGreen_v.Top = (float)(hRect + mRectGreen_b.Top * yRatio);
        mRectGreen_v.Bottom = (float)(hRect + mRectGreen_b.Bottom * yRatio);

        //SG
        for (int i = 0; i < mvSGdata.Count; i++)
        {
            var m = mvSGdata[i];
            if (m.holeI != mIndexHole) continue;

            // Only SG points of the current hole are mapped: into xv/yv when mbGreenBmp is set,
            // otherwise into xv2/yv2. The other pair keeps its earlier value.
            if (mbGreenBmp)
            {
                m.xv = wRect + m.xb * xRatio;
                m.yv = hRect + m.yb * yRatio;
            }
            else
            {
                m.xv2 = wRect + m.xb2 * xRatio;
                m.yv2 = hRect + m.yb2 * yRatio;
            }
        }


        //指引线
        for (int i = 0; i < mvGuide.Count; i++)
        {
            var m = mvGuide[i];
            m.xv = wRect + m.xb * xRatio;
            m.yv = hRect + m.yb * yRatio;
        }
        // Each guide point after the first gets d, the rounded distance from the point before it.
        // A 40-pixel segment with mAtio_bmp_distance 4 stores 10.
        if (mvGuide.Count >= 2)  //参考方位计算
        {
            CordG g0 = mvGuide[0];
            for (int i = 1; i < mvGuide.Count; i++)
            {
                CordG g = mvGuide[i];
                double dx = g0.xb - g.xb;
                double dy = g0.yb - g.yb;
                double d = Math.Sqrt(dx * dx + dy * dy) / mAtio_bmp_distance;
                g.d = (int)Math.Round(d);
                g0 = g;
            }
        }
    }

    /// <summary>
    /// m_a发生变化时，相关数据重新设置
    /// </summary>
    public void FromHoleToFlagCordV()
    {
        // The rectangle reaches 10 left and 14 right of the hole, and 20 up and 4 down, each times
        // m_a. It therefore needs the current m_Hole.xv and yv.
        mRectBmpToFlagCordV.Left = (float)(m_Hole.xv - 10 * m_a);
        mRectBmpToFlagCordV.Right = (float)(m_Hole.xv + 14 * m_a);
        mRectBmpToFlagCordV.Bottom = (float)(m_Hole.yv + 4 * m_a);
        mRectBmpToFlagCordV.Top = (float)(m_Hole.yv - 20 * m_a);
    }

    private void FromBmpToViewCord_All_CourtTotal()//显示屏
    {
        // Whole-course variant: it sets only the ratios and maps no points.
        mRectAtioX_view_bmp = (mRectBmp_v.Right - mRectBmp_v.Left) / mWidthBmp;
        mRectAtioY_view_bmp = (mRectBmp_v.Bottom - mRectBmp_v.Top) / mHeightBmp;
        mAtio_distance_view = 2 / mAtio_bmp_distance / (mRectAtioX_view_bmp + mRectAtioY_view_bmp);
    }


    private double GetDistanceFromView(Cord c1, Cord c2)
    {
        // Rounded to a whole number through mAtio_distance_view, so it is valid only after that
        // value has been set for the current view.
        double dx = c1.xv - c2.xv;
        double dy = c1.yv - c2.yv;
        return Math.Round(Math.Sqrt(dx * dx + dy * dy) * mAtio_distance_view);
    }

    private double GetDistanceFromBmp(double xb1, double yb1, double xb2, double yb2)
    {
        // Bitmap length divided by mAtio_bmp_distance and rounded. Offsets 12 and 16 give 20
        // pixels, which with a ratio of 4 is 5.
        double dx = xb1 - xb2;
        double dy = yb1 - yb2;
        return Math.Round(Math.Sqrt(dx * dx + dy * dy) / mAtio_bmp_distance);
    }

    private double GetDistanceFromBmp(Cord c1, Cord c2)
    {
        // Same as the coordinate overload, taking the bitmap points of two Cord values.
        double dx = c1.xb - c2.xb;
        double dy = c1.yb - c2.yb;
        return Math.Round(Math.Sqrt(dx * dx + dy * dy) / mAtio_bmp_distance);
    }

    public double GetDistanceHoleFromBmp(Cord c1, CordHole c2)
    {
        // Same measurement between a Cord and a CordHole, using only their bitmap coordinates.
        double dx = c1.xb - c2.xb;
        double dy = c1.yb - c2.yb;
        return Math.Round(Math.Sqrt(dx * dx + dy * dy) / mAtio_bmp_distance);
    }
}
