/*
 * Draws the golf map overlays on a SkiaSharp canvas and sets up the zoomed green view and the
 * whole-hole view. The zoom entry points load one map entry from mvFairway into page fields, place
 * the ball in bitmap coordinates (xb/yb), work out the ball's distances, fit the view rectangle
 * mRectBmp_v and call InvalidateSurface. The ShowStep methods then draw layers in call order, so
 * later calls paint over earlier ones. All of these methods share page state: the ball, hole and
 * green points, their view coordinates (xv/yv), mCanvas, and the size unit m_a that every radius
 * and offset is multiplied by.
 */
using System;

using SkiaSharp;
using Microsoft.Maui.Controls;
using Microsoft.Maui;

using Colors = Microsoft.Maui.Graphics.Colors;
using Color = Microsoft.Maui.Graphics.Color;
using static System.Net.Mime.MediaTypeNames;
using static GolfMap.APIhelp;
using static CommunityToolkit.Maui.Views.Popup;
using System.Net.Sockets;
using static GolfMap.GlobalData;
using Briratec.Maui.Core;
using static GolfMap.GlobalData.LanguageCn;


namespace GolfMap;

public partial class PageCanvas : ContentPage
{
    #region step1 (球位确定) 显示 距离标尺 和 r与球位之间的红线直线，对准中心cd线 (Fix land 用)
    /// <summary>
    /// Fills the three distances from the ball's bitmap position. The hole uses
    /// GetDistanceHoleFromBmp, and the back and front of the green use GetDistanceFromBmp. m_Ball,
    /// m_Hole, m_Green_B and m_Green_T must already be loaded, normally by SetOneFairway_Green plus
    /// a ball setter.
    /// </summary>
    public void CalcDisBall2Hole()
    {
        mDistanceBall2Hole = GetDistanceHoleFromBmp(m_Ball, m_Hole);
        mDistanceBall2GreenBack = GetDistanceFromBmp(m_Ball, m_Green_B);
        mDistanceBall2GreenFront = GetDistanceFromBmp(m_Ball, m_Green_T);
    }
    /// <summary>
    /// Layer order for step 1. The ball marker, the top-left distance box and the near-mark panels
    /// appear only when the ball is at least 30 from the hole. The near-mark panels also need a
    /// nonzero mModeSuper. The map, GPS, buttons, shot data, toast and exit layers are drawn in
    /// every case.
    /// </summary>
    void ShowStep1()
    {
        ShowGreenC();
        ShowWhiteLineText();
        if (mDistanceBall2Hole >= 30)
        {
            ShowBall();
            Show3DisAtTopLeft();
            if(mModeSuper != 0)
            {
                ShowNearMarkCord();
            }
        }
        ShowGps();
        ShowBmpButton();
        ShowSGdata();
        ShowBottomButton();
        ShowToast();
        ShowStep90_ExitCourt();
    }
    private void ShowGreenC()
    {
        // The flag bitmap is drawn first so the green-center dot lands on top of it.
        mCanvas?.DrawBitmap(mBmpToFlagCordD, mRectBmpToFlagCordV);

        // The green center is optional, so no dot is drawn when it is null.
        if (m_Green_C != null)
        {
            var pt = new SKPoint((float)(m_Green_C.xv), (float)(m_Green_C.yv));
            mCanvas?.DrawCircle(pt, m_a * 3, paintRed);
        }
    }
    private void ShowBall()
    {
        // Ring color shows which near mark is selected: 1 is yellow, 2 is blue, and any other
        // value, including 0 after a ball reset, is red.
        SKPaint paint;
        if (mIndexNearBall == 1)
        {
            paint = paintYellow;
        }
        else if (mIndexNearBall == 2)
        {
            paint = paintBlue;
        }
        else
        {
            paint = paintRed;
        }

        mCanvas?.DrawCircle((float)(m_Ball.xv), (float)(m_Ball.yv), m_a * 8, paint);
        mCanvas?.DrawCircle((float)(m_Ball.xv), (float)(m_Ball.yv), m_a * 2, paintRedFill);

        //复位Ball标记
        if(mbReviseLeft || mbReviseRight)
        {
            mCanvas?.DrawCircle((float)(m_Ball.xv), (float)(m_Ball.yv), m_a * 12, paintYellow);
        }

        //Record
        if (m_j_Record != -1000)
        {
            mCanvas?.DrawCircle((float)(m_Ball_Record.xv), (float)(m_Ball_Record.yv), m_a * 2, paintBlueFill);
            if (mbReviseLeft || mbReviseRight)
            {
                mCanvas?.DrawCircle((float)(m_Ball_Record.xv), (float)(m_Ball_Record.yv), m_a * 4, paintYellow);
            }
            else
            {
                mCanvas?.DrawCircle((float)(m_Ball_Record.xv), (float)(m_Ball_Record.yv), m_a * 4, paintWhite);
            }
        }

        Cord mark = m_MarkNearBall;
        if (mark != null)
        {
            // Mark types from -1 to -9 are skipped. Types 0 and above and -10 and below are drawn.
            if (mark.type >= 0 || mark.type <= -10)
            {
                // Marks labelled "0" are skipped, and so is every mark when the ball's view y lies
                // below the canvas bottom.
                if (mark.mark != "0" && m_Ball.yv <= mHeightCanvas)
                {
                    // Marks whose view coordinates are not both positive are treated as off-screen
                    // and skipped.
                    if (mark.xv > 0 && mark.yv > 0)
                    {
                        if (mark.type == -13)   //停车场
                        {
                            // For type -13 the first marker bitmap is drawn in a 22·m_a square. It
                            // spans xv-10.5·m_a to xv+11.5·m_a and yv-11·m_a to yv+11·m_a, so it
                            // sits roughly centered on the mark.
                            var rect = SKRect.Create((float)(mark.xv - m_a * 10.5), (float)(mark.yv - m_a * 11), m_a * 22, m_a * 22);
                            mCanvas?.DrawBitmap(mvMarkSKBitmap[0], rect);
                        }
                        mCanvas?.DrawCircle((float)(mark.xv), (float)(mark.yv), m_a * 2, paintYellowFill);
                    }
                }
            }
        }

        // The second near mark goes through the same filters as the first, but its dot is pink
        // instead of yellow.
        Cord mark2 = m_MarkNearBall_2;
        if (mark2 != null)
        {
            if (mark2.type >= 0 || mark2.type <= -10)
            {
                if (mark2.mark != "0" && m_Ball.yv <= mHeightCanvas)
                {
                    if (mark2.xv > 0 && mark2.yv > 0)
                    {
                        if (mark2.type == -13)   //停车场
                        {
                            var rect = SKRect.Create((float)(mark2.xv - m_a * 10.5), (float)(mark2.yv - m_a * 11), m_a * 22, m_a * 22);
                            mCanvas?.DrawBitmap(mvMarkSKBitmap[0], rect);
                        }
                        mCanvas?.DrawCircle((float)(mark2.xv), (float)(mark2.yv), m_a * 2, paintPinkFill);
                    }
                }
            }
        }
    }

