using System.Text.Json;
using System.Text.Json.Nodes;
using SkiaSharp;

namespace GolfMap
{
    // The map actions (bunkers, near marks, a mark's GPS correction) and the guide editor (modes 7
    // and 8): the guide is the hole map's polyline from the tee to the pin, kept with the map's
    // fields in the hole's table "{h}_0.t" of the course folder.
    public partial class PageCanvas
    {
        // The bunkers ahead of the ball, nearest first.
        List<int> SandAhead() => Enumerable.Range(0, mvCircleSand.Count).Where(i => mvCircleSand[i].yb < m_Ball.yb)
            .OrderBy(i => GetDistanceFromBmp(m_Ball.xb, m_Ball.yb, mvCircleSand[i].xb, mvCircleSand[i].yb)).ToList();

        // Mid and MidSide on the near and far edge of bunker i, seen from the ball.
        void SetMidAtSand(int i)
        {
            mIndexSandNow = i;
            Circle c = mvCircleSand[i];
            double dx = c.xb - m_Ball.xb, dy = c.yb - m_Ball.yb;
            double r = c.rb / Math.Max(1, Math.Sqrt(dx * dx + dy * dy));
            m_Mid.xb = c.xb - dx * r;
            m_Mid.yb = c.yb - dy * r;
            m_MidSide.xb = c.xb + dx * r;
            m_MidSide.yb = c.yb + dy * r;
            FromBmpToViewCord(ref m_Mid);
            FromBmpToViewCord(ref m_MidSide);
            InvalidateSurface();
        }

        // Sand: the white line goes to the next bunker ahead of the ball, in turn.
        void ChangeSand()
        {
            List<int> ahead = SandAhead();
            if (ahead.Count == 0)
            {
                msToast = "前方没有沙坑";
                InvalidateSurface();
                return;
            }
            SetMidAtSand(ahead[(ahead.IndexOf(mIndexSandNow) + 1) % ahead.Count]);
        }

        // On the whole-hole map, the first bunker within a drive (280 yd) ahead of the ball.
        void StartCordFirstSand()
        {
            mIndexSandNow = -1;
            if (mbGreenBmp)
                return;
            List<int> ahead = SandAhead();
            if (ahead.Count > 0 && GetDistanceFromBmp(m_Ball.xb, m_Ball.yb, mvCircleSand[ahead[0]].xb, mvCircleSand[ahead[0]].yb) <= 280)
                SetMidAtSand(ahead[0]);
        }

        // Near: the ball goes to the left near mark (1), the right one (2), then back to where GPS
        // or the tee put it (0); GPS leaves it there for a while (CheckChangeNear).
        void ChangeNear()
        {
            for (int i = 0; i < 3; i++)
            {
                mIndexNearBall = (mIndexNearBall + 1) % 3;
                Cord c = mIndexNearBall == 1 ? m_MarkNearBall : mIndexNearBall == 2 ? m_MarkNearBall_2 : m_Ball_now;
                if (c == null)
                    continue;
                m_Ball.xb = c.xb;
                m_Ball.yb = c.yb;
                break;
            }
            mTimeChangeNear = DateTime.Now;
            FromXYdistanceToGps_StartCord(out m_Ball.j, out m_Ball.w, m_Ball.xb, m_Ball.yb);
            FromBmpToViewCord(ref m_Ball);
            CalcDisBall2Hole();
            InvalidateSurface();
        }

        // A double tap on a mark's box: asked whether the player stands at that mark, the offset from
        // the last fix to the mark is added to every fix of the hole (GpsChangeBallMain).
        async void ToAskReviseLeft() => await ToAskRevise(m_MarkNearBall, true);

        async void ToAskReviseRight() => await ToAskRevise(m_MarkNearBall_2, false);

        async Task ToAskRevise(Cord mark, bool left)
        {
            if (mark == null || m_j == -1000)
                return;
            if (!await DisplayAlert("校正位置", "您现在在 " + mark.mark + " 码牌旁边吗？", "是", "否"))
                return;
            mdJ_doubleClicked = mark.j - m_j;
            mdW_doubleClicked = mark.w - m_w;
            mbReviseLeft = left;
            mbReviseRight = !left;
            mIndexNearBall = 0;
            GpsChangeBallMain(m_j, m_w);
            InvalidateSurface();
        }

        // The pin has moved: the near marks' distances to it.
        void ChangeDistanceGreen()
        {
            if (m_MarkNearBall != null)
                mDistanceBallNear2Hole = GetDistanceHoleFromBmp(m_MarkNearBall, m_Hole);
            if (m_MarkNearBall_2 != null)
                mDistanceBallNear2Hole_2 = GetDistanceHoleFromBmp(m_MarkNearBall_2, m_Hole);
        }

        // A pin set in the wrong place: it goes back, and so does the map shown before.
        void BackToShowModePrevMap() => SG_Set_Green_Flag_BackToMap();

