/*
 * Runs the white aiming line on the hole map: it frames the view around ball and green, draws the
 * ball, Mid, optional MidSide and hole polyline with distance and elevation labels, and lets a
 * touch drag its points. CheckMidMove picks the point a touch grabs, setting a flag and recording
 * that point's start in m_DotBeginMove. The Moving methods then place that point at its start plus
 * the finger's offset since mPoint0Begin. They refuse spots outside mBuf or on value 255, snap
 * MidSide and Mid by scanning mBuf (indexed row * mWidthBmp + column) along the line, call
 * GetMarkNearBall, and request a redraw.
 */
using SkiaSharp;

namespace GolfMap;

public partial class PageCanvas : ContentPage
{
    /// <summary>
    /// Sets mRectBmp_v, the canvas rectangle the whole bitmap is drawn into, so the stretch from
    /// the green center to the ball fills most of the screen. It then refreshes every point's view
    /// coordinates with FromBmpToViewCord_All. Without a green center it returns and keeps the
    /// current framing.
    /// </summary>
    private void ZoomAllCord_Fit_B()
    {
        if (m_Green_C == null)
        {
            return;
        }
        // The framed band runs from 20% of the ball-to-green height above the green center to 15%
        // below the ball, clamped to the bitmap's rows. For example, a green at y 100 and a ball
        // at y 600 give a span of 500, so the band covers rows 0 to 675.
        double rBallToGreenY = m_Ball.yb - m_Green_C.yb;
        double a = rBallToGreenY * 0.2;
        double b = rBallToGreenY * 0.15;
        double bmpY0 = m_Green_C.yb - a;
        if (bmpY0 < 0) { bmpY0 = 0; }
        double bmpY1 = m_Ball.yb + b;
        if (bmpY1 >= mHeightBmp) { bmpY1 = mHeightBmp - 1; }
        double vY0 = 0;
        double vY1 = mHeightCanvas;
        double vX0 = 0;
        double vX1 = mWidthCanvas;
        double bmpH = Math.Abs(bmpY0 - bmpY1);
        // A zero-height band cannot be scaled, so the bitmap is simply stretched over the whole
        // canvas.
        if (bmpH == 0)
        {
            mRectBmp_v = new SKRect((float)vX0, (float)vY0, (float)vX1, (float)vY1);
            FromBmpToViewCord_All();

            return;
        }
        // The horizontal extent is the ball and green x, sorted and padded on each side by 5% of
        // the vertical span.
        double l1_x1 = m_Green_C.xb;
        double l1_x2 = m_Ball.xb;
        if (l1_x1 > l1_x2)
        {
            double temp = l1_x1;
            l1_x1 = l1_x2;
            l1_x2 = temp;
        }
        double rlineLeft = rBallToGreenY * 0.05;
        l1_x1 -= rlineLeft;
        l1_x2 += rlineLeft;
        double bmpW = Math.Abs(l1_x1 - l1_x2);
        double VID_Y_BEGIN = 0.9;
        double VID_SIZE_SUM = 0.8;
        double ratioCanvas = 1.0 * mWidthCanvas / mHeightCanvas;
        double ratioCanvasBmp = bmpW / bmpH;
        // When the canvas is relatively wider than the band, the fit is by height; otherwise it is
        // by width.
        if (ratioCanvas > ratioCanvasBmp)// zoom by height
        {
            // The band's lower edge bmpY1 lands at 90% of the canvas height and the band spans 80%
            // of it, so the scale is 0.8·H/bmpH. For example, with H 2000, a band from 100 to 900
            // and mHeightBmp 1000, the scale is 2, vY0 = 1800 − 900·2 = 0 and vY1 = 0 +
            // 1800·1000/900 = 2000.
            vY0 = VID_Y_BEGIN * mHeightCanvas - VID_SIZE_SUM * bmpY1 * mHeightCanvas / (bmpY1 - bmpY0);
            vY1 = vY0 + (VID_Y_BEGIN * mHeightCanvas - vY0) * mHeightBmp / bmpY1;

            // These clamps make the picture cover the canvas from top to bottom. When one of them
            // applies, the scale grows beyond the 80% target.
            if (vY0 > 0)
            {
                vY0 = 0;
            }
            if (vY1 < mHeightCanvas)
            {
                vY1 = mHeightCanvas;
            }

            // The drawn width follows from the bitmap's aspect ratio. If it would exceed the
            // canvas width by more than 10%, the view instead shows the bitmap's full width across
            // the canvas and centers it vertically.
            double newH = vY1 - vY0;
            double newW = 1.0 * mWidthBmp * newH / mHeightBmp;
            if (newW > mWidthCanvas * 1.1)
            {
                newW = mWidthCanvas;
                newH = newW * mHeightBmp / mWidthBmp;
                vY0 = -(newH - mHeightCanvas) / 2;
                vY1 = vY0 + newH;
            }
            else
            {
                // Otherwise the midpoint of the ball and green x is put at the canvas middle. For
                // example, a 500-wide bitmap drawn 1000 wide with midX 250 gives vX0 = 500 − 250·2
                // = 0.
                double midX = (m_Green_C.xb + m_Ball.xb) / 2;
                vX0 = mWidthCanvas / 2 - midX * newW / mWidthBmp;
                vX1 = vX0 + newW;
            }
        }
        else
        {
            // This mirrors the height fit: the padded right edge l1_x2 lands at 90% of the canvas
            // width and the padded width spans 80% of it.
            vX0 = VID_Y_BEGIN * mWidthCanvas - VID_SIZE_SUM * l1_x2 * mWidthCanvas / bmpW;
            vX1 = vX0 + (VID_Y_BEGIN * mWidthCanvas - vX0) * mWidthBmp / l1_x2;

            if (vX0 > 0)
            {
                vX0 = 0;
            }

            if (vX1 < mWidthCanvas)
            {
                vX1 = mWidthCanvas;
            }

            double newW = vX1 - vX0;
            double newH = 1.0 * mHeightBmp * newW / mWidthBmp;
            // The drawn height is kept at least the canvas height. If it would fall short, the
            // scale rises until the height fills the canvas, and the picture is centered
            // horizontally.
            if (newH < mHeightCanvas)
            {
                newH = mHeightCanvas;
                newW = newH * mWidthBmp / mHeightBmp;
                vX0 = -(newW - mWidthCanvas) / 2;
                vX1 = vX0 + newW;
            }

            // Vertically, the midpoint of the ball and green y is placed at the canvas middle.
            double midY = (m_Green_C.yb + m_Ball.yb) / 2;
            vY0 = mHeightCanvas / 2 - midY * newH / mHeightBmp;
            vY1 = vY0 + newH;
            if (vX0 > 0)
            {
                vX1 -= vX0;
                vX0 = 0;
            }
            else if (vX1 < mWidthCanvas)
            {
                vX0 += mWidthCanvas - vX1;
                vX1 = mWidthCanvas;
            }
        }
        mRectBmp_v = new SKRect((float)vX0, (float)vY0, (float)vX1, (float)vY1);
        FromBmpToViewCord_All();
    }