    private void Show3DisAtTopLeft()
    {
        var rad = m_a * 6;
        // The box is split into three bands. The top and bottom bands are each 26% of the height,
        // and the middle band gets the rest. For a box 100 high, the top band is 0–26, the middle
        // 26–74 and the bottom 74–100.
        var hText = (float)(mRectTextDistanceHole.Height * 0.26);

        mCanvas?.DrawRoundRect(mRectTextDistanceHole, rad, rad, paintGrayFillButton_Text);

        var strDistanceBall2Hole = "" + mDistanceBall2Hole;
        if( strDistanceBall2Hole != "")
        {
            var r = mRectTextDistanceHole;
            r.Top += hText;
            r.Bottom -= hText;
            mCanvas?.DrawText(strDistanceBall2Hole, (float)(r.MidX + 4 * m_a), (float)(r.MidY + 7 * m_a), SKTextAlign.Center, _fontSize_28_cn, paintWhiteTextCenter_30);

            if (mbHaveHeight)
            {
                // The ball's elevation is shown to the right of the hole distance with an explicit
                // sign: 5 becomes "+5" and -3 becomes "-3". An elevation of 0 prints nothing.
                int heightBall = m_Ball.elevationI;
                string strBall = "";
                if (heightBall > 0)
                {
                    strBall = "+" + heightBall;
                }
                else if (heightBall < 0)
                {
                    strBall = "" + heightBall;
                }

                if (strBall != "")
                {

                    mCanvas?.DrawText(strBall, (float)(r.Right + 11 * m_a), (float)(r.MidY + 5 * m_a), SKTextAlign.Left, _fontSize_18_cn, paintWhiteTextAtRight_18);
                }
            }
        }

        // The top band shows the distance to the back of the green and the bottom band the
        // distance to the front.
        var strDistance1 = "" + mDistanceBall2GreenBack;
        var r1 = mRectTextDistanceHole;
        r1.Bottom = (r1.Top + hText);
        float x = (float)r1.MidX;
        float y = (float)r1.MidY + 5 * m_a;
        mCanvas?.DrawText(strDistance1, x, y, SKTextAlign.Center, _fontText_23_cn, paintWhiteTextCenter_23);

        var strDistance2 = "" + mDistanceBall2GreenFront;
        var r2 = mRectTextDistanceHole;
        r2.Top = (r2.Bottom - hText);
        mCanvas?.DrawText(strDistance2, (float)r2.MidX, (float)(r2.MidY + 8 * m_a), SKTextAlign.Center, _fontText_23_cn, paintWhiteTextCenter_23);
    }
    void ShowGps()
    {
        // With mbHaveGps equal to 0, no GPS indicator is drawn at all.
        if (mbHaveGps == 0)
        {
            return;
        }

        var strGps = "G";

        var r = mRectG;
        var x = r.MidX;
        var y = r.MidY;

        SKPaint paint;
        // A yellow "G" means the view follows GPS, and a red one means it does not.
        if (mbFollowGps)
        {
            paint = paintYellowTextCenter_18;
        }
        else
        {
            paint = paintRedTextCenter_18;
        }

        mCanvas?.DrawText(strGps, (float)x, (float)y, SKTextAlign.Center, _fontSize_18_cn, paint);
    }
    #endregion

