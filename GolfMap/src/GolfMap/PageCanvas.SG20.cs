using System.Text.Json;
using SkiaSharp;

namespace GolfMap
{
    // The SG menu (mode 20) that opens the SG screens, and the SG records of the round: each one
    // is kept in the course's current.sg and sent to the server by SG_UpWork.
    public partial class PageCanvas
    {
        // From the map: the SG screens come back to this view of it.
        void SG_ToShow20_Select()
        {
            if (mShowMode < 20)
            {
                mShowModePrev = mShowMode;
                mRectBmp_v_SG_Back = mRectBmp_v;
            }
            mbFollowGps = false;
            mShowMode = 20;
            InvalidateSurface();
        }

        void ShowStep20()
        {
            SKRectI r1 = mRectPopWnd;
            mCanvas.DrawRegion(new SKRegion(new SKRectI(0, 0, mWidthCanvas, mHeightCanvas)), paintBlackFill_2);
            mCanvas.DrawRoundRect(new SKRoundRect(r1, 15 * m_a), paintWhiteFill);
            for (int i = 0; i < mvRectButtonSG_Select_20.Count; i++)
            {
                if (mIndexButtonSG_Select_20 != i)
                    DrawButtonEdge(mvRectButtonSG_Select_20[i], mvStrSG_20[i]);
                else
                    DrawButtonNow(mvRectButtonSG_Select_20[i], mvStrSG_20[i]);
            }
            DrawButtonOk(mRectButtonOK, "确定");

            mCanvas.DrawText(mNameHole + " SG", new SKPoint(r1.Left + 20 * m_a, r1.Top + 30 * m_a),
                SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);
            mCanvas.DrawBitmap(mBmpGuideNo2, mRectBmpClose);
        }

        // An item is chosen, OK opens its screen, the close icon goes back to the map.
        bool CheckButtonRect_SG_20(SKPoint pp)
        {
            for (int i = 0; i < mvRectButtonSG_Select_20.Count; i++)
            {
                if (((SKRect)mvRectButtonSG_Select_20[i]).Contains(pp))
                {
                    mIndexButtonSG_Select_20 = i;
                    InvalidateSurface();
                    return true;
                }
            }

            if (mRectButtonOK.Contains(pp))
            {
                int type = mIndexButtonSG_Select_20 + (int)ESGType.Type_21;
                if (type == 23) SG_ToShow51_Setting();
                else if (type == 24) SG_ToShow24_Flag();
                else if (type == 25) SG_ToGreen_25();
                else if (type == 26) SG_ToShow26_Green();
                else if (type == 29) SG_ToShow29_Penalty();
                else
                {
                    SG_ToShow21_StartBall();
                    mShowMode = type;
                }
                return true;
            }

            if (mRectBmpClose_T.Contains(pp))
            {
                mShowMode = mShowModePrev;
                mbFollowGps = true;
                InvalidateSurface();
                return true;
            }
            return false;
        }

        // A record where the ball lies; the yards it went from the hole's last record.
        void AddSGdata(int type, double disHole)
        {
            var last = mvSGdata.LastOrDefault(x => x.holeI == mIndexHole);
            double d = last == null ? 0 : MyUtils.CalcGPSDistanceSub(last.j, last.w, m_Ball.j, m_Ball.w) * 1093.6133;
            AddSGdata(type, disHole, (int)Math.Round(d), 0);
        }

        // n: the penalty's number (type 29).
        void AddSGdata(int type, double disHole, int disPrev, int n)
        {
            DateTime now = DateTime.Now;
            CheckMathid(now);
            var sg = new SGdata
            {
                pTime = now.ToString("yyyy-MM-dd HH:mm:ss"),
                name = mNameHole,
                holeI = mIndexHole,
                type = type,
                par = m_par,
                idAtGreen = type == (int)ESGType.Putt ? mvSGdata.Count(x => x.holeI == mIndexHole && x.type == type) + 1 : 0,
                disHole = Math.Round(disHole),
                disPrev = disPrev,
                j = m_Ball.j, w = m_Ball.w,
                jC = m_Green_C.j, wC = m_Green_C.w,
                jHole = m_Hole.j, wHole = m_Hole.w,
                ww = mWidthBmp, hh = mHeightBmp,
                obNum = n,
            };
            if (mbGreenBmp)
                (sg.xb, sg.yb, sg.xv, sg.yv) = (m_Ball.xb, m_Ball.yb, m_Ball.xv, m_Ball.yv);
            else
                (sg.xb2, sg.yb2, sg.xv2, sg.yv2) = (m_Ball.xb, m_Ball.yb, m_Ball.xv, m_Ball.yv);
            sg.sUp = JsonSerializer.Serialize(new
            {
                matchid = _matchid, uid = mUserId, imei = _Imei, courtId = _courtId, sg.pTime, sg.name, sg.holeI, sg.type, sg.par,
                sg.idAtGreen, sg.disHole, sg.disPrev, sg.j, sg.w, sg.jC, sg.wC, sg.jHole, sg.wHole, sg.obNum
            });

            mvSGdata.Add(sg);
            FileReadWrite.WriteText(string.Join("\n", mvSGdata.Select(x => x.sUp)), Path.Combine(mPathCourt, "current.sg"));
            mbHaveSG = true;
            Done_SG.Set();
        }

        // A new SG round: its records start again under a new match id.
        void NewSGdata()
        {
            mvSGdata.Clear();
            mbHaveSG = false;
            _matchid = "";
            CheckMathid(DateTime.Now);
        }

        // The match id (the round's start) is kept for the day.
        void CheckMathid(DateTime now)
        {
            if (_matchid.Length < 8 || _matchid[..8] != now.ToString("yyyyMMdd"))
                _matchid = now.ToString("yyyyMMddHHmmss");
        }
    }
}
