/*
 * Pans and zooms a bitmap drawn on a canvas page, and places two helper points, m_Mid and
 * m_MidSide, from the positions of the ball, the hole and the green marks. The view is held as
 * mRectBmp_v, the bitmap's rectangle in canvas units; each method here that changes the view
 * writes it and later calls FromBmpToViewCord_All. The touch paths (MovePic, Zooming, and
 * Zoom_LeftMove through ZoomZoom) build a candidate rect, close gaps at the canvas edges and drop
 * any step that breaks the zoom or step limits. ResetRegion picks a framing by mShowMode and m_par
 * and then refreshes the helper points. Those points are found by scanning a row, or a straight
 * line, of the pixel buffer mBuf.
 */
using Microsoft.Maui.Controls;
using SkiaSharp;
using SkiaSharp.Views.Maui.Controls;

namespace GolfMap
{
    public partial class PageCanvas : ContentPage
    {
        /// <summary>
        /// Pans by the finger's offset from the gesture start. The offset is applied to
        /// mRectBmpBegin rather than to the current rect, so each call recomputes the whole drag
        /// instead of adding deltas. A refused step returns early and leaves mRectBmp_v at the last
        /// accepted position.
        /// </summary>
        void MovePic()
        {
            // Drags that begin with X below 40 never pan.
            if (mPoint0Begin.X < 40)
                return;

            // 움직임
            float xMove = (float)(mPoint0.X - mPoint0Begin.X);
            float yMove = (float)(mPoint0.Y - mPoint0Begin.Y);

            // Candidate edges keep the width and height of mRectBmpBegin; only the offset changes.
            double xMove_v = mRectBmpBegin.Left + xMove;
            double xMove_v2 = mRectBmpBegin.Right + xMove;
            double yMove_v = mRectBmpBegin.Top + yMove;
            double yMove_v2 = mRectBmpBegin.Bottom + yMove;

            // 여백 없애기
            if (xMove_v2 - xMove_v > mWidthCanvas)
            {
                // The rect is wider than the canvas, so a gap on either side is closed by sliding
                // the rect back. For example, with a canvas 1000 wide, a rect at 0..1500 dragged
                // +100 becomes 100..1600 and then 0..1500.
                if (xMove_v > 0)
                {
                    xMove_v2 -= xMove_v;
                    xMove_v = 0;
                }
                else if (xMove_v2 < mWidthCanvas)
                {
                    xMove_v += (mWidthCanvas - xMove_v2);
                    xMove_v2 = mWidthCanvas;
                }
            }
            else
            {
                // The rect is not wider than the canvas, so it is kept fully inside by pinning
                // whichever edge crossed. Both edges move together, so the width is kept.
                if (xMove_v < 0)
                {
                    xMove_v2 -= xMove_v;
                    xMove_v = 0;
                }
                else if (xMove_v2 >= mWidthCanvas)
                {
                    xMove_v += (mWidthCanvas - xMove_v2);
                    xMove_v2 = mWidthCanvas;
                }
            }

            // Vertical limit. Mode 3 clamps against a shorter height, using integer math: a height
            // of 800 gives 600 when m_par is 3, else 700.
            int _heightCanvas = mHeightCanvas;
            if (mShowMode == 3)
            {
                if (m_par == 3)
                {
                    _heightCanvas = mHeightCanvas * 3 / 4;
                }
                else
                {
                    _heightCanvas = mHeightCanvas * 7 / 8;
                }
            }


            // Same two rules as on the x axis, applied against _heightCanvas.
            if (yMove_v2 - yMove_v > _heightCanvas)
            {
                if (yMove_v > 0)
                {
                    yMove_v2 -= yMove_v;
                    yMove_v = 0;
                }
                else if (yMove_v2 < _heightCanvas)
                {
                    yMove_v += (_heightCanvas - yMove_v2);
                    yMove_v2 = _heightCanvas;
                }
            }
            else
            {
                if (yMove_v < 0)
                {
                    yMove_v2 -= yMove_v;
                    yMove_v = 0;
                }
                else if (yMove_v2 >= _heightCanvas)
                {
                    yMove_v += (_heightCanvas - yMove_v2);
                    yMove_v2 = _heightCanvas;
                }
            }

            // With a hole selected, the bitmap rect mRectMid_b is mapped into the candidate view
            // using the candidate's scale per bitmap pixel. Drags that would push that region too
            // far are refused.
            if (mIndexHole != 0)
            {
                double atioX = (xMove_v2 - xMove_v) / mWidthBmp;
                double atioY = (yMove_v2 - yMove_v) / mHeightBmp;
                double xMid_v = xMove_v + mRectMid_b.Left * atioX;
                double xMid_v2 = xMove_v + mRectMid_b.Right * atioX;
                double yMid_v = yMove_v + mRectMid_b.Top * atioY;
                double yMid_v2 = yMove_v + mRectMid_b.Bottom * atioY;

                // Mostly vertical drags: moving down is refused once the region's top is below an
                // eighth of the full canvas height, and moving up once its bottom is above seven
                // eighths. This check uses mHeightCanvas, not _heightCanvas.
                if (Math.Abs(yMove) > Math.Abs(xMove))
                {
                    if (yMove > 0 && yMid_v > mHeightCanvas / 8)
                        return;

                    if (yMove < 0 && yMid_v2 < mHeightCanvas * 7 / 8)
                        return;
                }
                else
                {
                    // Mostly horizontal drags, which also covers equal |xMove| and |yMove|. A
                    // region wider than three quarters of the canvas may not open a gap beyond the
                    // outer sixths. A narrower region must keep straddling the canvas centre line.
                    if (xMid_v2 - xMid_v > mWidthCanvas * 6 / 8)
                    {
                        if (xMove > 0 && xMid_v > mWidthCanvas / 6)
                            return;

                        if (xMove < 0 && xMid_v2 < mWidthCanvas * 5 / 6)
                            return;
                    }
                    else
                    {
                        if (xMove > 0 && xMid_v > mWidthCanvas / 2)
                            return;

                        if (xMove < 0 && xMid_v2 < mWidthCanvas / 2)
                            return;
                    }
                }
            }

            // Reached only when every check passed. FromBmpToViewCord_All runs after the
            // assignment, so it sees the new rect.
            mRectBmp_v = new SKRect(
                (float)xMove_v,
                (float)yMove_v,
                (float)xMove_v2,
                (float)yMove_v2);

            FromBmpToViewCord_All();

            InvalidateSurface();
        }