        // The guide editor on the whole hole (a par 3's one map); a map without a guide starts with
        // the line tee -> pin.
        void ZoomToGuide_Mode7()
        {
            if (mIndexHole < 1)
                return;
            ZoomToZoomAll();
            ZoomAllCord_Fit();
            mShowMode = 7;
            if (mvGuide.Count < 2)
            {
                mvGuide.Clear();
                mvGuide.Add(new CordG { xb = m_Start.xb, yb = m_Start.yb });
                mvGuide.Add(new CordG { xb = m_Hole.xb, yb = m_Hole.yb });
            }
            FromBmpToViewCord_All();
            InvalidateSurface();
        }

        void ShowStep7()
        {
            ShowGuideLine();
            ShowGps();
            if (mShowMode == 7)
            {
                ShowBmpButton();
                ShowBottomButton();
            }
            else
                DrawBmpButton(mBmpGuideNo, mRectBmpGuideNo);
            ShowToast();
            ShowStep90_ExitCourt();
        }

        // The guide's points and its legs' lengths in yards.
        void ShowGuideLine()
        {
            for (int i = 1; i < mvGuide.Count; i++)
            {
                CordG a = mvGuide[i - 1], b = mvGuide[i];
                mCanvas.DrawLine((float)a.xv, (float)a.yv, (float)b.xv, (float)b.yv, paintYellow);
                ShowTextAtRight_30("" + b.d, (a.xv + b.xv) / 2 + 10 * m_a, (a.yv + b.yv) / 2, paintWhiteText_30);
            }
            foreach (CordG g in mvGuide)
            {
                mCanvas.DrawCircle((float)g.xv, (float)g.yv, m_a * 8, paintYellow);
                mCanvas.DrawCircle((float)g.xv, (float)g.yv, m_a * 3, paintYellowFill);
            }
        }

        // A press near a guide point (the pin excepted) takes that point.
        void CheckMidMove_GameGuide()
        {
            double dMin = 50f * m_a;
            for (int i = 0; i < mvGuide.Count - 1; i++)
            {
                double d = Math.Sqrt(Math.Pow(mvGuide[i].xv - mPoint0.X, 2) + Math.Pow(mvGuide[i].yv - mPoint0.Y, 2));
                if (d < dMin)
                {
                    dMin = d;
                    mIndexMovingGameGuide = i;
                    m_DotBeginMove.xv = mvGuide[i].xv;
                    m_DotBeginMove.yv = mvGuide[i].yv;
                }
            }
        }

        // The taken point follows the finger, inside the map.
        void Moving_GameGuide_Step_0()
        {
            double xb = (m_DotBeginMove.xv + mPoint0.X - mPoint0Begin.X - mRectBmp_v.Left) / mRectAtioX_view_bmp;
            double yb = (m_DotBeginMove.yv + mPoint0.Y - mPoint0Begin.Y - mRectBmp_v.Top) / mRectAtioY_view_bmp;
            if (xb < 0 || yb < 0 || xb >= mWidthBmp || yb >= mHeightBmp)
                return;
            mvGuide[mIndexMovingGameGuide].xb = xb;
            mvGuide[mIndexMovingGameGuide].yb = yb;
            FromBmpToViewCord_All();
            InvalidateSurface();
        }

        // A new point halfway along the last leg, before the pin.
        void AddOneGuidePoint()
        {
            int n = mvGuide.Count;
            if (n < 2)
                return;
            mvGuide.Insert(n - 1, new CordG { xb = (mvGuide[n - 2].xb + mvGuide[n - 1].xb) / 2, yb = (mvGuide[n - 2].yb + mvGuide[n - 1].yb) / 2 });
            FromBmpToViewCord_All();
            InvalidateSurface();
        }

        // The last point before the pin goes; the tee and the pin stay.
        void SubtractOneGuidePoint()
        {
            if (mvGuide.Count <= 2)
                return;
            mvGuide.RemoveAt(mvGuide.Count - 2);
            FromBmpToViewCord_All();
            InvalidateSurface();
        }

        // Save: the guide is written, and shown in a window over mode 8 until it closes.
        void ToGuideModify()
        {
            SaveGuideText();
            mShowMode = 8;
            var bmp = new SKBitmap(mWidthCanvas, mHeightCanvas);
            SKCanvas canvas = mCanvas;
            using (mCanvas = new SKCanvas(bmp))
            {
                mCanvas.Clear(SKColors.White);
                mCanvas.DrawBitmap(mBmp, mRectBmp_v);
                ShowGuideLine();
            }
            mCanvas = canvas;
            int w = (int)(mWidthCanvas / m_a * 0.6);
            new DlgShowGuide(this, w, w * mHeightCanvas / mWidthCanvas * 9 / 8).BeginShow(bmp);
            InvalidateSurface();
        }

        // While the editor is open, the map's guide goes into the hole's table in the form it is
        // read in (ReadCourtNow_sub), the rest of the table as it was.
        void SaveGuideText()
        {
            if (mShowMode != 7)
                return;
            try
            {
                string file = Path.Combine(mPathCourt, mIndexHole + "_0.t");
                JsonNode maps = JsonNode.Parse(File.ReadAllText(file));
                maps[mbGreenBmp ? 0 : 1]["mvGuide"] = JsonSerializer.SerializeToNode(mvGuide, new JsonSerializerOptions { IncludeFields = true });
                File.WriteAllText(file, maps.ToJsonString());
            }
            catch (Exception)
            {
            }
        }
    }
}