    #region ShowSGdata
    void ShowSGdata()
    {
        ShowSGdata_A();
    }
    void ShowSGdata_A()
    {
        // CheckMathid runs with the current time before mvSGdata is read.
        CheckMathid(DateTime.Now);
        var v = mvSGdata;
        if (v == null)
        {
            return;
        }

        int count = v.Count;
        if (count == 0)
        {
            return;
        }

        var rad = m_a * 6;
        float previousX = -1, previousY = -1;
        int i_count = 0;
        float R = m_a;
        SKPaint bluePen = paintYellowTextAlignLeft_18;

        for (int i=0;i<count;i++)
        {
            var d = v[i];
            // Only entries for the current hole with idAtGreen of 1 or less are drawn. The entries
            // for a hole are expected to be contiguous: once at least one has matched, the first
            // entry that does not match ends the loop.
            if(d.holeI == mIndexHole && d.idAtGreen <= 1)
            {
                float y, x;
                // The green map stores its points in xv/yv, and the other map of the hole uses
                // xv2/yv2.
                if (  mbGreenBmp)
                {
                    x = (float)(d.xv);
                    y = (float)(d.yv);
                }
                else
                {
                    x = (float)(d.xv2);
                    y = (float)(d.yv2);
                }

                // A connecting line and a distance label are drawn only from the second matched
                // point on, only when disPrev is positive and only when x is positive. This means
                // the -1 seed values of previousX and previousY are never drawn.
                if (d.disPrev > 0 && i_count >= 1 && x > 0)
                {
                    var distance_Str = "" + d.disPrev;
                    mCanvas?.DrawLine(previousX, previousY, x, y, paintYellow);
                    var pt = new SKPoint(x + 10 * R, y + R*12);

                    var distance = _fontSize_20_cn.MeasureText(distance_Str, out SKRect rect);
                    SKSize size = new SKSize(distance + 20 * R, 16 * R);
                    // The label baseline sits 10·R right of pt and (16·R-20)/2+20 below it. With R
                    // = 2 and a point at (x, y), the text starts at x+40 and its baseline is at
                    // y+50.
                    var x2 = pt.X + (size.Width - distance) / 2;
                    var y2 = pt.Y + (16 * R - 20) / 2 + 20;
                    var pt2 = new SKPoint(x2, y2);
                    // The measured text bounds are moved so their top-left corner is on the
                    // baseline point, then raised by their own height and moved 2 right. They are
                    // then grown by 8·R on every side to form the background pill behind the text.
                    rect.Location = pt2;
                    rect.Offset(2, -rect.Height);
                    rect.Inflate(8 * R, 8 * R);
                    mCanvas?.DrawRoundRect(rect, rad, rad, paintGrayFillButton_B);
                    mCanvas?.DrawText(distance_Str, x2, y2, SKTextAlign.Left, _fontSize_20_cn, bluePen);
                }

                mCanvas?.DrawCircle(x, y, (float)(m_a * 2), paintRedFill);
                mCanvas?.DrawCircle(x, y, (float)(m_a * 8), paintBlue);

                // Each drawn point becomes the start of the next segment, so lines join
                // consecutive matched entries in list order.
                previousX = x;
                previousY = y;

                i_count++;
            }
            else
            {
                if (i_count >= 1)
                {
                    break;
                }
            }
        }
    }
    #endregion

    /// <summary>
    /// Same pipeline as ZoomToGreenCordMain, but the ball comes from the GPS pair j, w instead of
    /// from the hole layout, and ResetRegion is not called. The green map must be loaded first
    /// because the distance step reads the hole and green points it sets. The ball must be placed
    /// before ZoomToGreenA, which frames the area around it.
    /// </summary>
    void ZoomFromStartToGreenCordMain(double j, double w)
    {
        mShowMode = MStep3Cord;
        SetOneFairway_Green();
        SetBall_Green_FromGps(j, w);

        ZoomToGreenA();
        InitWhiteLine_GreenCord();
        GetMarkNearBall();
        CalcRecordPointBmpCord();
        InvalidateSurface();
    }
    private void SetBall_Green_FromGps(double j, double w)
    {
        // The ball is converted to bitmap coordinates, then to view coordinates, and only then are
        // the distances computed from the bitmap position.
        FromGpsToBmpCord(out m_Ball.xb, out m_Ball.yb, j, w);
        FromBmpToViewCord(ref m_Ball);
        CalcDisBall2Hole();
        // Clearing mIndexNearBall drops any near-mark selection, so ShowBall draws the ring red
        // again. m_Ball_now keeps a copy of the new bitmap position.
        mIndexNearBall = 0;
        m_Ball_now.xb = m_Ball.xb;
        m_Ball_now.yb = m_Ball.yb;
    }
    //step3
    void ZoomToGreenCordMain()
    {
        mShowMode = MStep3Cord;

        SetOneFairway_Green();
        SetBall_Green();        //更新m_Ball 的 mDistanceBall2Hole
        ZoomToGreenA();
        InitWhiteLine_GreenCord();
        GetMarkNearBall();
        ResetRegion(true);
        CalcRecordPointBmpCord();
        InvalidateSurface();
    }
    void SetOneFairway_Green(int k = 0)
    {
        // Each hole has two map entries in mvFairway: k = 0 is the green map and k = 1 the other
        // one. Hole 3 with k = 1 reads index 5. Hole numbers below 1, or indices past the end,
        // leave every field unchanged.
        int i_Get = (mIndexHole - 1) * 2 + k;
        if (mIndexHole < 1 || i_Get >= mvFairway.Count)
        {
            return;
        }

        Fairway one = mvFairway[i_Get];

        mBuf = null;
        mBuf = one.mBuf;
        // The previous bitmap is disposed before the new one is decoded from mBufColor. Its width
        // and height then drive every later bitmap-to-view conversion.
        mBmp?.Dispose();
        mBmp = SKBitmap.Decode(one.mBufColor);
        mWidthBmp = mBmp.Width;
        mHeightBmp = mBmp.Height;
        
        m_C = one.m_C;
        m_Hole = one.m_Hole;
        m_Green_B = one.m_Green_B;
        m_Green_C = one.m_Green_C;
        m_Green_T = one.m_Green_T;

        m_fRadian = one.m_fRadian;
        m_par = one.par;
        m_angleToNext = one.angleToNext;

        m_Drop_2 = one.m_Drop_2;
        // The side point m_MidSide starts at the second drop point's bitmap position.
        m_MidSide.xb = m_Drop_2.xb;
        m_MidSide.yb = m_Drop_2.yb;
        m_Drop = one.m_Drop;
        m_Start = one.m_Start;

        mAtio_bmp_distance = one.mAtio_bmp_distance;
        // degrees per pixel of this map, for the way back from pixels to GPS (FromXYdistanceToGps)
        mAtio_j_bmp = 1 / (mAtio_bmp_distance * MyUtils.CalcGPSDistanceSub(m_C.j, m_C.w, m_C.j + 1, m_C.w) * 1093.6133);
        mAtio_w_bmp = 1 / (mAtio_bmp_distance * MyUtils.CalcGPSDistanceSub(m_C.j, m_C.w, m_C.j, m_C.w + 1) * 1093.6133);
        mvCircleSand = one.mvCircleSand;

        // mbThin is true when the bitmap is at least as tall for its width as the canvas. For
        // example, a 1000×3000 bitmap (ratio 3) on a 1080×2340 canvas (ratio about 2.17) gives
        // true.
        var r = 1.0 * mHeightBmp / mWidthBmp;
        var r2 = 1.0 * mHeightCanvas / mWidthCanvas;
        if (r < r2)
        {
            mbThin = false;
        }
        else
        {
            mbThin = true;
        }

        mRectMid_b = one.mRectMid_b;
        mRectGreen_b = one.mRectGreen_b;
        mvGuide = one.mvGuide;
        // mbGreenBmp records which map is loaded. ShowSGdata_A uses it to choose which coordinate
        // pair to draw.
        mbGreenBmp = k == 0;
        mvMark = one.mvMark;
    }