    /// <summary>
    /// Puts Mid on the first drop point and sets the view x of both side points to -1. Only m_Mid
    /// gets fresh view coordinates here.
    /// </summary>
    private void SetMid_ZoomAll()
    {
        m_MidSideB.xv = -1;
        m_MidSide.xv = -1;

        m_Mid.yb = m_Drop.yb;
        m_Mid.xb = m_Drop.xb;
        FromBmpToViewCord(ref m_Mid);
    }

    /// <summary>
    /// Paints one frame in call order, so later calls draw over earlier ones. The line, near mark,
    /// ball and top-left distances are drawn only while mDistanceBall2Hole is at least 30. The GPS,
    /// buttons, SG data, bottom bar, toast and exit overlay are drawn every frame.
    /// </summary>
    private void ShowStep6()
    {
        if (this.mDistanceBall2Hole >= 30)
        {
            this.ShowStep6_Sub();
            this.ShowNearMarkCord();
            this.ShowBall();
            this.Show3DisAtTopLeft();
        }
        this.ShowGps();
        this.ShowBmpButton();
        this.ShowSGdata();
        this.ShowBottomButton();
        this.ShowToast();
        this.ShowStep90_ExitCourt();
    }

    /// <summary>
    /// Draws the dotted polyline, its handles and its labels from the points' current view
    /// coordinates. It recomputes view coordinates only for MidSide, so the other points must
    /// already be converted by whoever moved them.
    /// </summary>
    private void ShowStep6_Sub()
    {
        #region ---  showWhiteLine
        // A side point exists only on par 5 or more with a second drop whose bitmap y is over 10.
        // GetMarkNearBall uses the same test to decide whether to look up MidSide's elevation, so
        // the two tests must change together.
        bool blHaveSide = false;
        if (this.m_par >= 5 && this.m_Drop_2.yb > 10)
        {
            blHaveSide = true;
        }
        // Half the canvas width; each label's anchor x is compared with it to choose the side its
        // text is drawn on.
        float dAtTextL = mWidthCanvas / 2;
        {
            SKPoint point130 = new SKPoint((float)m_Ball.xv, (float)m_Ball.yv);
            SKPoint point131 = new SKPoint((float)m_Mid.xv, (float)m_Mid.yv);
            mCanvas.DrawLine(point130, point131, paintWhiteDot);
            if (blHaveSide)
            {
                // MidSide's view position is rebuilt from its bitmap position on every frame, so
                // it follows any change of mRectBmp_v.
                FromBmpToViewCord(ref m_MidSide);
                SKPoint point132 = new SKPoint((float)m_Mid.xv, (float)m_Mid.yv);
                SKPoint point133 = new SKPoint((float)m_MidSide.xv, (float)m_MidSide.yv);
                mCanvas.DrawLine(point132, point133, paintWhiteDot);
                SKPoint point134 = new SKPoint((float)m_MidSide.xv, (float)m_MidSide.yv);
                SKPoint point135 = new SKPoint((float)m_Hole.xv, (float)m_Hole.yv);
                mCanvas.DrawLine(point134, point135, paintWhiteDot);
            }
            else
            {
                SKPoint point136 = new SKPoint((float)m_Mid.xv, (float)m_Mid.yv);
                SKPoint point137 = new SKPoint((float)m_Hole.xv, (float)m_Hole.yv);
                mCanvas.DrawLine(point136, point137, paintWhiteDot);
            }
            // Mid is drawn as a white ring of radius 8·m_a with a 3·m_a white dot; the ball is a
            // red ring with a blue dot.
            mCanvas.DrawCircle((float)m_Mid.xv, (float)m_Mid.yv, (float)(m_a * 8f), paintWhite);
            mCanvas.DrawCircle((float)m_Mid.xv, (float)m_Mid.yv, (float)(m_a * 3f), paintWhiteFill);
            mCanvas.DrawCircle((float)m_Ball.xv, (float)m_Ball.yv, (float)(m_a * 8f), paintRed);
            mCanvas.DrawCircle((float)m_Ball.xv, (float)m_Ball.yv, (float)(m_a * 3f), paintBlueFill);
            mCanvas.DrawBitmap(this.mBmpToFlagCordD, this.mRectBmpToFlagCordV);
            // The first label is the ball-to-Mid distance followed by the signed elevation
            // difference, ball minus Mid, when heights are known. Elevations 12 and 9 give
            // "152+3", and 9 and 12 give "152-3", since a negative number prints its own minus
            // sign. A zero difference adds nothing.
            string str = GetDistanceFromBmp(m_Ball, m_Mid).ToString() ?? "";
            if (this.mbHaveHeight)
            {
                double dHeight = m_Ball.elevationI - m_Mid.elevationI;
                if (dHeight > 0)
                {
                    str += ("+" + dHeight);
                }
                else if (dHeight < 0)
                {
                    str += dHeight;
                }
            }
            double textX = 0.0;
            double textY = 0.0;
            // Each label anchor comes from GetMidPoint on its segment, with 60·m_a as the distance
            // argument.
            double r = 60f * m_a;
            GetMidPoint(out textX, out textY, m_Ball.xv, m_Ball.yv, m_Mid.xv, m_Mid.yv, r);
            // Without a side point, the second label is Mid's distance to the hole, followed by
            // Mid's own elevation rather than a difference, signed the same way.
            if (!blHaveSide)
            {
                string str2 = GetDistanceHoleFromBmp(m_Mid, m_Hole).ToString() ?? "";
                if (this.mbHaveHeight)
                {
                    double dHeight = m_Mid.elevationI;
                    if (dHeight > 0)
                    {
                        str2 += ("+" + dHeight);
                    }
                    else if (dHeight < 0)
                    {
                        str2 += dHeight;
                    }
                }
                double dX = 0.0;
                double dY = 0.0;
                GetMidPoint(out dX, out dY, m_Hole.xv, m_Hole.yv, m_Mid.xv, m_Mid.yv, r);
                // An anchor in the left half of the canvas uses the _AtRight call and one in the
                // right half uses _AtLeft. The ball segment uses the 42-size paints; the other
                // labels use the 30-size ones.
                if (textX < dAtTextL)
                {
                    ShowTextAtRight_42(str, textX, textY, paintWhiteText_L);
                }
                else
                {
                    ShowTextAtLeft_42(str, textX, textY, paintWhiteTextAtLeft_L);
                }
                if (dX < dAtTextL)
                {
                    ShowTextAtRight_30(str2, dX, dY, paintWhiteText_30);
                }
                else
                {
                    ShowTextAtLeft_30(str2, dX, dY, paintWhiteTextAtLeft_30);
                }
            }
            else
            {
                // With a side point there are three labels. They are ball to Mid, Mid to MidSide
                // (with the Mid-minus-MidSide difference) and MidSide to hole (with MidSide's own
                // elevation).
                mCanvas.DrawCircle((float)m_MidSide.xv, (float)m_MidSide.yv, (float)(m_a * 8f), paintWhite);
                mCanvas.DrawCircle((float)m_MidSide.xv, (float)m_MidSide.yv, (float)(m_a * 3f), paintWhiteFill);
                string str3 = GetDistanceFromBmp(m_Mid, m_MidSide).ToString() ?? "";
                if (this.mbHaveHeight)
                {
                    double dHeight = m_Mid.elevationI - m_MidSide.elevationI;
                    if (dHeight > 0)
                    {
                        str3 += ("+" + dHeight);
                    }
                    else if (dHeight < 0)
                    {
                        str3 += dHeight;
                    }
                }
                double dX3 = 0;
                double dY3 = 0;
                GetMidPoint(out dX3, out dY3, m_MidSide.xv, m_MidSide.yv, m_Mid.xv, m_Mid.yv, r);
                string str2 = GetDistanceHoleFromBmp(m_MidSide, m_Hole).ToString() ?? "";
                if (this.mbHaveHeight)
                {
                    double dHeight = m_MidSide.elevationI;
                    if (dHeight > 0)
                    {
                        str2 += ("+" + dHeight);
                    }
                    else if (dHeight < 0)
                    {
                        str2 += dHeight;
                    }
                }
                double dX = 0;
                double dY = 0;
                GetMidPoint(out dX, out dY, m_Hole.xv, m_Hole.yv, m_MidSide.xv, m_MidSide.yv, r);
                if (textX < dAtTextL)
                {
                    ShowTextAtRight_42(str, textX, textY, paintWhiteText_L);
                }
                else
                {
                    ShowTextAtLeft_42(str, textX, textY, paintWhiteTextAtLeft_L);
                }
                if (dX3 < dAtTextL)
                {
                    ShowTextAtRight_30(str3, dX3, dY3, this.paintWhiteText_30);
                }
                else
                {
                    ShowTextAtLeft_30(str3, dX3, dY3, this.paintWhiteTextAtLeft_30);
                }
                if (dX < dAtTextL)
                {
                    ShowTextAtRight_30(str2, dX, dY, this.paintWhiteText_30);
                }
                else
                {
                    ShowTextAtLeft_30(str2, dX, dY, this.paintWhiteTextAtLeft_30);
                }
            }
        }
        #endregion
        {
            // A small red dot at the green center, drawn last in this method so it sits over the
            // lines.
            Cord greenCenter = this.m_Green_C;
            {
                SKPoint point309 = new SKPoint((float)(greenCenter.xv), (float)(greenCenter.yv));
                {
                    float r309 = m_a * 3;
                    mCanvas.DrawCircle(point309, r309, paintRed);
                }
            }
        }
    }