        /// <summary>
        /// Pinch zoom. The bounding box of both current touch points is compared with mRectFinger,
        /// and mRectBmpBegin is scaled about mRectFinger's centre. The scale comes from heights
        /// alone, so a purely horizontal spread changes nothing.
        /// </summary>
        void Zooming()
        {
            int p0x = (int)mPoint0.X;
            int p0y = (int)mPoint0.Y;
            int p1x = (int)mPoint1.X;
            int p1y = (int)mPoint1.Y;

            int x1 = p0x;
            if (p1x < x1)
                x1 = p1x;

            int x2 = p0x;
            if (p1x > x2)
                x2 = p1x;

            int y1 = p0y;
            if (p1y < y1)
                y1 = p1y;

            int y2 = p0y;
            if (p1y > y2)
                y2 = p1y;

            SKRect mPointRect = new SKRect(x1, y1, x2, y2);
            // For example, fingers 200 apart vertically at the start and 300 apart now give dz
            // 1.5.
            double dz = mPointRect.Height / mRectFinger.Height;

            double zoomCenterX = (mRectFinger.Left + mRectFinger.Right) / 2.0f;
            double zoomCenterY = (mRectFinger.Top + mRectFinger.Bottom) / 2.0f;

            // Each edge keeps its distance ratio to the zoom centre, rounded to one decimal. With
            // centre 500, begin left 0 and dz 1.2, the new left is 500 - 500*1.2 = -100.
            double rect_xv = (float)Math.Round(zoomCenterX - (zoomCenterX - mRectBmpBegin.Left) * dz, 1);
            double rect_yv = (float)Math.Round(zoomCenterY - (zoomCenterY - mRectBmpBegin.Top) * dz, 1);
            double rect_xv2 = (float)Math.Round(zoomCenterX + (mRectBmpBegin.Right - zoomCenterX) * dz, 1);
            double rect_yv2 = (float)Math.Round(zoomCenterY + (mRectBmpBegin.Bottom - zoomCenterY) * dz, 1);

            // 빈 공간 없애기
            if (mbThin)
            {
                // When mbThin is set and the scaled rect would not cover the canvas height from
                // top to bottom, it snaps to exactly 0..h-1. Its width then follows the bitmap's
                // aspect, centred horizontally.
                if (rect_yv2 - rect_yv < mHeightCanvas || rect_yv > 0 || rect_yv2 < mHeightCanvas - 1)
                {
                    int h = mHeightCanvas;
                    rect_yv = 0;
                    rect_yv2 = h - 1;

                    double wdouble = 1.0 * mWidthBmp * mHeightCanvas / mHeightBmp;
                    rect_xv = (mWidthCanvas - wdouble) / 2.0;
                    rect_xv2 = rect_xv + wdouble;
                }
            }
            else
            {
                // x축
                double thin_x = rect_xv2 - rect_xv;
                // Otherwise only the x axis is checked. A rect wider than the canvas with a gap on
                // the left slides to 0. Any other side gap, or a rect narrower than the canvas,
                // snaps to the full canvas width, with the height following the aspect and centred
                // vertically.
                if (thin_x > mWidthCanvas && rect_xv > 0)
                {
                    rect_xv2 -= rect_xv;
                    rect_xv = 0;
                }
                else if (thin_x < mWidthCanvas || rect_xv > 0 || rect_xv2 < mWidthCanvas - 1)
                {
                    int w = mWidthCanvas;
                    rect_xv = 0;
                    rect_xv2 = w - 1;

                    double hdouble = 1.0 * mHeightBmp * mWidthCanvas / mWidthBmp;
                    rect_yv = (mHeightCanvas - hdouble) / 2.0;
                    rect_yv2 = rect_yv + hdouble;
                }
            }

            // Upper zoom limit: the step is refused only when both sides exceed ten canvases.
            if (rect_xv2 - rect_xv > 10 * mWidthCanvas && rect_yv2 - rect_yv > 10 * mHeightCanvas)
                return;

            // Per-event step limit, measured against the current rect rather than the begin rect.
            // Each axis may change by a factor between 0.6 and 1.5; a width going from 1000 to
            // 1600 is refused. A snap from above can also be refused here.
            double ZoomRatioX = (rect_xv2 - rect_xv) / mRectBmp_v.Width;

            if (ZoomRatioX > 1.5 || ZoomRatioX < 0.6)
                return;

            double ZoomRatioY = (rect_yv2 - rect_yv) / mRectBmp_v.Height;

            if (ZoomRatioY > 1.5 || ZoomRatioY < 0.6)
                return;

            mRectBmp_v = new SKRect(
                (float)rect_xv,
                (float)rect_yv,
                (float)rect_xv2,
                (float)rect_yv2);

            FromBmpToViewCord_All();

            InvalidateSurface();
        }

        /// <summary>
        /// Wraps ZoomZoomSub; any exception it throws is caught and dropped, so the caller carries
        /// on.
        /// </summary>
        void ZoomZoom(double atio)
        {
            try
            {
                ZoomZoomSub(atio);
            }
            catch (Exception ex)
            {
            }
        }


        /// <summary>
        /// Scales the current mRectBmp_v by atio about the canvas centre: above 1 enlarges, below 1
        /// shrinks. The centre uses integer division, so a canvas 1081 wide is centred at 540.
        /// </summary>
        void ZoomZoomSub(double atio)
        {
            double zoomCenterX = mWidthCanvas / 2;
            double zoomCenterY = mHeightCanvas / 2;

            double rect_xv = (float)Math.Round(zoomCenterX - (zoomCenterX - mRectBmp_v.Left) * atio, 1);
            double rect_yv = (float)Math.Round(zoomCenterY - (zoomCenterY - mRectBmp_v.Top) * atio, 1);
            double rect_xv2 = (float)Math.Round(zoomCenterX + (mRectBmp_v.Right - zoomCenterX) * atio, 1);
            double rect_yv2 = (float)Math.Round(zoomCenterY + (mRectBmp_v.Bottom - zoomCenterY) * atio, 1);
            double maxatio = 20;
            double dv = rect_yv2 - rect_yv;
            // Refused when the height would exceed 20 canvas heights.
            if (dv > maxatio * mHeightCanvas)
                return;
            // Shrinking below 90% of the canvas height is allowed only while m_Ball.yv is at least
            // seven eighths of mHeightCanvas and m_Green_C.yv is at most a fifth of it.
            if (dv < 0.9 * mHeightCanvas)
            {
                if (m_Ball.yv < mHeightCanvas * 7 / 8 || m_Green_C.yv > 0.2 * mHeightCanvas)
                    return;
            }

            if (rect_xv2 - rect_xv > maxatio * mWidthCanvas && rect_yv2 - rect_yv > maxatio * mHeightCanvas)
                return;

            // Same 0.6 to 1.5 step limit as Zooming. The factors Zoom_LeftMove passes, 1.025 and
            // 0.975, stay well inside it.
            double ZoomRatioX = (rect_xv2 - rect_xv) / mRectBmp_v.Width;

            if (ZoomRatioX > 1.5 || ZoomRatioX < 0.6)
                return;

            double ZoomRatioY = (rect_yv2 - rect_yv) / mRectBmp_v.Height;

            if (ZoomRatioY > 1.5 || ZoomRatioY < 0.6)
                return;

            mRectBmp_v = new SKRect(
                (float)rect_xv,
                (float)rect_yv,
                (float)rect_xv2,
                (float)rect_yv2);

            FromBmpToViewCord_All();

            InvalidateSurface();
        }