    private void ZoomToGreenA()
    {
        // Without a back-of-green point there is nothing to frame, so the current view is kept.
        if (m_Green_B == null)
        {
            return;
        }

        var y1 = m_Green_B.yb;
        var y2 = m_Ball.yb;

        // The frame runs vertically from the back of the green to the ball and horizontally over a
        // band 100 bitmap pixels wide, centered midway between them. With the ball at x 400 and
        // the green back at x 500, the band is 400–500. ZoomRect_Fit_C receives it with 0.2 and
        // 0.2.
        var x1 = (m_Ball.xb + m_Green_B.xb) / 2;
        var x2 = x1 - 50;
        var x3 = x1 + 50;
        ZoomRect_Fit_C(x2, y1, x3, y2, 0.2, 0.2);
    }
    private void ZoomToGreenA_Bak()
    {
        if (m_Green_B == null)
        {
            return;
        }

        // Same idea as ZoomToGreenA, but the view rectangle is computed here directly. 32 pixels
        // of margin are added above the green and below the ball, and 40 pixels on each side.
        var y1 = m_Green_B.yb - 32;
        var y2 = m_Ball.yb + 32;

        var y = Math.Abs(y2 - y1);
        
        double top = 0;
        double bottom = mHeightCanvas;
        double left = 0;
        double right = mWidthCanvas;

        // When the ball and the green back are at the same height, the view rectangle stays equal
        // to the canvas.
        if (y != 0)
        {
            double x1 = m_Green_B.xb;
            double x2 = m_Ball.xb;
            if (x1 > x2)
            {
                var tem = x1;
                x1 = x2;
                x2 = tem;
            }

            x1 = x1 - 40;
            x2 = x2 + 40;

            var x = Math.Abs(x2 - x1);
            var r1 = 1.0 * mWidthCanvas / mHeightCanvas;
            var r2 = x / y;

            // If the canvas is relatively wider than the target box, the box is fitted by height,
            // otherwise by width.
            if (r1 > r2)
            {//fit y
                // The scale s = 0.8·H/(y2-y1) maps y2 to 0.9·H and y1 to 0.1·H, and bottom works
                // out to top + s·mHeightBmp. For example, with H = 2000, y1 = 500, y2 = 1500 and a
                // 3000-high bitmap: s = 1.6, top = -600, bottom = 4200, and y1 lands at 200.
                top = (0.9 * mHeightCanvas - y2 * 0.8 * mHeightCanvas / (y2 - y1));
                bottom = top + (0.9 * mHeightCanvas - top) * mHeightBmp / y2;
                // Top is clamped to at most 0 and bottom to at least the canvas height, so the
                // image always covers the canvas vertically.
                if (top > 0)
                {
                    top = 0;
                }
                if (bottom < mHeightCanvas)
                {
                    bottom = mHeightCanvas;
                }


                double height = bottom - top;
                double width = 1.0 * mWidthBmp * height / mHeightBmp;
                // If the resulting width would leave gaps at the sides, the image is rescaled to
                // the canvas width and centered vertically instead.
                if (width < mWidthCanvas)
                {
                    width = mWidthCanvas;
                    height = width * mHeightBmp / mWidthBmp;
                    top = -(height - mHeightCanvas) / 2;
                    bottom = top + height;
                }

                var xyCenter = (m_Green_B.xb + m_Ball.xb) / 2;
                left = mWidthCanvas / 2 - xyCenter * width / mWidthBmp;
                right = left + width;
                // Horizontal edges are shifted so that neither side of the canvas is left
                // uncovered.
                if (left > 0)
                {
                    right -= left;
                    left = 0;
                }
                else if (right < mWidthCanvas)
                {
                    left += mWidthCanvas - right;
                    right = mWidthCanvas;
                }
            }
            else
            {//fit x
                // Same formula as the height case, applied to x: x2 maps to 0.9·W and x1 to 0.1·W.
                left = 0.9 * mWidthCanvas - x2 * 0.8 * mWidthCanvas / (x2 - x1);
                right = left + (0.9 * mWidthCanvas - left) * mWidthBmp / x2;
                if (left > 0)
                {
                    left = 0;
                }
                if (right < mWidthCanvas)
                {
                    right = mWidthCanvas;
                }


                double width = right - left;
                double height = 1.0 * mHeightBmp * width / mWidthBmp;
                if (height < mHeightCanvas)
                {
                    height = mHeightCanvas;
                    width = height * mWidthBmp / mHeightBmp;
                    left = -(width - mWidthCanvas) / 2;
                    right = left + width;
                }

                var yCenter = (m_Green_B.yb + m_Ball.yb) / 2;
                top = mHeightCanvas / 2 - yCenter * height / mHeightBmp;
                bottom = top + height;
                if (left > 0)
                {
                    right -= left;
                    left = 0;
                }
                else if (right < mWidthCanvas)
                {
                    left += mWidthCanvas - right;
                    right = mWidthCanvas;
                }
            }
        }

        mRectBmp_v = new SKRect((float)(left), (float)(top), (float)(right), (float)(bottom));
        // Every stored point gets new view coordinates from the new mRectBmp_v.
        FromBmpToViewCord_All();
    }
    private void SetBall_Green()
    {
        // On a par 3 the ball is placed at the tee's height and directly in line with the hole's
        // x.
        if (m_par == 3)
        {
            m_Ball.yb = m_Start.yb;
            m_Ball.xb = m_Hole.xb;

        }
        else
        {
            var count = mvMark.Count;
            for (int i = 0; i < count; i++)
            {
                Cord mark = mvMark[i];

                // Otherwise the first mark of type -1 gives the ball's height, and its x is again
                // the hole's x. If there is no such mark, the ball keeps its previous bitmap
                // position.
                if (mark.type == -1)
                {
                    m_Ball.yb = mark.yb;
                    m_Ball.xb = m_Hole.xb;

                    // The ball is kept at most 600 bitmap pixels below the hole. A mark at hole y
                    // + 750 puts the ball at hole y + 600.
                    if (m_Ball.yb - m_Hole.yb > 600)
                    {
                        m_Ball.yb = m_Hole.yb + 600;
                    }
                    break;
                }
            }
        }
        //球位
        FromXYdistanceToGps(out m_Ball.j, out m_Ball.w, m_Ball.xb, m_Ball.yb);
        //进洞处距离
        m_Hole.j = Math.Round(m_Hole.j, 8);
        m_Hole.w = Math.Round(m_Hole.w, 8);
        CalcDisBall2Hole();
        mIndexNearBall = 0;
        m_Ball_now.xb = m_Ball.xb;
        m_Ball_now.yb = m_Ball.yb;
    }
    private void ShowStep3()
    {
        // From green step 3 onward, only the reduced step 4 layers are drawn.
        if(mStepAtGreen >= 3)
        {
            ShowStep4();
            return;
        }
        // The next-hole arrow appears under 50 from the hole. Between 30 and 50 it is drawn
        // together with the full line and label layout, and under 30 together with just the red
        // ball-to-hole line. For example, 40 gives the arrow plus the white lines, and 20 gives
        // the arrow plus the red line.
        if(mDistanceBall2Hole < 50)
        {
            DrawArrow3();
        }
        if (mDistanceBall2Hole >= 30)
        {
            ShowGreenC();
            ShowWhiteLineText();
            ShowBall();
            Show3DisAtTopLeft();
            if (mModeSuper != 0)
            {
                ShowNearMarkCord();
            }
        }
        else
        {
            ShowRedLineBall2Hole();
            ShowGreenC();
            ShowBall();
            if (mModeSuper != 0)
            {
                ShowNearMarkCord();
            }
        }
        ShowGps();
        ShowBmpButton();
        ShowSGdata();
        ShowBottomButton();
        ShowToast();
        ShowStep90_ExitCourt();
    }
    /// <summary>
    /// Step 4 leaves out the ball, lines and distance boxes, keeping only the arrow, the green
    /// center and the common controls.
    /// </summary>
    private void ShowStep4()
    {
        if (mDistanceBall2Hole < 50)
        {
            DrawArrow3();
        }

        ShowGreenC();
        ShowGps();
        ShowBmpButton();
        ShowSGdata();
        ShowBottomButton();
        ShowToast();
        ShowStep90_ExitCourt();
    }
    void DrawArrow3()
    {
        // The arrow spans two thirds of mRectArraw's width and is centered in it. The tail is at
        // center - W/3 and the head at center + W/3 along the direction of m_angleToNext.
        var len = -mRectArraw.Width / 3;
        var len2 = -len;

        var radian = m_angleToNext * Math.PI / 180;
        double cos = Math.Cos(radian), sin = Math.Sin(radian);

        double x = mRectArraw.MidX, y = mRectArraw.MidY;
        // y is subtracted because canvas y grows downward, so a positive angle turns upward on
        // screen. At 0 the head points right, and at 90 it points straight up.
        double subX = x + len * cos, subY = y - len * sin;
        double subX2 = x + len2 * cos, subY2 = y - len2 * sin;
        DrawArrow_A(subX, subY, subX2, subY2, mCanvas);
    }
    /// <summary>
    /// Only a closed four-point arrowhead is drawn, with no shaft. The tip is (x2, y2). The two
    /// base corners come from RotatePoint turning the tip by 20 and -20 about the GetMidPoint point
    /// for length 15·m_a. The back notch is the GetMidPoint point for the shorter 11·m_a.
    /// </summary>
    void DrawArrow_A(double x1, double y1, double x2, double y2, SKCanvas c)
    {
        var L1 = 15 * m_a;
        GetMidPoint(out double xMid, out double yMid, x1, y1, x2, y2, L1);

        RotatePoint(out double x1a, out double y1a, x2, y2, xMid, yMid, 20);
        RotatePoint(out double x1b, out double y1b, x2, y2, xMid, yMid, -20);

        var L2 = 11 * m_a;

        GetMidPoint(out double xMid2, out double yMid2, x1, y1, x2, y2, L2);

        var path6 = new SKPath();
        var pointArray4 = new SKPoint[]
        {
                        new SKPoint((float)(x2), (float)(y2)),
                        new SKPoint((float)(x1a), (float)(y1a)),
                        new SKPoint((float)(xMid2), (float)(yMid2)),
                        new SKPoint((float)(x1b), (float)(y1b))
        };

        path6.AddPoly(pointArray4, true);

        c.DrawPath(path6, paintWhite);
    }
    /// <summary>
    /// Same geometry as DrawArrow3, but drawn through DrawArrow instead of DrawArrow_A.
    /// </summary>
    void DrawArrow3_Bak()
    {
        var len = -mRectArraw.Width / 3;
        var len2 = -len;

        var radian = m_angleToNext * Math.PI / 180;
        double cos = Math.Cos(radian), sin = Math.Sin(radian);

        double x = mRectArraw.MidX, y = mRectArraw.MidY;
        double subX = x + len * cos, subY = y - len * sin;
        double subX2 = x + len2 * cos, subY2 = y - len2 * sin;
        DrawArrow(subX, subY, subX2, subY2, mCanvas);
    }
    /// <summary>
    /// Draws the left panel for the first near mark and the right panel for the second.
    /// </summary>
    private void ShowNearMarkCord()
    {
        bool bRtn = ShowNearMarkCord_Sub();
        bool bRtn2 = ShowNearMarkCord_2_Sub();
    }
    bool ShowNearMarkCord_Sub()
    {
        Cord mark = m_MarkNearBall;
        if(mark == null)
        {
            return false;
        }

        // Mark types from -1 to -9 are not shown in the left panel, matching the filter in
        // ShowBall.
        if (mark.type < 0 && mark.type > -10)
        {
            return false;
        }

        if (mark.mark == "0")
        {
            return false;
        }

        SKPaint yellowBack;
        // The panel switches to the white-bordered paint when this mark is selected or left revise
        // is active.
        if (mIndexNearBall == 1 || mbReviseLeft)
        {
            yellowBack = paintGrayFillButton_B_White;
        }
        else
        {
            yellowBack = paintGrayFillButton_B;
        }

        mCanvas.DrawRoundRect(mRectBmpLeftBottom, m_a * 9, m_a * 9, yellowBack);

        var textYellow = mark.mark;
        // The top half shows the mark's text in yellow and the bottom half its distance,
        // mDistanceBallNear2Hole.
        var r1 = mRectBmpLeftBottom;
        r1.Bottom = r1.MidY;
        mCanvas.DrawText(textYellow, r1.MidX, r1.MidY + 9 * m_a, SKTextAlign.Center, _fontText_23_cn, paintYellowTextCenter_23);

        var textWhite = "" + mDistanceBallNear2Hole;
        var rWhite = mRectBmpLeftBottom;
        rWhite.Top = rWhite.MidY;
        mCanvas.DrawText(textWhite, rWhite.MidX, rWhite.MidY + 9 * m_a, SKTextAlign.Center, _fontText_23_cn, paintWhiteTextCenter_23);

        return false;
    }
    /// <summary>
    /// Right-panel counterpart of ShowNearMarkCord_Sub, filtering only on null and the "0" label.
    /// It is highlighted by selection 2 or right revise and uses blue text.
    /// </summary>
    bool ShowNearMarkCord_2_Sub()
    {
        Cord mark = m_MarkNearBall_2;
        if (mark == null)
        {
            return false;
        }

        if (mark.mark == "0")
        {
            return false;
        }

        SKPaint yellowBack;
        if (mIndexNearBall == 2 || mbReviseRight)
        {
            yellowBack = paintGrayFillButton_B_White;
        }
        else
        {
            yellowBack = paintGrayFillButton_B;
        }

        mCanvas.DrawRoundRect(mRectBmpRightBottom, m_a * 9, m_a * 9, yellowBack);

        var textYellow = mark.mark;
        var r1 = mRectBmpRightBottom;
        r1.Bottom = r1.MidY;
        mCanvas.DrawText(textYellow, r1.MidX, r1.MidY + 9 * m_a, SKTextAlign.Center, _fontText_23_cn, paintBlueTextCenter_23);

        var textWhite = "" + mDistanceBallNear2Hole_2;
        var rWhite = mRectBmpRightBottom;
        rWhite.Top = rWhite.MidY;
        mCanvas.DrawText(textWhite, rWhite.MidX, rWhite.MidY + 9 * m_a, SKTextAlign.Center, _fontText_23_cn, paintWhiteTextCenter_23);

        return false;
    }