    /// <summary>
    /// Works only in modes 1 to 3. It lays the side segment flat on Mid's bitmap row: MidSide takes
    /// the left column and Mid the right column found by SeekLeftRightAtGreen, then both are
    /// reconverted and the view is redrawn.
    /// </summary>
    void ToHorLine()
    {
        if (mShowMode < 1 || mShowMode > 3) { return; }

        int left, right;
        SeekLeftRightAtGreen(out left, out right);
        m_MidSide.xb = left;
        m_Mid.xb = right;

        m_MidSide.yb = m_Mid.yb;
        FromBmpToViewCord(ref m_MidSide);
        FromBmpToViewCord(ref m_Mid);

        InvalidateSurface();
    }

    /// <summary>
    /// Scans Mid's row of mBuf. First it scans leftward from Mid for value 200 and, if one is
    /// found, uses that column as the new start. From that start it searches left and right for
    /// value 150. Both outputs default to Mid's own column, which is also the result when mBuf is
    /// null. For example, Mid at 300, a 200 at 280, and 150s at 250 and 320 give left 250 and right
    /// 320.
    /// </summary>
    void SeekLeftRightAtGreen(out int left, out int right)
    {
        int bmpY = (int)m_Mid.yb;
        int bmpX = (int)m_Mid.xb;
        left = bmpX;
        right = bmpX;
        int iCNT;
        int iP = (bmpY * mWidthBmp) + bmpX;

        // The leftward loops stop before column 0, so column 0 is never tested.
        for (iCNT = bmpX; iCNT > 0; iCNT--)
        {
            if (mBuf != null && mBuf[iP] == 200)
            {
                bmpX = iCNT;
                break;
            }
            iP--;
        }
        iP = (bmpY * mWidthBmp) + bmpX;
        for (iCNT = bmpX; iCNT > 0; iCNT--)
        {
            if (mBuf != null && mBuf[iP] == 150)
            {
                left = iCNT;
                break;
            }
            iP--;
        }

        iP = (bmpY * mWidthBmp) + bmpX;
        for (iCNT = bmpX; iCNT < mWidthBmp; iCNT++)
        {
            if (mBuf != null && mBuf[iP] == 150)
            {
                right = iCNT;
                break;
            }
            iP++;
        }
    }