        /// <summary>
        /// Vertical drag zoom. Once the drag from mPoint0Begin reaches 30 times m_a, each call
        /// zooms by 2.5%, and the steps compound over repeated move events.
        /// </summary>
        void Zoom_LeftMove()
        {
            float dy = (float)(mPoint0.Y - mPoint0Begin.Y);
            float ady = Math.Abs(dy);
            float diff = m_a * 30;
            if (ady < diff)
                return;

            // ady is at least diff here, so with a positive m_a this holds only for dy <= -diff,
            // which enlarges; a drag the other way shrinks.
            if (dy < diff)
                ZoomZoom(1.025);
            else
                ZoomZoom(0.975);
        }

        /// <summary>
        /// Places m_MidSide and m_Mid on a path from the ball toward a target row. It differs from
        /// CalcMidSide_HoleMidXY only in the near-hole threshold, which here is 100 times m_a
        /// instead of a fixed 50.
        /// </summary>
        void CalcMidSide_HoleMidXY_SG()
        {
            // Close to the hole, both points collapse onto m_Hole; only xb and yb are set on this
            // path.
            if (mDistanceBall2Hole < m_a * 100)
            {
                m_MidSide.yb = m_Hole.yb;
                m_MidSide.xb = m_Hole.xb;

                m_Mid.yb = m_Hole.yb;
                m_Mid.xb = m_Hole.xb;

                return;
            }
            // The target row is 280 times mAtio_bmp_distance below the ball's yb, raised to at
            // least 0 and to at least m_Green_B.yb, so it is the largest of the three.
            double dis = mAtio_bmp_distance * 280;
            double yt = m_Ball.yb - dis;
            double xt = m_Ball.xb;

            if (yt < 0)
                yt = 0;

            if (yt < m_Green_B.yb)
                yt = m_Green_B.yb;

            // GetHoleMidXY replaces xt with the middle of the marked span on row yt. The second
            // call scans the same row and gives the same x, unless the first call fell back to
            // m_Green_B and moved yt to that point's row.
            GetHoleMidXY(ref xt, ref yt);

            if (Math.Abs(xt - m_Ball.xb) > 10 * mAtio_bmp_distance)
            {
                GetHoleMidXY(ref xt, ref yt);
            }

            double xm = xt, ym = yt;
            double xm_b = xt, ym_b = yt;
            // GetMidPoint gets the target and the ball with two distances: the full dis for
            // m_MidSide and three quarters of it for m_Mid.
            GetMidPoint(out xm, out ym, xt, yt, m_Ball.xb, m_Ball.yb, dis);
            GetMidPoint(out xm_b, out ym_b, xt, yt, m_Ball.xb, m_Ball.yb, dis * 3 / 4);

            m_MidSide.yb = ym;
            m_MidSide.xb = xm;

            FromBmpToViewCord(ref m_MidSide);

            m_Mid.yb = ym_b;
            m_Mid.xb = xm_b;
            FromBmpToViewCord(ref m_Mid);
        }

        void CalcMidSide_HoleMidXY()
        {
            // Fixed threshold of 50. This is the variant that PushMidSide_1_2 calls.
            if (mDistanceBall2Hole < 50)
            {
                m_MidSide.yb = m_Hole.yb;
                m_MidSide.xb = m_Hole.xb;

                m_Mid.yb = m_Hole.yb;
                m_Mid.xb = m_Hole.xb;
                return;
            }
            double dis = mAtio_bmp_distance * 280;
            double yt = m_Ball.yb - dis;
            double xt = m_Ball.xb;

            if (yt < 0)
                yt = 0;

            if (yt < m_Green_B.yb)
                yt = m_Green_B.yb;

            GetHoleMidXY(ref xt, ref yt);

            if (Math.Abs(xt - m_Ball.xb) > 10 * mAtio_bmp_distance)
            {
                GetHoleMidXY(ref xt, ref yt);
            }

            double xm = xt, ym = yt;
            double xm_b = xt, ym_b = yt;
            GetMidPoint(out xm, out ym, xt, yt, m_Ball.xb, m_Ball.yb, dis);
            GetMidPoint(out xm_b, out ym_b, xt, yt, m_Ball.xb, m_Ball.yb, dis * 3 / 4);

            m_MidSide.yb = ym;
            m_MidSide.xb = xm;

            FromBmpToViewCord(ref m_MidSide);

            m_Mid.yb = ym_b;
            m_Mid.xb = xm_b;
            FromBmpToViewCord(ref m_Mid);
        }


        /// <summary>
        /// Finds the horizontal middle of the marked span on row (int)yT of mBuf, a row-major
        /// buffer mWidthBmp wide. It first looks for the leftmost and rightmost pixels equal to
        /// 200. Only if the row has none does it repeat the search with any pixel other than 255.
        /// yT is unchanged on success; if the row holds nothing but 255, both outputs become
        /// m_Green_B's.
        /// </summary>
        void GetHoleMidXY(ref double xT, ref double yT)
        {
            if (mBuf == null) return;
            int x1 = (int)xT;
            int x2 = x1;

            int x, i;
            bool bfind = false;

            // Index of the row's first pixel; i advances together with x.
            i = (int)yT * mWidthBmp;
            for (x = 0; x < mWidthBmp; x++)
            {
                if (mBuf[i] == 200)
                {
                    x1 = x;
                    bfind = true;
                    break;
                }
                i++;
            }

            if (bfind)
            {
                bfind = false;
                // Index of the row's last pixel, walking back to x1. This scan always finds at
                // least x1 itself, so the later fallback runs only when the left scan found
                // nothing.
                i = ((int)yT + 1) * mWidthBmp - 1;
                for (x = mWidthBmp - 1; x >= x1; x--)
                {
                    if (mBuf[i] == 200)
                    {
                        x2 = x;
                        // Integer midpoint: x1 120 and x2 181 give 150.
                        xT = (x1 + x2) / 2;
                        bfind = true;
                        break;
                    }
                    i--;
                }
            }

            if (!bfind)
            {
                i = (int)yT * mWidthBmp;
                for (x = 0; x < mWidthBmp; x++)
                {
                    if (mBuf[i] != 255)
                    {
                        x1 = x;
                        bfind = true;
                        break;
                    }
                    i++;
                }

                if (bfind)
                {
                    bfind = false;
                    i = ((int)yT + 1) * mWidthBmp - 1;
                    for (x = mWidthBmp - 1; x >= x1; x--)
                    {
                        if (mBuf[i] != 255)
                        {
                            x2 = x;
                            xT = (x1 + x2) / 2;
                            bfind = true;
                            break;
                        }
                        i--;
                    }
                }
            }


            if (!bfind)
            {
                xT = m_Green_B.xb;
                yT = m_Green_B.yb;
            }
        }