    private void ShowWhiteLineText()
    {
        SKPoint pt2;
        SKPoint pt1;
        // When the mid point's view coordinates are not both positive, only a red dotted
        // ball-to-hole line is drawn.
        if (m_Mid.xv <= 0 || m_Mid.yv <= 0)
        {
            pt2 = new SKPoint((float)m_Hole.xv, (float)m_Hole.yv);
            pt1 = new SKPoint((float)m_Ball.xv, (float)m_Ball.yv);
            mCanvas.DrawLine(pt1, pt2, paintRedDot);
            return;
        }

        pt2 = new SKPoint((float)m_Mid.xv, (float)m_Mid.yv);
        pt1 = new SKPoint((float)m_Ball.xv, (float)m_Ball.yv);
        // The layout is a white dotted line from the ball to m_Mid, plus a cyan dotted segment
        // with cyan dots from m_Mid to m_MidSide.
        mCanvas.DrawLine(pt1, pt2, paintWhiteDot);

        SKPoint pt3_May = new SKPoint((float)m_MidSide.xv, (float)m_MidSide.yv);
        SKPoint pt = new SKPoint((float)m_Mid.xv, (float)m_Mid.yv);
        mCanvas.DrawLine(pt, pt3_May, paintCyanDot);
        mCanvas.DrawCircle((float)m_Mid.xv, (float)m_Mid.yv, m_a * 3, paintCyanFill);
        mCanvas.DrawCircle((float)m_MidSide.xv, (float)m_MidSide.yv, m_a * 3, paintCyanFill);

        //判断写距离 t2 是在 m_Mid 还是在 m_Mid2
        var b2 = false;
        // If m_MidSide is at a different height from m_Mid, the label gives the ball-to-side
        // distance next to the side point. Otherwise, if they differ only in x, the label gives
        // the mid-to-side distance centered above the segment.
        if (m_MidSide.yb != m_Mid.yb)
        {
            var d = GetDistanceFromBmp((Cord)m_Ball, (Cord)m_MidSide);
            var str = "" + d;
            // Height differences are ball minus point: a ball at 12 and a point at 20 gives "-8".
            // mbIsShowHeightAtMid decides whether the height goes on this side label or on the mid
            // label.
            if (mbIsShowHeightAtMid == false && mbHaveHeight)
            {
                var fromBallHeight = m_Ball.elevationI - m_MidSide.elevationI;
                if(fromBallHeight > 0)
                {
                    str += "+" + fromBallHeight;
                }
                else if(fromBallHeight < 0)
                {
                    str += "" + fromBallHeight;
                }
            }

            double xt = m_MidSide.xv;
            double yt = m_MidSide.yv;
            //显示距离距离b的距离的文本
            {
                // Labels in the left half of the canvas go to the right of their point, and labels
                // in the right half go to the left, so the text stays on screen.
                if (xt < mWidthCanvas / 2)
                {
                    var pt3 = new SKPoint((float)xt + m_a * 12, (float)yt - m_a * 12);  //left
                    mCanvas.DrawText(str, pt3, SKTextAlign.Left, _fontSize_30_cn, paintRedText_30);

                }
                else
                {
                    var pt3 = new SKPoint((float)xt - m_a * 12, (float)yt - m_a * 12);  //right
                    mCanvas.DrawText(str, pt3, SKTextAlign.Right, _fontSize_30_cn, paintRedTextAtLeft_30);
                }
            }
        }
        else if (m_MidSide.xb != m_Mid.xb)
        {
            b2 = true;
            var d = GetDistanceFromBmp((Cord)m_Mid, (Cord)m_MidSide);
            var str = "" + d;

            double x = (m_Mid.xv + m_MidSide.xv) / 2;
            double y = m_Mid.yv - m_a * 15;
            //显示距离距离b的距离的文本
            {
                var ptText = new SKPoint((float)x, (float)y);
                mCanvas.DrawText(str, ptText, SKTextAlign.Center, _fontSize_30_cn, paintRedTextCenter_30);
            }
        }

        var d1_May = GetDistanceFromBmp(m_Ball, m_Mid);

        var str1 = "" + d1_May;
        if (mbIsShowHeightAtMid && mbHaveHeight)
        {
            var fromBallHeight = m_Ball.elevationI - m_Mid.elevationI;
            if(fromBallHeight > 0)
            {
                str1 += "+" + fromBallHeight;
            }
            else if (fromBallHeight < 0)
            {
                str1 += "" + fromBallHeight;
            }
        }
        double x1 = m_Mid.xv;
        double y1 = m_Mid.yv;
        // When the centered side label is above m_Mid, the ball-to-mid label drops to 45·m_a below
        // instead of 15·m_a so the two labels do not overlap.
        if (b2 == false)
        {
            y1 += m_a * 15;
        }
        else
        {
            y1 += m_a * 45;
        }

        //显示距离距离b的距离的文本
        {
            if (x1 < mWidthCanvas / 2)
            {
                var pt11 = new SKPoint((float)x1 + m_a * 15, (float)y1 + m_a*8);    //left
                mCanvas.DrawText(str1, pt11, SKTextAlign.Left, _fontSize_30_cn, paintRedText_30);
            }
            else
            {
                var pt11 = new SKPoint((float)x1 - m_a * 15, (float)y1 + m_a*8);
                mCanvas.DrawText(str1, pt11, SKTextAlign.Right, _fontSize_30_cn, paintRedTextAtLeft_30);
            }
        }
    }
    private void ShowRedLineBall2Hole()
    {
        SKPoint pt2 = new SKPoint((float)m_Hole.xv, (float)m_Hole.yv);
        SKPoint pt1 = new SKPoint((float)m_Ball.xv, (float)m_Ball.yv);
        mCanvas.DrawLine(pt1, pt2, paintRedDot);
    }