    /// <summary>
    /// Stands the white line vertically on the ball's column, with MidSide on the green's B row and
    /// Mid on its T row. A null green point leaves that coordinate's previous y.
    /// </summary>
    void InitWhiteLine_GreenCord()
    {
        if (m_Green_B != null)
        {
            m_MidSide.yb = m_Green_B.yb;
        }

        m_MidSide.xb = m_Ball.xb;
        FromBmpToViewCord(ref m_MidSide);

        if (m_Green_T != null)
        {
            m_Mid.yb = m_Green_T.yb;
        }

        m_Mid.xb = m_Ball.xb;
        FromBmpToViewCord(ref m_Mid);
    }

    /// <summary>
    /// Picks up to two marks near the ball into m_MarkNearBall and m_MarkNearBall_2, with their
    /// distances to the hole. It also takes the ball, Mid and MidSide elevations from their nearest
    /// marks. The Moving methods call it before redrawing so the labels match the moved points.
    /// With no marks, all three elevations stay 0 and the near-mark fields keep their old values.
    /// </summary>
    public void GetMarkNearBall()
    {
        int iMarkNearBall = -1;
        int iMarkNearBall_2 = -1;
        m_Ball.elevationI = 0;
        m_Mid.elevationI = 0;
        m_MidSide.elevationI = 0;

        if (this.mvMark == null || this.mvMark.Count <= 0)
        {
            return;
        }
        bool blHaveSide = false;
        if (this.m_par >= 5 && this.m_Drop_2.yb > 10)
        {
            blHaveSide = true;
        }
        int indexHave = -1;

        int index = -1;
        double xb = m_Ball.xb;
        double yb = m_Ball.yb;
        // The 110000 starting bound means a mark farther away than that is never picked. Marks
        // with mark "0" or type -1 are skipped in both ball searches.
        double minDist = 110000.0;
        for (int i = 0; i < this.mvMark.Count; i++)
        {
            Cord rOther = this.mvMark[i];
            if ((rOther.mark == "0") || (rOther.type == -1))
            {
                continue;
            }
            double dX = rOther.xb - xb;
            double dY = rOther.yb - yb;
            double dist = Math.Sqrt((dX * dX) + (dY * dY));
            if (dist < minDist)
            {
                minDist = dist;
                index = i;
            }
        }

        if (index >= 0)
        {
            Cord rOtherH = this.mvMark[index];
            double dDx = rOtherH.xb - xb;
            double dDy = rOtherH.yb - yb;
            // The signed pre-test passes any negative offset and only rejects points whose true
            // distance would fail anyway. The result therefore equals the Euclidean test against
            // 30·mAtio_bmp_distance.
            if (dDx < (mAtio_bmp_distance * 30f) && dDy < (mAtio_bmp_distance * 30f))
            {
                double distNear = Math.Sqrt((dDx * dDx) + (dDy * dDy));
                if (distNear < (mAtio_bmp_distance * 30f))//30
                {
                    // The first-slot fields are written here and again below. The second swap test
                    // reads m_indexMarkNearBall after this write.
                    iMarkNearBall = index;

                    m_indexMarkNearBall = index;
                    m_MarkNearBall = rOtherH;
                    if (m_Hole != null)
                    {
                        mDistanceBallNear2Hole = GetDistanceHoleFromBmp(this.m_MarkNearBall, m_Hole);
                    }
                    indexHave = index;
                }
            }
            // The ball takes the nearest mark's elevation even when that mark lies outside the
            // radius.
            m_Ball.elevationI = rOtherH.elevationI;
        }

        // The second mark is searched only when the first lies within the radius. The same search
        // and radius are used, excluding the first mark.
        if (iMarkNearBall != -1)
        {
            int index2 = -1;
            xb = m_Ball.xb;
            yb = m_Ball.yb;
            minDist = 110000.0;
            for (int j = 0; j < this.mvMark.Count; j++)
            {
                Cord rOther = this.mvMark[j];
                if ((rOther.mark == "0") || (rOther.type == -1) || (j == indexHave))
                {
                    continue;
                }
                double dX = rOther.xb - xb;
                double dY = rOther.yb - yb;
                double dist = Math.Sqrt((dX * dX) + (dY * dY));
                if (dist < minDist)
                {
                    minDist = dist;
                    index2 = j;
                }
            }

            if (index2 >= 0)
            {
                Cord rOther2 = this.mvMark[index2];
                double dDx = rOther2.xb - xb;
                double dDy = rOther2.yb - yb;
                if (dDx < (mAtio_bmp_distance * 30f) && dDy < (mAtio_bmp_distance * 30f))
                {
                    double distNear = Math.Sqrt((dDx * dDx) + (dDy * dDy));
                    if (distNear < (mAtio_bmp_distance * 30f))//30
                    {
                        iMarkNearBall_2 = index2;
                    }
                }
            }
        }
        // If the new nearest mark was the second mark on the previous call, the two indices trade
        // places.
        if (iMarkNearBall == m_indexMarkNearBall_2)
        {
            int temp2 = iMarkNearBall;
            iMarkNearBall = iMarkNearBall_2;
            iMarkNearBall_2 = temp2;
        }
        else if (iMarkNearBall_2 == m_indexMarkNearBall)
        {
            int temp2 = iMarkNearBall;
            iMarkNearBall = iMarkNearBall_2;
            iMarkNearBall_2 = temp2;
        }


        // Commits both slots; an empty slot is cleared to -1, null and 0.
        if (iMarkNearBall >= 0)
        {
            m_indexMarkNearBall = iMarkNearBall;
            m_MarkNearBall = this.mvMark[iMarkNearBall];
            if (m_Hole != null)
            {
                mDistanceBallNear2Hole = GetDistanceHoleFromBmp(this.m_MarkNearBall, m_Hole);
            }
        }
        else
        {
            m_indexMarkNearBall = -1;
            m_MarkNearBall = null;
            mDistanceBallNear2Hole = 0;
        }
        if (iMarkNearBall_2 >= 0)
        {
            m_indexMarkNearBall_2 = iMarkNearBall_2;
            m_MarkNearBall_2 = this.mvMark[iMarkNearBall_2];
            if (m_Hole != null)
            {
                mDistanceBallNear2Hole_2 = GetDistanceHoleFromBmp(this.m_MarkNearBall_2, m_Hole);
            }
        }
        else
        {
            m_indexMarkNearBall_2 = -1;
            m_MarkNearBall_2 = null;
            mDistanceBallNear2Hole_2 = 0;
        }

        // When both marks exist, the first slot ends up with the smaller bitmap x, and their
        // distances are swapped along with them. This ordering decides the final result over the
        // swap above.
        if (this.m_MarkNearBall_2 != null && this.m_MarkNearBall != null && m_MarkNearBall_2.xb < m_MarkNearBall.xb)
        {
            int tempI = m_indexMarkNearBall_2;
            m_indexMarkNearBall_2 = m_indexMarkNearBall;
            m_indexMarkNearBall = tempI;
            m_MarkNearBall_2 = this.mvMark[m_indexMarkNearBall_2];
            m_MarkNearBall = this.mvMark[m_indexMarkNearBall];
            double tempD = mDistanceBallNear2Hole_2;
            mDistanceBallNear2Hole_2 = mDistanceBallNear2Hole;
            mDistanceBallNear2Hole = tempD;
        }
        #region --- height at mid, mid side
        // Mid's elevation comes from the nearest mark of any type except mark "0", with no radius
        // limit. It stays 0 if no mark qualifies.
        int indexMid = -1;
        {
            Cord tempC = m_Mid;
            indexMid = -1;
            double IFinderX = tempC.xb;
            double IFinderY = tempC.yb;
            double minDistMid = 110000.0;
            for (int k = 0; k < this.mvMark.Count; k++)
            {
                Cord rTemp24 = this.mvMark[k];
                if (rTemp24.mark == "0")
                {
                    continue;
                }
                double dX = rTemp24.xb - IFinderX;
                double dY = rTemp24.yb - IFinderY;
                double dist = Math.Sqrt((dX * dX) + (dY * dY));
                if (dist < minDistMid)
                {
                    minDistMid = dist;
                    indexMid = k;
                }
            }
        }

        if (indexMid >= 0)
        {
            m_Mid.elevationI = mvMark[indexMid].elevationI;
        }

        // MidSide's elevation is looked up only when a side point exists, using the same test as
        // ShowStep6_Sub.
        if (blHaveSide)
        {
            int indexMidSide = -1;
            {
                Cord tempC = m_MidSide;
                indexMidSide = -1;
                double IFinderX = tempC.xb;
                double IFinderY = tempC.yb;
                double minDistMid = 110000.0;
                for (int k = 0; k < this.mvMark.Count; k++)
                {
                    Cord rTemp24 = this.mvMark[k];
                    if (rTemp24.mark == "0")
                    {
                        continue;
                    }
                    double dX = rTemp24.xb - IFinderX;
                    double dY = rTemp24.yb - IFinderY;
                    double dist = Math.Sqrt((dX * dX) + (dY * dY));
                    if (dist < minDistMid)
                    {
                        minDistMid = dist;
                        indexMidSide = k;
                    }
                }
            }

            if (indexMidSide >= 0)
            {
                m_MidSide.elevationI = mvMark[indexMidSide].elevationI;
            }
        }
        #endregion

    }