        /// <summary>
        /// Re-frames the view for the ball's current position according to mShowMode, then
        /// refreshes the helper points. Modes 1, 2 with m_par 5, 3 and 6 are handled; any other
        /// mode runs only the two leading calls. Nothing happens while mCanvasView is null, and
        /// bGps is passed on to the PushMidSide_* methods.
        /// </summary>
        public void ResetRegion(bool bGps = true)
        {
            if (mCanvasView == null)
                return;

            CalcDisBall2Hole();

            GetMarkNearBall();

            // Mode 6 records the ball's position on the first call. Small moves do not update that
            // anchor, so drift adds up against it. Once the ball is more than 20 units away on
            // either axis, the anchor is cleared and the start framing is restored, skipping the
            // InvalidateSurface call below.
            if (mShowMode == 6)
            {
                if (mxbPrev == -1)
                {
                    mxbPrev = m_Ball.xb;
                    mybPrev = m_Ball.yb;
                }
                else
                {
                    double dx = Math.Abs(mxbPrev - m_Ball.xb);
                    double dy = Math.Abs(mybPrev - m_Ball.yb);

                    if (dx > 20 || dy > 20)
                    {
                        mxbPrev = -1;
                        mybPrev = -1;

                        ZoomToStartCordMain();
                        return;
                    }

                }

                InvalidateSurface();
            }
            else if (mShowMode == 1)
            {
                // With m_par 5, m_Drop and m_Drop_2 must both exist. When the ball's yb is below
                // m_Drop.yb plus 50 times mAtio_bmp_distance, the view moves to the m_Drop_2
                // framing and mShowMode becomes 2. It returns before PushMidSide_1_2, so the next
                // call takes the mode 2 branch.
                if (m_par == 5)
                {
                    if (m_Drop == null) return;
                    if (m_Drop_2 == null) return;
                    double y = m_Drop.yb;
                    if (m_Ball.yb < y + mAtio_bmp_distance * 50)
                    {
                        ZoomStartCord_Drop2();
                        mShowMode = 2;
                        mbFromStart2GreenCord = true;
                        return;
                    }
                    else
                    {
                        ZoomToStartCordN_B();
                    }
                }
                else
                {
                    if (m_Drop == null) return;

                    // Other m_par values: when the ball's yb is less than 50 times
                    // mAtio_bmp_distance beyond m_Drop.yb, including any smaller yb, the ball's
                    // position is converted to latitude and longitude for the green framing.
                    // Otherwise the start framing is used.
                    double ymid = m_Drop.yb;
                    if (m_Ball.yb - ymid < mAtio_bmp_distance * 50)
                    {
                        FromXYdistanceToGps_StartCord(out double lat, out double lon, m_Ball.xb, m_Ball.yb);
                        ZoomFromStartToGreenCordMain(lat, lon);
                        mbFromStart2GreenCord = true;
                    }
                    else
                    {
                        ZoomToStartCordN_B();
                    }
                }
                PushMidSide_1_2(bGps);
            }
            else if (mShowMode == 2 && m_par == 5)
            {
                if (m_Drop == null) return;
                if (m_Drop_2 == null) return;

                // Same test as above, made against m_Drop_2, though m_Drop must also be present.
                double ymid = m_Drop_2.yb;
                if (m_Ball.yb - ymid < mAtio_bmp_distance * 50)
                {
                    FromXYdistanceToGps_StartCord(out double lat, out double lon, m_Ball.xb, m_Ball.yb);
                    ZoomFromStartToGreenCordMain(lat, lon);
                    mbFromStart2GreenCord = true;
                }
                else
                {
                    ZoomStartCord_Drop2();
                }
                PushMidSide_1_2(bGps);
            }
            else if (mShowMode == 3)
            {
                ZoomToGreenA();
                PushMidSide_3(bGps);
            }

        }


        /// <summary>
        /// Recomputes m_Mid and m_MidSide for modes 1 and 2. While bGps is true and less than five
        /// seconds have passed since mTimeFingerReleased, it only calls InvalidateSurface, so
        /// points placed by touch stay. With bGps false it recomputes at once.
        /// </summary>
        void PushMidSide_1_2(bool bGps = true)
        {
            if (bGps && (DateTime.Now - mTimeFingerReleased).TotalSeconds < 5)
            {
                InvalidateSurface();
                return;
            }

            // Uses the m_Mid.yb left by the previous call. Within 160 units of the ball, a fixed
            // number not scaled by mAtio_bmp_distance, both points are rebuilt from the target
            // row; otherwise m_Mid is rebuilt from the existing m_MidSide.
            if (m_Ball.yb - m_Mid.yb < 160)
            {
                CalcMidSide_HoleMidXY();
                StartCordFirstSand();
            }
            else
            {
                SetMidFromSide();
                ShrinkMidSideToFairway();
            }
            InvalidateSurface();
        }


        /// <summary>
        /// Sets xv to -1 on m_MidSideB and m_Mid. m_Mid is then placed by GetMidPoint from the ball
        /// toward m_MidSide at 50 times mAtio_bmp_distance and converted with FromBmpToViewCord.
        /// </summary>
        void SetMidFromSide()
        {
            m_MidSideB.xv = -1;
            m_Mid.xv = -1;

            double dis = mAtio_bmp_distance * 50;
            GetMidPoint(out m_Mid.xb, out m_Mid.yb, m_Ball.xb, m_Ball.yb, m_MidSide.xb, m_MidSide.yb, dis);
            FromBmpToViewCord(ref m_Mid);
        }


