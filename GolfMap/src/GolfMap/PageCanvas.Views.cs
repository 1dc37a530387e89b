using static GolfMap.APIhelp;
using SkiaSharp;

namespace GolfMap
{
    // The tee views (modes 1 and 2) on the whole-hole map, the whole course (hole 0), and the
    // pop-up window of the SG screens.
    public partial class PageCanvas
    {
        void SetOneFairway_Start() => SetOneFairway_Green(1);

        // The ball on the tee.
        void SetBall_Start()
        {
            m_Ball.xb = m_Start.xb;
            m_Ball.yb = m_Start.yb;
            m_Ball.j = m_Start.j;
            m_Ball.w = m_Start.w;
            CalcDisBall2Hole();
            mIndexNearBall = 0;
            m_Ball_now.xb = m_Ball.xb;
            m_Ball_now.yb = m_Ball.yb;
            m_Ball_now.j = m_Ball.j;
            m_Ball_now.w = m_Ball.w;
        }

        // Mode 1: the whole-hole map framed from the ball to the first drop; a par 3 has only the
        // green map. The ball starts on the tee when it comes from the green map.
        void ZoomToStartCordMain()
        {
            int i_Get = (mIndexHole - 1) * 2 + 1;
            if (mIndexHole < 1 || i_Get >= mvFairway.Count)
                return;
            if (mvFairway[i_Get].par == 3 || mvFairway[i_Get].par == 0)
            {
                ZoomToGreenCordMain();
                return;
            }

            bool bFromGreen = mbGreenBmp;
            mShowMode = 1;
            SetOneFairway_Start();
            if (bFromGreen)
                SetBall_Start();
            ZoomToStartCordN_B();
            GetMarkNearBall();
            InvalidateSurface();
        }

        // Frames the ball and the drop ahead of it (a drive's length at most) and lays the white
        // line ball -> Mid -> drop.
        void ZoomToStartCordN_B()
        {
            double y2 = m_Ball.yb - 250 * mAtio_bmp_distance;
            if (y2 < m_Green_B.yb)
                y2 = m_Green_B.yb;
            double x = (m_Ball.xb + m_Drop.xb) / 2;
            ZoomRect_Fit_C(x - 50, y2, x + 50, m_Ball.yb, 0.1, 0.1);

            m_MidSide.xb = m_Drop.xb;
            m_MidSide.yb = m_Drop.yb;
            FromBmpToViewCord(ref m_MidSide);
            GetMidPoint(out m_Mid.xb, out m_Mid.yb, m_Ball.xb, m_Ball.yb, m_MidSide.xb, m_MidSide.yb, mAtio_bmp_distance * 50);
            FromBmpToViewCord(ref m_Mid);

            CalcRecordPointBmpCord();
            InvalidateSurface();
        }

        // Hole 0: the whole course's picture (0_1.j) fitted into the screen.
        void ZoomToCourtTotal()
        {
            if (mBuf_Total == null)
                return;
            mIndexHole = 0;
            mShowMode = MStep6_ALL;
            mNameHole = HoleName(0);
            mBuf = null;
            mBmp?.Dispose();
            mBmp = SKBitmap.Decode(mBuf_Total);
            mWidthBmp = mBmp.Width;
            mHeightBmp = mBmp.Height;

            double scale = Math.Min(1.0 * mWidthCanvas / mWidthBmp, 1.0 * mHeightCanvas / mHeightBmp);
            double w = mWidthBmp * scale, h = mHeightBmp * scale;
            double left = (mWidthCanvas - w) / 2, top = (mHeightCanvas - h) / 2;
            mRectBmp_v = new SKRect((float)left, (float)top, (float)(left + w), (float)(top + h));
            FromBmpToViewCord_All_CourtTotal();
            InvalidateSurface();
        }

        // The SG pop-up window (menu 20, modes 26, 30, 51, 52), its OK button and its close icon.
        void InitButtonRect_SG_20()
        {
            mRectPopWnd = new SKRectI((int)(mWidthCanvas * 0.12), (int)(mHeightCanvas * 0.25), (int)(mWidthCanvas * 0.88), (int)(mHeightCanvas * 0.75));
            SKRectI r = mRectPopWnd;
            float yOk = r.Bottom - r.Height / 7f;
            mRectButtonOK = new SKRect(r.MidX - 70 * m_a, yOk - 25 * m_a, r.MidX + 70 * m_a, yOk + 25 * m_a);
            mRectBmpClose = new SKRect(r.Right - 40 * m_a, r.Top + 10 * m_a, r.Right - 10 * m_a, r.Top + 40 * m_a);
            mRectBmpClose_T = mRectBmpClose;
            mRectBmpClose_T.Inflate(15 * m_a, 15 * m_a);

            // The menu's items, 3 by 3: item i records the SG type 21 + i; there is no type 23,
            // its place opens the settings (51).
            mvStrSG_20 = ["开球", "击球", "设置", "旗杆", "推杆", "进洞", "出界", "不可打", "罚杆"];
            mvRectButtonSG_Select_20.Clear();
            int cw = r.Width / 3, w = cw / 2 - (int)(5 * m_a), h = (int)(25 * m_a);
            for (int i = 0; i < mvStrSG_20.Count; i++)
            {
                int x = r.Left + cw * (i % 3) + cw / 2, y = r.Top + (int)(r.Height * (0.28 + 0.18 * (i / 3)));
                mvRectButtonSG_Select_20.Add(new SKRectI(x - w, y - h, x + w, y + h));
            }
        }
    }
}