    /// <summary>
    /// Drags the ball from m_DotBeginMove by the finger's offset, damped to half horizontally and
    /// 0.9 vertically. A finger offset of (40, 20) moves the ball by (20, 18). A negative start x
    /// means no ball drag was begun.
    /// </summary>
    private void MovingBall()
    {
        if (this.m_DotBeginMove.xv < 0)
        {
            return;
        }
        // Both axes must move at least 2 pixels. A vertical offset beyond 50·m_a is ignored, so
        // one gesture cannot pull the ball far up or down.
        double x = mPoint0.X - mPoint0Begin.X;
        if (Math.Abs(x) < 2)
        {
            return;
        }
        double y = mPoint0.Y - mPoint0Begin.Y;
        double absY = Math.Abs(y);
        if (absY < 2 || absY > 50f * m_a)// 50
        {
            return;
        }

        double xv = m_DotBeginMove.xv + (x * 0.5);
        double yv = m_DotBeginMove.yv + (y * 0.9);
        // The view point is mapped back to the bitmap through mRectBmp_v's origin and the
        // view/bitmap ratios, then checked at its rounded pixel.
        double xb = (xv - mRectBmp_v.Left) / mRectAtioX_view_bmp;
        double yb = (yv - mRectBmp_v.Top) / mRectAtioY_view_bmp;
        int indexNew = ((int)Math.Round(yb)) * mWidthBmp + (int)Math.Round(xb);
        if (this.mBuf != null && (indexNew < 0 || indexNew >= mBuf.Length || mBuf[indexNew] == 255))//离开草埔到水上时 不更改
        {
            return;
        }
        // A move that shifts the ball's bitmap y by more than 100·m_a is refused.
        if (Math.Abs(m_Ball.yb - yb) > 100f * m_a)// 100
        {
            return;
        }
        // An accepted move updates both coordinate pairs, recomputes j and w from the bitmap
        // position, and calls ResetRegion(false).
        m_Ball.xv = xv;
        m_Ball.yv = yv;
        m_Ball.xb = xb;                    
        m_Ball.yb = yb;
        FromXYdistanceToGps_StartCord(out m_Ball.j, out m_Ball.w, m_Ball.xb, m_Ball.yb);

        ResetRegion(false);

    }

    /// <summary>
    /// Routes a Mid drag by show mode: modes 1 and 2 refit the side point, mode 6 moves Mid alone,
    /// and every other mode uses Step_3.
    /// </summary>
    private void MovingWhiteLineN()
    {
        if (mShowMode == 1 || mShowMode == 2)
        {
            MovingWhiteLineN_Step_1_2();
        }
        else if (mShowMode == 6) // A player walk, Dot at middle-acres
        {
            MovingWhiteLineN_Step_0();
        }
        else
        {
            MovingWhiteLineN_Step_3();
        }
    }