        /// <summary>
        /// Frames the ball, m_Drop_2 and the stretch of 250 times mAtio_bmp_distance from the ball
        /// toward m_Green_B, clamped so it does not go past m_Green_B.yb. It then pins m_MidSide to
        /// m_Drop_2 and derives m_Mid from it.
        /// </summary>
        void ZoomStartCord_Drop2()
        {
            if (m_Drop_2 == null) return;
            double y1 = m_Ball.yb;
            double y2 = y1 - 250 * mAtio_bmp_distance;
            if (y2 < m_Green_B.yb)
                y2 = m_Green_B.yb;
            double dh = Math.Abs(y2 - y1);
            // Pads the span by an eighth at each end. For example, y1 1000 and y2 750 give dh 250
            // and d8 31.25, so y2 becomes 718.75, y1 becomes 1031.25 and dh becomes 312.5.
            double d8 = dh / 8;
            y2 -= d8;
            y1 += d8;
            dh = Math.Abs(y2 - y1);

            // These full-canvas defaults are used as they stand when dh is 0.
            double rect_yv = 0;
            double rect_yv2 = mHeightCanvas;

            double rect_xv = 0;
            double rect_xv2 = mWidthCanvas;

            // 가로줄 맞추기
            if (dh != 0)
            {
                // 화면 종횡사이즈에 맞춰.
                double x1 = m_Drop_2.xb;
                double x2 = m_Ball.xb;
                if (x1 > x2)
                {
                    double k = x1;
                    x1 = x2;
                    x2 = k;
                }
                // Adds 40 units of side padding around the ball and m_Drop_2.
                x1 -= 40;
                x2 += 40;
                double dw = Math.Abs(x1 - x2);
                double h1 = 1.0 * mWidthCanvas / mHeightCanvas;
                double h2 = dw / dh;
                // The canvas is relatively wider than the span, so the fit is by height.
                if (h1 > h2)
                {
                    // The scale s = 0.8H/(y1-y2) maps y1 to 0.9H and y2 to 0.1H, and rect_yv2 adds
                    // mHeightBmp*s. With H 800, y1 1031.25 and y2 718.75, s is 2.048 and the top
                    // is -1392; with mHeightBmp 2000 the bottom is 2704.
                    rect_yv = 0.9 * mHeightCanvas - y1 * 0.8 * mHeightCanvas / (y1 - y2);
                    rect_yv2 = rect_yv + (0.9 * mHeightCanvas - rect_yv) * mHeightBmp / y1;
                    // These clamps keep the canvas covered vertically, at the cost of the exact
                    // 0.1 and 0.9 placement.
                    if (rect_yv > 0) rect_yv = 0;
                    if (rect_yv2 < mHeightCanvas) rect_yv2 = mHeightCanvas;

                    double heightBmp = rect_yv2 - rect_yv;

                    double widthBmp = 1.0 * mWidthBmp * heightBmp / mHeightBmp;
                    // If the width from the aspect would not cover the canvas, scale up to the
                    // canvas width and centre vertically.
                    if (widthBmp < mWidthCanvas)
                    {
                        widthBmp = mWidthCanvas;
                        heightBmp = widthBmp * mHeightBmp / mWidthBmp;
                        rect_yv = -(heightBmp - mHeightCanvas) / 2;
                        rect_yv2 = rect_yv + heightBmp;
                    }

                    // Centres horizontally on the midpoint of m_Drop_2 and the ball, then slides
                    // the rect to close side gaps.
                    double xCenter = (m_Drop_2.xb + m_Ball.xb) / 2;
                    rect_xv = mWidthCanvas / 2 - xCenter * widthBmp / mWidthBmp;
                    rect_xv2 = rect_xv + widthBmp;

                    if (rect_xv > 0)
                    {
                        rect_xv2 -= rect_xv;
                        rect_xv = 0;
                    }
                    else if (rect_xv2 < mWidthCanvas)
                    {
                        rect_xv += mWidthCanvas - rect_xv2;
                        rect_xv2 = mWidthCanvas;
                    }
                }
                else
                {
                    // Same mapping on the x axis: x2 goes to 0.9W and x1 to 0.1W. The height
                    // follows the aspect and is scaled up to the canvas height if short.
                    // Afterwards only x gaps are closed.
                    rect_xv = 0.9 * mWidthCanvas - x2 * 0.8 * mWidthCanvas / (x2 - x1);
                    rect_xv2 = rect_xv + (0.9 * mWidthCanvas - rect_xv) * mWidthBmp / x2;
                    if (rect_xv > 0) rect_xv = 0;
                    if (rect_xv2 < mWidthCanvas) rect_xv2 = mWidthCanvas;

                    double widthBmp = rect_xv2 - rect_xv;
                    double heightBmp = 1.0 * mHeightBmp * widthBmp / mWidthBmp;

                    if (heightBmp < mHeightCanvas)
                    {
                        heightBmp = mHeightCanvas;
                        widthBmp = heightBmp * mWidthBmp / mHeightBmp;
                        rect_xv = -(widthBmp - mWidthCanvas) / 2;
                        rect_xv2 = rect_xv + widthBmp;
                    }

                    double yCenter = (m_Drop_2.yb + m_Ball.yb) / 2;
                    rect_yv = mHeightCanvas / 2 - yCenter * heightBmp / mHeightBmp;
                    rect_yv2 = rect_yv + heightBmp;

                    if (rect_xv > 0)
                    {
                        rect_xv2 -= rect_xv;
                        rect_xv = 0;
                    }
                    else if (rect_xv2 < mWidthCanvas)
                    {
                        rect_xv += mWidthCanvas - rect_xv2;
                        rect_xv2 = mWidthCanvas;
                    }
                }
            }



            mRectBmp_v = new SKRect(
                (float)rect_xv,
                (float)rect_yv,
                (float)rect_xv2,
                (float)rect_yv2);

            m_MidSide.yb = m_Drop_2.yb;
            m_MidSide.xb = m_Drop_2.xb;

            FromBmpToViewCord(ref m_MidSide);

            m_MidSideB.xv = -1;
            m_Mid.xv = -1;

            // m_Mid is placed with the same step that SetMidFromSide uses.
            double dis = mAtio_bmp_distance * 50;

            GetMidPoint(out m_Mid.xb, out m_Mid.yb, m_Ball.xb, m_Ball.yb, m_MidSide.xb, m_MidSide.yb, dis);
            FromBmpToViewCord(ref m_Mid);

            FromBmpToViewCord_All();

            // CalcRecordPointBmpCord reads mRectBmp_v, so it runs after the rect is set.
            CalcRecordPointBmpCord();

            InvalidateSurface();
        }


        void ZoomToGreenA_AtMoveBall()
        { }