    private void ZoomToZoomAll()
    {
        // Par is read from the hole's second map entry. Par 3, or a par of 0, goes to the green
        // view instead of the whole-hole view.
        int i_Get = (mIndexHole - 1) * 2 + 1;
        if (mIndexHole < 1 || i_Get >= mvFairway.Count)
        {
            return;
        }

        Fairway one = mvFairway[i_Get];

        if (one.par == 3 || one.par == 0)
        {
            ZoomToGreenCordMain();
            return;
        }

        mShowMode = MStep6_ALL;
        SetOneFairway_Start();
        SetBall_Start();
        ZoomAllCord_Fit();
        SetMid_ZoomAll();
        // m_MidSide is reset to the second drop point after the fit and mid setup, so its view
        // coordinates are recomputed here.
        m_MidSide.xb = m_Drop_2.xb;
        m_MidSide.yb = m_Drop_2.yb;
        FromBmpToViewCord(ref m_MidSide);
        GetMarkNearBall();
        InvalidateSurface();
    }

    /// <summary>
    /// Frames the hole's middle rectangle mRectMid_b.
    /// </summary>
    private void ZoomAllCord_Fit()
    {
        double x1 = mRectMid_b.Left;
        double x2 = mRectMid_b.Right;
        double y1 = mRectMid_b.Top;
        double y2 = mRectMid_b.Bottom;
        ZoomAllCord_Fit_Sub(x1, y1, x2, y2);
    }
    /// <summary>
    /// Uses the same fit arithmetic as ZoomToGreenA_Bak, with no added margins: the box's far edge
    /// maps to 90% and its near edge to 10% of the canvas along the fitted axis.
    /// </summary>
    private void ZoomAllCord_Fit_Sub(double x1, double y1, double x2, double y2)
    {
        double yc1 = y1, yc2 = y2;
        double yc = Math.Abs(yc2 - yc1);

        double top = 0;
        double bottom = mHeightCanvas;
        double left = 0;
        double right = mWidthCanvas;

        if (yc != 0)
        {
            double xc1 = x1, xc2 = x2;

            var x = Math.Abs(xc2 - xc1);
            var y = yc;

            var r1 = 1.0 * mWidthCanvas / mHeightCanvas;
            var r2 = x / y;

            if (r1 > r2)
            {
                //fit y
                top = (0.9 * mHeightCanvas - yc2 * 0.8 * mHeightCanvas / (yc2 - yc1));
                bottom = top + (0.9 * mHeightCanvas - top) * mHeightBmp / yc2;
                if (top > 0)
                {
                    top = 0;
                }
                if (bottom < mHeightCanvas)
                {
                    bottom = mHeightCanvas;
                }


                double height = bottom - top;
                double width = 1.0 * mWidthBmp * height / mHeightBmp;

                var yCenter = (xc1 + xc2) / 2;
                left = mWidthCanvas / 2 - yCenter * width / mWidthBmp;
                right = left + width;
                // When fitted by height, an image narrower than the canvas is left centered on the
                // box midpoint with no edge shifting. A wider image is shifted so that neither
                // side shows a gap.
                if (width < mWidthCanvas)
                {

                }
                else
                {
                    if (left > 0)
                    {
                        right -= left;
                        left = 0;
                    }
                    else if (right < mWidthCanvas)
                    {
                        left += mWidthCanvas - right;
                        right = mWidthCanvas;
                    }
                }
            }
            else
            {
                //fit x
                left = 0.9 * mWidthCanvas - xc2 * 0.8 * mWidthCanvas / (xc2 - xc1);
                right = left + (0.9 * mWidthCanvas - left) * mWidthBmp / xc2;
                if (left > 0)
                {
                    left = 0;
                }
                if (right < mWidthCanvas)
                {
                    right = mWidthCanvas;
                }


                double width = right - left;
                double height = 1.0 * mHeightBmp * width / mWidthBmp;

                // When fitted by width, the image is centered vertically on the box midpoint
                // without a height check. Only the horizontal edges are adjusted afterwards.
                var yCenter = (yc1 + yc2) / 2;
                top = mHeightCanvas / 2 - yCenter * height / mHeightBmp;
                bottom = top + height;

                if (left > 0)
                {
                    right -= left;
                    left = 0;
                }
                else if (right < mWidthCanvas)
                {
                    left += mWidthCanvas - right;
                    right = mWidthCanvas;
                }
            }
        }

        // A zero-height box leaves the view rectangle equal to the canvas.
        mRectBmp_v = new SKRect((float)(left), (float)(top), (float)(right), (float)(bottom));
        FromBmpToViewCord_All();
    }
}