    /// <summary>
    /// Mid follows the finger's full offset but stays at least 30·m_a above the ball on screen. The
    /// move is refused when it lands outside mBuf or on value 255. The side point is then rebuilt
    /// and snapped.
    /// </summary>
    private void MovingWhiteLineN_Step_1_2()
    {
        float x = (float)(mPoint0.X - mPoint0Begin.X);
        float y = (float)(mPoint0.Y - mPoint0Begin.Y);

        double xNew = m_DotBeginMove.xv + x;
        double yNew = m_DotBeginMove.yv + y;
        double maxY = m_Ball.yv - (30f * m_a);
        if (yNew > maxY)
        {
            yNew = maxY;
        }
        double xb = (xNew - mRectBmp_v.Left) / mRectAtioX_view_bmp;
        int indexNew = ((int)Math.Round((yNew - mRectBmp_v.Top) / mRectAtioY_view_bmp)) * mWidthBmp + (int)Math.Round(xb);
        if (this.mBuf != null && (indexNew < 0 || indexNew >= mBuf.Length || mBuf[indexNew] == 255))//离开草埔到水上时 不更改
        {
            return;
        }
        m_Mid.xv = xNew;
        m_Mid.yv = yNew;
        FromViewToBmpCord(ref m_Mid);
        //白橫線
        double sideOffset = mAtio_bmp_distance * 50f;
        // MidSide is derived from the ball and Mid with the negated offset, the counterpart of the
        // positive offset ShrinkMidSideToFairway uses to derive Mid. MidSide is then kept no more
        // than 30 rows above the green's B row.
        GetMidPoint(out m_MidSide.xb, out m_MidSide.yb, m_Ball.xb, m_Ball.yb, m_Mid.xb, m_Mid.yb, -sideOffset);
        if (this.m_Green_B != null && m_MidSide.yb < m_Green_B.yb - 30) { m_MidSide.yb = m_Green_B.yb - 30; }
        FromBmpToViewCord(ref m_MidSide);
        // A successful SeekSandAtMid_AtWhiteLineN has already placed Mid and MidSide. Otherwise
        // MidSide is pulled to the edge found by ShrinkMidSideToFairway.
        if (!this.SeekSandAtMid_AtWhiteLineN())//判断是否有沙坑
        {
            ShrinkMidSideToFairway();
        }
        // Tries values 240, then 100, then 120, and stops at the first that trims the segment. If
        // all three fail, the points stay where they are.
        bool bResult = ShrinkMidSideToGreen(240);
        if (!bResult)
        {
            bResult = ShrinkMidSideToGreen(100);
            if (!bResult)
            {
                ShrinkMidSideToGreen(120);
            }
        }

        GetMarkNearBall();
        InvalidateSurface();
    }

    /// <summary>
    /// In mode 6 only Mid moves, with the same clamp and refusal rules. MidSide is not
    /// recalculated.
    /// </summary>
    private void MovingWhiteLineN_Step_0()
    {
        float x = (float)(mPoint0.X - mPoint0Begin.X);
        float y = (float)(mPoint0.Y - mPoint0Begin.Y);

        double xNew = m_DotBeginMove.xv + x;
        double yNew = m_DotBeginMove.yv + y;
        double maxY = m_Ball.yv - (30f * m_a);
        if (yNew > maxY)
        {
            yNew = maxY;
        }
        double xb = (xNew - mRectBmp_v.Left) / mRectAtioX_view_bmp;
        int indexNew = ((int)Math.Round((yNew - mRectBmp_v.Top) / mRectAtioY_view_bmp)) * mWidthBmp + (int)Math.Round(xb);
        if (this.mBuf != null && (indexNew < 0 || indexNew >= mBuf.Length || mBuf[indexNew] == 255))//离开草埔到水上时 不更改
        {
            return;
        }
        m_Mid.xv = xNew;
        m_Mid.yv = yNew;
        FromViewToBmpCord(ref m_Mid);
        GetMarkNearBall();
        InvalidateSurface();
    }

    /// <summary>
    /// Like Step_1_2 but without the 30·m_a clamp, the green row limit or the
    /// SeekSandAtMid_AtWhiteLineN search. It always applies ShrinkMidSideToFairway before the three
    /// ShrinkMidSideToGreen tries.
    /// </summary>
    private void MovingWhiteLineN_Step_3()
    {
        float x = (float)(mPoint0.X - mPoint0Begin.X);
        float y = (float)(mPoint0.Y - mPoint0Begin.Y);

        double xNew = m_DotBeginMove.xv + x;
        double yNew = m_DotBeginMove.yv + y;

        double xb = (xNew - mRectBmp_v.Left) / mRectAtioX_view_bmp;
        int indexNew = ((int)Math.Round((yNew - mRectBmp_v.Top) / mRectAtioY_view_bmp)) * mWidthBmp + (int)Math.Round(xb);
        if (this.mBuf != null && (indexNew < 0 || indexNew >= mBuf.Length || mBuf[indexNew] == 255))//离开草埔到水上时 不更改
        {
            return;
        }
        m_Mid.xv = xNew;
        m_Mid.yv = yNew;
        FromViewToBmpCord(ref m_Mid);
        //白橫線
        double sideOffset = mAtio_bmp_distance * 50f;
        GetMidPoint(out m_MidSide.xb, out m_MidSide.yb, m_Ball.xb, m_Ball.yb, m_Mid.xb, m_Mid.yb, -sideOffset);
        FromBmpToViewCord(ref m_MidSide);

        ShrinkMidSideToFairway();//MidSide 拉到 top 在 Gray 255
        bool bResult = ShrinkMidSideToGreen(240);
        if (!bResult)
        {
            bResult = ShrinkMidSideToGreen(100);
            if (!bResult)
            {
                ShrinkMidSideToGreen(120);
            }
        }
        GetMarkNearBall();
        InvalidateSurface();
    }

    /// <summary>
    /// Moves MidSide onto the point GetEdgeCord returns for value 255 between MidSide and the ball.
    /// It then re-derives Mid at the 50-unit offset from the ball toward the new MidSide. If
    /// GetEdgeCord fails, both points keep their places.
    /// </summary>
    private void ShrinkMidSideToFairway()
    {
        int dMidSideX = (int)Math.Round(m_MidSide.xb);
        int dMidSideY = (int)Math.Round(m_MidSide.yb);
        int dBallX = (int)Math.Round(m_Ball.xb);
        int dBallY = (int)Math.Round(m_Ball.yb);

        int outX, outy;
        if (GetEdgeCord(out outX, out outy, dMidSideX, dMidSideY, dBallX, dBallY, 255) == false)//找出 MidSide 与 Ball 之间的延长线上
        {                                                                                       //第一个 Gray值 255 的点， 这个点在 Edge 上
            return;
        }
        m_MidSide.xb = outX;
        m_MidSide.yb = outy;
        FromBmpToViewCord(ref m_MidSide);
        double midOffset = mAtio_bmp_distance * 50f;
        GetMidPoint(out m_Mid.xb, out m_Mid.yb, m_Ball.xb, m_Ball.yb, m_MidSide.xb, m_MidSide.yb, midOffset);
        FromBmpToViewCord(ref m_Mid);
    }