        /// <summary>
        /// Mode 3 helper points: m_Mid and m_MidSide are found by walking mBuf along the straight
        /// line through m_Hole and the ball. It returns false when it skips the work, that is
        /// within five seconds of finger release with bGps set, or when a point lies outside the
        /// bitmap. Otherwise it returns true.
        /// </summary>
        bool PushMidSide_3(bool bGps = true)
        {
            if (bGps && (DateTime.Now - mTimeFingerReleased).TotalSeconds < 5)
            {
                InvalidateSurface();
                return false;
            }

            // -1 marks a point as unset; if the next check returns, both points stay at -1.
            m_Mid.xb = -1;
            m_Mid.yb = -1;

            m_MidSide.xb = -1;
            m_MidSide.yb = -1;

            // 흑백 비트맵 기준.
            double x1 = m_Hole.xb;
            double y1 = m_Hole.yb;
            double x2 = m_Ball.xb;
            double y2 = m_Ball.yb;

            double dx = x2 - x1;
            double dy = y2 - y1;

            // When (m_Ball.yb - m_Green_T.yb) / mAtio_bmp_distance is under 10, including any
            // negative value, it returns true with both points still at -1.
            if ((m_Ball.yb - m_Green_T.yb) / mAtio_bmp_distance < 10)
            {
                InvalidateSurface();
                return true;
            }

            // Out-of-range points return false without calling InvalidateSurface.
            if (x1 > mWidthBmp || x2 > mWidthBmp || y1 > mHeightBmp || y2 > mHeightBmp)
                return false;

            // 비트맵으로는 원점 변환 x
            if (x1 < 0 || x2 < 0 || y1 < 0 || y2 < 0)
                return false;

            // Defaults, kept unless a scan finds a pixel: m_Mid at m_Green_T and m_MidSide at
            // m_Green_B. FromBmpToViewCord is called here only on points a scan found.
            m_Mid.xb = m_Green_T.xb;
            m_Mid.yb = m_Green_T.yb;

            m_MidSide.xb = m_Green_B.xb;
            m_MidSide.yb = m_Green_B.yb;

            // Steps along the longer axis one pixel at a time and derives the other coordinate
            // from the slope dat, so no row or column is skipped. When |dx| equals |dy|, including
            // both zero, neither branch runs and the defaults stay.
            if (Math.Abs(dy) > 0 && Math.Abs(dy) > Math.Abs(dx))
            {
                double dat = 1.0 * dx / dy;

                int y, xT, i;

                if (y1 < y2)
                {
                    // Walking from the hole toward the ball, the first pixel equal to 200, 150 or
                    // 120 becomes m_Mid.
                    for (y = (int)y1 + 1; y <= (int)y2; y++)
                    {
                        xT = (int)(x1 + dat * (y - y1));
                        i = y * mWidthBmp + xT;
                        if (mBuf == null)
                            continue;
                        if (mBuf[i] == 200 || mBuf[i] == 150 || mBuf[i] == 120)
                        {
                            m_Mid.xb = xT;
                            m_Mid.yb = y;

                            FromBmpToViewCord(ref m_Mid);
                            break;
                        }
                    }
                    // m_Mid.xb already holds m_Green_T.xb here, so this search also runs when the
                    // first scan found nothing, unless m_Green_T.xb is -1.
                    if (m_Mid.xb != -1)
                    {
                        // Then, walking from the hole away from the ball, down to 200 rows before
                        // m_Green_B.yb but never below row 0, the first such pixel becomes
                        // m_MidSide.
                        double prevy = m_Green_B.yb - 200;
                        if (prevy < 0)
                            prevy = 0;

                        for (y = (int)y1 - 1; y >= (int)prevy; y--)
                        {
                            xT = (int)(x1 + dat * (y - y1));
                            i = y * mWidthBmp + xT;
                            if (mBuf == null)
                                continue;
                            if (mBuf[i] == 200 || mBuf[i] == 150 || mBuf[i] == 120)
                            {
                                m_MidSide.xb = xT;
                                m_MidSide.yb = y;

                                FromBmpToViewCord(ref m_MidSide);
                                break;
                            }
                        }
                    }
                }
                else if (y2 < y1)
                {
                    for (y = (int)y1 - 1; y >= (int)y2; y--)
                    {
                        xT = (int)(x1 + dat * (y - y1));
                        i = y * mWidthBmp + xT;
                        if (mBuf == null)
                            continue;
                        if (mBuf[i] == 200 || mBuf[i] == 150 || mBuf[i] == 120)
                        {
                            m_Mid.xb = xT;
                            m_Mid.yb = y;
                            FromBmpToViewCord(ref m_Mid);
                            break;
                        }
                    }
                    if (m_Mid.xb != -1)
                    {
                        // With the ball on the other side, the away scan runs as far as the
                        // bitmap's last row.
                        double dy1 = mHeightBmp - 1;
                        for (y = (int)y1 + 1; y <= (int)dy1; y++)
                        {
                            xT = (int)(x1 + dat * (y - y1));
                            i = y * mWidthBmp + xT;
                            if (mBuf == null)
                                continue;
                            if (mBuf[i] == 200 || mBuf[i] == 150 || mBuf[i] == 120)
                            {
                                m_MidSide.xb = xT;
                                m_MidSide.yb = y;
                                FromBmpToViewCord(ref m_MidSide);
                                break;
                            }
                        }
                    }
                }
            }
            else if (Math.Abs(dx) > 0 && Math.Abs(dx) > Math.Abs(dy))
            {
                // Mostly horizontal line: the same two scans, stepping in x.
                double dat = 1.0 * dy / dx;

                int x, yT, i;

                if (x1 < x2)
                {
                    for (x = (int)x1 + 1; x <= (int)x2; x++)
                    {
                        yT = (int)(y1 + dat * (x - x1));
                        i = yT * mWidthBmp + x;
                        if (mBuf == null)
                            continue;
                        if (mBuf[i] == 200 || mBuf[i] == 150 || mBuf[i] == 120)
                        {
                            m_Mid.xb = x;
                            m_Mid.yb = yT;
                            FromBmpToViewCord(ref m_Mid);
                            break;
                        }
                    }
                    if (m_Mid.xb != -1)
                    {
                        // The away scans stop once the derived row leaves the bitmap; in this
                        // direction x also stops before 0.
                        for (x = (int)x1 - 1; x > 0; x--)
                        {
                            yT = (int)(y1 + dat * (x - x1));
                            if (yT < 0 || yT >= mHeightBmp)
                                break;
                            i = yT * mWidthBmp + x;
                            if (mBuf == null)
                                continue;
                            if (mBuf[i] == 200 || mBuf[i] == 150 || mBuf[i] == 120)
                            {
                                m_MidSide.xb = x;
                                m_MidSide.yb = yT;
                                FromBmpToViewCord(ref m_MidSide);
                                break;
                            }
                        }
                    }
                }
                else if (x2 < x1)
                {
                    for (x = (int)x1 - 1; x >= (int)x2; x--)
                    {
                        yT = (int)(y1 + dat * (x - x1));
                        i = yT * mWidthBmp + x;
                        if (mBuf == null)
                            continue;
                        if (mBuf[i] == 200 || mBuf[i] == 150 || mBuf[i] == 120)
                        {
                            m_Mid.xb = x;
                            m_Mid.yb = yT;
                            FromBmpToViewCord(ref m_Mid);
                            break;
                        }
                    }
                    if (m_Mid.xb != -1)
                    {
                        for (x = (int)x1 + 1; x < mWidthBmp; x++)
                        {
                            yT = (int)(y1 + dat * (x - x1));
                            if (yT < 0 || yT >= mHeightBmp)
                                break;
                            i = yT * mWidthBmp + x;
                            if (mBuf == null)
                                continue;
                            if (mBuf[i] == 200 || mBuf[i] == 150 || mBuf[i] == 120)
                            {
                                m_MidSide.xb = x;
                                m_MidSide.yb = yT;
                                FromBmpToViewCord(ref m_MidSide);
                                break;
                            }
                        }
                    }
                }
            }

            InvalidateSurface();

            return true;
        }

        /// <summary>
        /// Fits the span from (x1, y1) to (x2, y2) into the canvas, leaving xSpaceAtio and
        /// ySpaceAtio margins, and picks the fit by whichever side limits. With exactly four
        /// arguments C# chooses the overload below, which needs no defaults filled, so this one
        /// runs only with five or six arguments. It does not call InvalidateSurface.
        /// </summary>
        public void ZoomRect_Fit_C(double x1, double y1, double x2, double y2, double xSpaceAtio = 0.1, double ySpaceAtio = 0.1)
        {
            double dy, dy2, dh;
            dy = y1;
            dy2 = y2;
            dh = Math.Abs(dy2 - dy);

            // A zero y span returns and leaves the view unchanged.
            if (dh == 0) return;

            // 가로줄 맞추기

            double rect_yv = 0;
            double rect_yv2 = mHeightCanvas;

            double rect_xv = 0;
            double rect_xv2 = mWidthCanvas;

            // 화면 종횡사이즈에 맞춰.
            double x1_ = x1;
            double x2_ = x2;
            double dw = Math.Abs(x1_ - x2_);
            double h1 = 1.0 * mWidthCanvas / mHeightCanvas;
            double h2 = dw / dh;
            // Fit by height: s = (1-2a)H/(y2-y1) puts y2 at (1-a)H and y1 at aH, and widthDouble
            // is the span's view height. With H 800, a 0.1, y1 200 and y2 600, s is 1.6 and the
            // top is 720 - 960 = -240, which puts y1 at -240 + 320 = 80.
            if (h1 > h2)
            {
                double ytAtio = ySpaceAtio;
                double widthDouble = dy2 * (1 - 2 * ytAtio) * mHeightCanvas / (dy2 - dy);
                rect_yv = (1 - ySpaceAtio) * mHeightCanvas - widthDouble;
                rect_yv2 = rect_yv + widthDouble * mHeightBmp / dy2;
                if (rect_yv > 0)
                    rect_yv = 0;
                if (rect_yv2 < mHeightCanvas)
                    rect_yv2 = mHeightCanvas;

                double heightBmp = rect_yv2 - rect_yv;

                double widthBmp_ = 1.0 * mWidthBmp * heightBmp / mHeightBmp;

                double xCenter = (x1_ + x2_) / 2;
                rect_xv = mWidthCanvas / 2.0 - xCenter * widthBmp_ / mWidthBmp;
                rect_xv2 = rect_xv + widthBmp_;
                // A bitmap narrower than the canvas stays centred on xCenter with its side
                // margins; only a wider one has its gaps closed.
                if (widthBmp_ < mWidthCanvas)
                {

                }
                else
                {
                    if (rect_xv > 0)
                    {
                        rect_xv2 -= rect_xv;
                        rect_xv = 0;
                    }
                    else if (rect_xv2 < mWidthCanvas)
                    {
                        rect_xv += mWidthCanvas - rect_xv2;
                        rect_xv2 = mWidthCanvas;
                    }
                }
            }
            else
            {
                // Fit by width: x2 goes to (1-a)W and x1 to aW, and the height follows the aspect,
                // centred on the y midpoint. Only x gaps are closed, so margin may show at the top
                // or bottom.
                double xAtio = xSpaceAtio;
                double widthDouble = x2_ * (1 - 2 * xAtio) * mWidthCanvas / (x2_ - x1_);
                rect_xv = (1 - xAtio) * mWidthCanvas - widthDouble;
                rect_xv2 = rect_xv + widthDouble * mWidthBmp / x2_;
                if (rect_xv > 0)
                    rect_xv = 0;
                if (rect_xv2 < mWidthCanvas)
                    rect_xv2 = mWidthCanvas;

                double widthBmp_ = rect_xv2 - rect_xv;

                double heightBmp_ = 1.0 * mHeightBmp * widthBmp_ / mWidthBmp;

                double yCenter = (y1 + y2) / 2;
                rect_yv = mHeightCanvas / 2.0 - yCenter * heightBmp_ / mHeightBmp;
                rect_yv2 = rect_yv + heightBmp_;

                if (rect_xv > 0)
                {
                    rect_xv2 -= rect_xv;
                    rect_xv = 0;
                }
                else if (rect_xv2 < mWidthCanvas)
                {
                    rect_xv += mWidthCanvas - rect_xv2;
                    rect_xv2 = mWidthCanvas;
                }
            }

            mRectBmp_v = new SKRect(
                (float)rect_xv,
                (float)rect_yv,
                (float)rect_xv2,
                (float)rect_yv2);

            FromBmpToViewCord_All();
        }


        /// <summary>
        /// Same fit with 0.1 margins, into a band 0.75 of the canvas height measured from the top.
        /// The vertical clamps and centring use hh, while the width side uses the full canvas.
        /// </summary>
        public void ZoomRect_Fit_C(double x1, double y1, double x2, double y2)
        {
            double xSpaceAtio = 0.1;
            double ySpaceAtio = 0.1;

            double dy, dy2, dh;
            dy = y1;
            dy2 = y2;
            dh = Math.Abs(dy2 - dy);

            if (dh == 0) return;

            double hh = mHeightCanvas * 0.75;

            // 가로줄 맞추기

            double rect_yv = 0;
            double rect_yv2 = hh;

            double rect_xv = 0;
            double rect_xv2 = mWidthCanvas;

            // 화면 종횡사이즈에 맞춰.
            double x1_ = x1;
            double x2_ = x2;
            double dw = Math.Abs(x1_ - x2_);
            double h1 = 1.0 * mWidthCanvas / hh;
            double h2 = dw / dh;
            if (h1 > h2)
            {
                double ytAtio = ySpaceAtio;
                double widthDouble = dy2 * (1 - 2 * ytAtio) * hh / (dy2 - dy);
                rect_yv = (1 - ySpaceAtio) * hh - widthDouble;
                rect_yv2 = rect_yv + widthDouble * mHeightBmp / dy2;
                if (rect_yv > 0)
                    rect_yv = 0;
                if (rect_yv2 < hh)
                    rect_yv2 = hh;

                double heightBmp = rect_yv2 - rect_yv;

                double widthBmp_ = 1.0 * mWidthBmp * heightBmp / mHeightBmp;

                double xCenter = (x1_ + x2_) / 2;
                rect_xv = mWidthCanvas / 2.0 - xCenter * widthBmp_ / mWidthBmp;
                rect_xv2 = rect_xv + widthBmp_;
                if (widthBmp_ < mWidthCanvas)
                {

                }
                else
                {
                    if (rect_xv > 0)
                    {
                        rect_xv2 -= rect_xv;
                        rect_xv = 0;
                    }
                    else if (rect_xv2 < mWidthCanvas)
                    {
                        rect_xv += mWidthCanvas - rect_xv2;
                        rect_xv2 = mWidthCanvas;
                    }
                }
            }
            else
            {
                double xAtio = xSpaceAtio;
                double widthDouble = x2_ * (1 - 2 * xAtio) * mWidthCanvas / (x2_ - x1_);
                rect_xv = (1 - xAtio) * mWidthCanvas - widthDouble;
                rect_xv2 = rect_xv + widthDouble * mWidthBmp / x2_;
                if (rect_xv > 0)
                    rect_xv = 0;
                if (rect_xv2 < mWidthCanvas)
                    rect_xv2 = mWidthCanvas;

                double widthBmp_ = rect_xv2 - rect_xv;

                double heightBmp_ = 1.0 * mHeightBmp * widthBmp_ / mWidthBmp;

                double yCenter = (y1 + y2) / 2;
                rect_yv = hh / 2 - yCenter * heightBmp_ / mHeightBmp;
                rect_yv2 = rect_yv + heightBmp_;

                if (rect_xv > 0)
                {
                    rect_xv2 -= rect_xv;
                    rect_xv = 0;
                }
                else if (rect_xv2 < mWidthCanvas)
                {
                    rect_xv += mWidthCanvas - rect_xv2;
                    rect_xv2 = mWidthCanvas;
                }
            }

            mRectBmp_v = new SKRect(
                (float)rect_xv,
                (float)rect_yv,
                (float)rect_xv2,
                (float)rect_yv2);

            FromBmpToViewCord_All();
        }