    /// <summary>
    /// Trims the MidSide-to-Mid segment to the first and last pixels of value gray along it.
    /// MidSide moves to the first match scanning down from MidSide, and Mid to the first match
    /// scanning up from Mid. It returns true only when both scans match. A null mBuf never matches,
    /// so it returns false.
    /// </summary>
    private bool ShrinkMidSideToGreen(byte gray = 240)
    {
        int dMidSideX = (int)Math.Round(m_MidSide.xb);
        int dMidSideY = (int)Math.Round(m_MidSide.yb);
        int dMidX = (int)Math.Round(m_Mid.xb);
        int dMidY = (int)Math.Round(m_Mid.yb);

        double tdX = dMidX - dMidSideX;
        double tdY = dMidY - dMidSideY;
        // Requires Mid to lie lower in the bitmap than MidSide, both points to be in range, and
        // the line to be at least 45 degrees steep. The scan reads one pixel per row, stepping x
        // by lxChange each row.
        if (tdY <= 0)
        {
            return false;
        }

        if (dMidSideX > mWidthBmp || dMidX > mWidthBmp || dMidSideY > mHeightBmp || dMidY > mHeightBmp)
        {
            return false;
        }
        if (dMidSideX < 0 || dMidX < 0 || dMidSideY < 0 || dMidY < 0)
        {
            return false;
        }
        if (Math.Abs(tdY) < Math.Abs(tdX))
        {
            return false;
        }
        int tMidSideFind_X = -1;
        int tMidSideFind_Y = -1;
        int tMidFind_X = -1;
        int tMidFind_Y = -1;

        // For example, MidSide (100, 200) and Mid (110, 300) give lxChange 0.1. If the gray run
        // spans rows 230 to 270, MidSide becomes (103, 230) and Mid becomes (107, 270).
        double lxChange = 1.0 * tdX / tdY;
        int IDtempY = dMidSideY;
        int tempX, indexTemp;
        for (; IDtempY <= dMidY; IDtempY++)
        {
            tempX = (int)(dMidSideX + lxChange * (IDtempY - dMidSideY));
            indexTemp = IDtempY * mWidthBmp + tempX;
            if (mBuf != null && mBuf[indexTemp] == gray)
            {
                tMidSideFind_X = tempX;
                tMidSideFind_Y = IDtempY;
                break;
            }
        }
        // When the downward scan finds nothing, the method returns at once and the upward scan
        // never runs.
        if (tMidSideFind_X < 0)
        {
            return false;
        }
        IDtempY = dMidY;
        for (; IDtempY >= dMidSideY; IDtempY--)
        {
            tempX = (int)(dMidSideX + lxChange * (IDtempY - dMidSideY));
            indexTemp = IDtempY * mWidthBmp + tempX;
            if (mBuf != null && mBuf[indexTemp] == gray)
            {
                tMidFind_X = tempX;
                tMidFind_Y = IDtempY;
                break;
            }
        }
        if (tMidFind_X < 0)
        {
            return false;
        }
        m_MidSide.xb = tMidSideFind_X;
        m_MidSide.yb = tMidSideFind_Y;
        FromBmpToViewCord(ref m_MidSide);
        m_Mid.xb = tMidFind_X;
        m_Mid.yb = tMidFind_Y;
        FromBmpToViewCord(ref m_Mid);
        return true;
    }

    /// <summary>
    /// Decides which handle a touch at mPoint0 grabs. The ball is tried first, then MidSide, then
    /// Mid by direct hit, and last Mid by touching near its line. The winner's flag is set and its
    /// bitmap and view position is copied to m_DotBeginMove. It returns false, setting nothing,
    /// when no handle qualifies.
    /// </summary>
    private bool CheckMidMove()
    {
        double dMoveLong = 50f * m_a;
        double dMoveLong_Ball = 100f * m_a;
        double dmove, dmoveMidSide, dmoveBall;
        double ptDownY = mPoint0.Y;
        double ptDownX = mPoint0.X;
        double dx = m_Mid.xv - ptDownX;
        double dy = m_Mid.yv - ptDownY;
        dmove = Math.Sqrt(dx * dx + dy * dy);

        double dxMidSide = m_MidSide.xv - ptDownX;
        double dyMidSide = m_MidSide.yv - ptDownY;
        dmoveMidSide = Math.Sqrt(dxMidSide * dxMidSide + dyMidSide * dyMidSide);

        double dxBall = m_Ball.xv - ptDownX;
        double dyBall = m_Ball.yv - ptDownY;
        dmoveBall = Math.Sqrt(dxBall * dxBall + dyBall * dyBall);

        double ballYview = m_Ball.yv;

        // The ball wins only if it is strictly closer than both Mid and MidSide, within 100·m_a,
        // and the touch is no more than 20·m_a above it on screen.
        if (dmoveBall < dmove && dmoveBall < dmoveMidSide  // ball move >>   move vs midside
            && dmoveBall < dMoveLong_Ball && ptDownY > ballYview - (20 * m_a))
        {
            mbIsMovingBall = true;
            m_DotBeginMove.xb = m_Ball.xb;
            m_DotBeginMove.yb = m_Ball.yb;
            m_DotBeginMove.xv = m_Ball.xv;
            m_DotBeginMove.yv = m_Ball.yv;
            return true;
        }
        else if (dmoveMidSide < dmoveBall && dmoveMidSide < dmove && dmoveMidSide < dMoveLong)
        {
            // MidSide is grabbed when it is the closest point and within 50·m_a; grabbing it also
            // turns on mbIsShowHeightAtMid.
            mbIsMovingMidSide = true;
            mbIsShowHeightAtMid = true;
            m_DotBeginMove.xb = m_MidSide.xb;
            m_DotBeginMove.yb = m_MidSide.yb;
            m_DotBeginMove.xv = m_MidSide.xv;
            m_DotBeginMove.yv = m_MidSide.yv;
            return true;
        }
        if (dmove < dMoveLong)
        {
            // A touch within 50·m_a of Mid grabs it and turns mbIsShowHeightAtMid off.
            mbIsMovingMid = true;
            mbIsShowHeightAtMid = false;
            m_DotBeginMove.xb = m_Mid.xb;
            m_DotBeginMove.yb = m_Mid.yb;
            m_DotBeginMove.xv = m_Mid.xv;
            m_DotBeginMove.yv = m_Mid.yv;
            return true;
        }
        else if (dmove < dMoveLong * 3 &&
            Tools.GetDot2LineDistance(m_Mid.xv, m_Mid.yv, m_Ball.xv, m_Ball.yv, ptDownX, ptDownY) < dMoveLong * 1.6)//拇指无法移动到 白色原点， 以白色虚线拖动
        {
            // This fallback also grabs Mid when the touch is within 150·m_a of it and within
            // 80·m_a of the ball-to-Mid line, as Tools.GetDot2LineDistance measures it.
            mbIsMovingMid = true;
            mbIsShowHeightAtMid = false;
            m_DotBeginMove.xb = m_Mid.xb;
            m_DotBeginMove.yb = m_Mid.yb;
            m_DotBeginMove.xv = m_Mid.xv;
            m_DotBeginMove.yv = m_Mid.yv;
            return true;
        }
        return false;
    }