        /// <summary>
        /// Same as the four-argument ZoomRect_Fit_C but with a band of the full canvas height. This
        /// gives the same result as the first ZoomRect_Fit_C with its 0.1 defaults.
        /// </summary>
        public void ZoomRect_Fit_D(double x1, double y1, double x2, double y2)
        {
            double xSpaceAtio = 0.1;
            double ySpaceAtio = 0.1;

            double dy, dy2, dh;
            dy = y1;
            dy2 = y2;
            dh = Math.Abs(dy2 - dy);

            if (dh == 0) return;

            double hh = mHeightCanvas;

            // 가로줄 맞추기

            double rect_yv = 0;
            double rect_yv2 = hh;

            double rect_xv = 0;
            double rect_xv2 = mWidthCanvas;

            // 화면 종횡사이즈에 맞춰.
            double x1_ = x1;
            double x2_ = x2;
            double dw = Math.Abs(x1_ - x2_);
            double h1 = 1.0 * mWidthCanvas / hh;
            double h2 = dw / dh;
            if (h1 > h2)
            {
                double ytAtio = ySpaceAtio;
                double widthDouble = dy2 * (1 - 2 * ytAtio) * hh / (dy2 - dy);
                rect_yv = (1 - ySpaceAtio) * hh - widthDouble;
                rect_yv2 = rect_yv + widthDouble * mHeightBmp / dy2;
                if (rect_yv > 0)
                    rect_yv = 0;
                if (rect_yv2 < hh)
                    rect_yv2 = hh;

                double heightBmp = rect_yv2 - rect_yv;

                double widthBmp_ = 1.0 * mWidthBmp * heightBmp / mHeightBmp;

                double xCenter = (x1_ + x2_) / 2;
                rect_xv = mWidthCanvas / 2.0 - xCenter * widthBmp_ / mWidthBmp;
                rect_xv2 = rect_xv + widthBmp_;
                if (widthBmp_ < mWidthCanvas)
                {

                }
                else
                {
                    if (rect_xv > 0)
                    {
                        rect_xv2 -= rect_xv;
                        rect_xv = 0;
                    }
                    else if (rect_xv2 < mWidthCanvas)
                    {
                        rect_xv += mWidthCanvas - rect_xv2;
                        rect_xv2 = mWidthCanvas;
                    }
                }
            }
            else
            {
                double xAtio = xSpaceAtio;
                double widthDouble = x2_ * (1 - 2 * xAtio) * mWidthCanvas / (x2_ - x1_);
                rect_xv = (1 - xAtio) * mWidthCanvas - widthDouble;
                rect_xv2 = rect_xv + widthDouble * mWidthBmp / x2_;
                if (rect_xv > 0)
                    rect_xv = 0;
                if (rect_xv2 < mWidthCanvas)
                    rect_xv2 = mWidthCanvas;

                double widthBmp_ = rect_xv2 - rect_xv;

                double heightBmp_ = 1.0 * mHeightBmp * widthBmp_ / mWidthBmp;

                double yCenter = (y1 + y2) / 2;
                rect_yv = hh / 2 - yCenter * heightBmp_ / mHeightBmp;
                rect_yv2 = rect_yv + heightBmp_;

                if (rect_xv > 0)
                {
                    rect_xv2 -= rect_xv;
                    rect_xv = 0;
                }
                else if (rect_xv2 < mWidthCanvas)
                {
                    rect_xv += mWidthCanvas - rect_xv2;
                    rect_xv2 = mWidthCanvas;
                }
            }

            mRectBmp_v = new SKRect(
                (float)rect_xv,
                (float)rect_yv,
                (float)rect_xv2,
                (float)rect_yv2);

            FromBmpToViewCord_All();
        }

        /// <summary>
        /// For each mvSGdata entry on hole mIndexHole, FromGpsToBmpCord turns sg.j and sg.w into
        /// bitmap values. Each view value is then mRectBmp_v's left or top plus the bitmap value
        /// times mRectAtioX_view_bmp or mRectAtioY_view_bmp. For example, left -200, ratio 2 and xb
        /// 150 give xv 100.
        /// </summary>
        void CalcRecordPointBmpCord()
        {
            List<SGdata> vSGdata = mvSGdata;

            double ox = mRectBmp_v.Left;
            double oy = mRectBmp_v.Top;
            double xAtio = mRectAtioX_view_bmp;
            double yAtio = mRectAtioY_view_bmp;
            for (int i = 0; i < vSGdata.Count; i++)
            {
                SGdata sg = vSGdata[i];
                if (sg.holeI == mIndexHole)
                {
                    // mbGreenBmp selects which set is written: xb, yb, xv and yv, or the set
                    // ending in 2. The other set is left as it was.
                    if (mbGreenBmp)
                    {
                        FromGpsToBmpCord(out sg.xb, out sg.yb, sg.j, sg.w);
                        sg.xv = ox + sg.xb * xAtio;
                        sg.yv = oy + sg.yb * yAtio;
                    }
                    else
                    {
                        FromGpsToBmpCord(out sg.xb2, out sg.yb2, sg.j, sg.w);
                        sg.xv2 = ox + sg.xb2 * xAtio;
                        sg.yv2 = oy + sg.yb2 * yAtio;
                    }
                }
            }
        }
    }
}