    /// <summary>
    /// Moves MidSide by the finger's full offset, without damping or snapping. It refuses spots
    /// outside mBuf or on value 255, then only redraws.
    /// </summary>
    private void MovingMidSide()
    {
        if (this.m_DotBeginMove.xv < 0)
        {
            return;
        }

        double xNew = m_DotBeginMove.xv + mPoint0.X - mPoint0Begin.X;
        double yNew = m_DotBeginMove.yv + mPoint0.Y - mPoint0Begin.Y;
        double xb = (xNew - mRectBmp_v.Left) / mRectAtioX_view_bmp;
        double yb = (yNew - mRectBmp_v.Top) / mRectAtioY_view_bmp;
        int indexNew = ((int)Math.Round(yb)) * mWidthBmp + (int)Math.Round(xb);
        if (this.mBuf != null && (indexNew < 0 || indexNew >= mBuf.Length || mBuf[indexNew] == 255))//离开草埔到水上时 不更改
        {
            return;
        }
        m_MidSide.xv = xNew;
        m_MidSide.yv = yNew;
        m_MidSide.xb = xb;
        m_MidSide.yb = yb;

        InvalidateSurface();
    }

    /// <summary>
    /// Along the MidSide-to-Mid line, it finds the first pixel of value 100, 240 or 120 and follows
    /// that value along the line from the found point to the ball. Mid moves to the first pixel
    /// beyond the run on the ball side and MidSide to the first beyond it on the far side. For
    /// example, a run from row 350 to 460 gives MidSide row 349 and Mid row 461. It returns false
    /// when mBuf is null, a point is out of range, or nothing is found.
    /// </summary>
    private bool SeekSandAtMid_AtWhiteLineN()
    {
        #region --- 沙坑 Sand , 找不到，  离开这个功能

        if (mBuf == null)
        {
            return false;
        }

        int intP = 0;
        bool blHaveSand = false;
        int midxFind = (int)m_Mid.xb;
        int midyFind = (int)m_Mid.yb;
        int midyStart = (int)m_Mid.yb;
        int midxStart = (int)m_Mid.xb;
        if (midxStart < 0 || midxStart > this.mWidthBmp) { return false; }
        if (midyStart < 0 || midyStart > this.mHeightBmp) { return false; }
        int midSideyStart = (int)m_MidSide.yb;
        int midSidexStart = (int)m_MidSide.xb;
        if (midSidexStart < 0 || midSidexStart > this.mWidthBmp) { return false; }
        if (midSideyStart < 0 || midSideyStart > this.mHeightBmp) { return false; }
        // Gives the x step per row. The scan walks rows downward from MidSide to Mid, and the
        // first matching value becomes intP.
        double changex = 1.0 * (midSidexStart - midxStart) / (midSideyStart - midyStart);
        int intTY;
        int tempX, tempIndex;
        for (intTY = midSideyStart; intTY <= midyStart; intTY++)
        {
            tempX = (int)(midxStart + changex * (intTY - midyStart));
            tempIndex = intTY * this.mWidthBmp + tempX;
            intP = mBuf[tempIndex];
            switch (intP)
            {
                case 100:   //3  草坪
                case 240:   //2  水面
                case 120:   //4    果嶺
                    midxFind = tempX;
                    midyFind = intTY;
                    blHaveSand = true;
                    break;
            }
            if (blHaveSand == true)
            {
                break;
            }
        }
        if (blHaveSand == false) { return false; }
        double x = midxFind;
        double y = midyFind;
        double endX = m_Ball.xb;
        double endY = m_Ball.yb;
        // The found point must lie above the ball, or nothing is moved.
        if (y >= endY) { return false; }
        int tempYI, tempXI, tempIndexI;
        int endYGreen = (int)m_Green_B.yb;
        // A scan that meets no other value leaves its point unchanged, yet the method still
        // returns true.
        double changeXI = 1.0 * (endX - x) / (endY - y);
        for (tempYI = (int)y; tempYI <= (int)endY; tempYI++)
        {
            tempXI = (int)(x + changeXI * (tempYI - y));
            tempIndexI = tempYI * this.mWidthBmp + tempXI;
            if (mBuf[tempIndexI] != intP)
            {
                m_Mid.xb = tempXI;
                m_Mid.yb = tempYI;
                FromBmpToViewCord(ref m_Mid);
                break;
            }
        }
        // The upward scan goes no higher than the green's B row.
        for (tempYI = (int)y; tempYI >= endYGreen; tempYI--)
        {
            tempXI = (int)(x + changeXI * (tempYI - y));
            tempIndexI = tempYI * this.mWidthBmp + tempXI;
            if (mBuf[tempIndexI] != intP)
            {
                m_MidSide.xb = tempXI;
                m_MidSide.yb = tempYI;
                FromBmpToViewCord(ref m_MidSide);
                break;
            }
        }
        #endregion
        return true;
    }
}
