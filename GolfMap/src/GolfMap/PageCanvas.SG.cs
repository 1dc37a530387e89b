/*
 * Records and summarises strokes-gained (SG) shot data for the current hole and drives the SG
 * pop-up screens drawn with SkiaSharp: penalty entry (mode 29), the unfinished-hole prompt (mode
 * 30), SG settings (mode 51) and the choice of front and back nine (mode 52). Each screen has a
 * drawing method, a button-layout method and a touch hit-test; they switch screens by setting
 * mShowMode, usually saving or restoring mShowModePrev, and then call InvalidateSurface. Shot
 * records live in the shared list mvSGdata, filtered by holeI against mIndexHole, and finishing a
 * hole advances through the play order held in mvHoleGo. The same class also replays GPS fixes
 * into AddGpsB on a background thread, either from an embedded log or by walking a course path,
 * paused and stopped through shared flags and the Done_GpsTest signal. Static helpers request or
 * check location and Bluetooth permissions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using Plugin.BLE.Abstractions.Exceptions;
using Microsoft.Maui.Devices;
using Plugin.BLE.Abstractions.Contracts;
using System.Timers;
using System.Xml.Linq;
using System.Reflection;
using Microsoft.Maui.Graphics.Text;
using System.Diagnostics.Eventing.Reader;
using System.Text.Json;
using Microsoft.Maui.Storage;
using static System.Net.Mime.MediaTypeNames;
using System.Text.Json.Serialization;//可选
using System.Windows;
using Microsoft.Maui.ApplicationModel;
using static Microsoft.Maui.ApplicationModel.Permissions;
using Microsoft.Maui.Dispatching;

namespace GolfMap
{
    ///-------------------De SG---------------------------
    public partial class PageCanvas
    {
        /// <summary>
        /// Builds the same distance summary as DistancePrev, but keeps raw doubles joined with ","
        /// and always appends the last record's disHole. Example: records with disPrev 150, 80,
        /// then putts with disPrev 12 and 3, last disHole 0, give nums1 [150, 80, 12] and nums2 [3,
        /// 0], so n1 = 3 and n2 = 2.
        /// </summary>
        private void DistancePrev1(out int n1, out int n2, out string s1,
            out string s2)
        {
            var targetList = mvSGdata
                .Where(x => x.holeI == mIndexHole)
                .ToArray();
            // Needs at least one record for the current hole, because the last element is read
            // without a length check.
            var lastItem = targetList[targetList.Length - 1];

            bool bag = false;
            List<double> nums1 = new List<double>();
            List<double> nums2 = new List<double>();
            for (int i = 0; i < targetList.Length; i++)
            {
                SGdata d = targetList[i];
                // Records whose disPrev is exactly zero are skipped entirely, so a zero first putt
                // does not set bag.
                if (d.disPrev != 0.0D)
                {
                    // Only the first putt with a non-zero disPrev counts as an approach distance
                    // in nums1; bag then routes every later putt into nums2.
                    if (d.type == (int)ESGType.Putt && !bag)
                    {
                        nums1.Add(d.disPrev);
                        bag = true;
                    }
                    else if (d.type != (int)ESGType.Putt)
                    {
                        nums1.Add(d.disPrev);
                    }
                    else
                    {
                        nums2.Add(d.disPrev);
                    }
                }
            }

            // With no later putts, the final disHole goes to nums1 when no putt was seen at all,
            // or becomes the only nums2 entry (n2 = 1) when exactly one putt was recorded.
            if (nums2.Count == 0)//没有推杆
            {
                if (!bag)//没有罚杆点
                {
                    nums1.Add(lastItem.disHole);
                    n2 = 0;
                }
                else
                {
                    nums2.Add(lastItem.disHole);
                    n2 = 1;
                }
            }
            else
            {
                nums2.Add(lastItem.disHole);
                n2 = nums2.Count;
            }

            n1 = nums1.Count;
            s1 = string.Join(",", nums1);
            s2 = string.Join(",", nums2);
        }

        //0*距果岭中心的距离 *，n1 *推杆数，n2 *到洞的数据数，
        //s1 *推杆距离，s2 *到洞的距离，若是没在推杆段进洞会有算距离
        public void DistancePrev(out int disPrev, 
            out int n1, out int n2,
            out string s1, out string s2)
        {
            // Every out value starts empty, so a hole with no records returns zeros and empty
            // strings.
            disPrev = 0; n1 = 0; n2 = 0; s1 = ""; s2 = "";

            List<SGdata> lst = mvSGdata;
            int indexHole = mIndexHole;
            bool bag = false;

            for (int i=0;i<lst.Count;i++)
            {
                SGdata d = lst[i];
                if (d.holeI != indexHole)
                {
                    continue;
                }

                // Distances are rounded to whole numbers, and a value that rounds to 0 is left out
                // of the strings and counts.
                int id = (int)Math.Round(d.disPrev);
                if (d.type != (int)ESGType.Putt)
                {
                    if (id != 0)
                    {
                        if (s1 != "")
                        {
                            s1 = s1 + ", ";
                        }
                        s1 = s1 + id.ToString();
                        n1++;
                    }
                }
                else //推杆 ESGType.Putt
                {
                    // The first putt contributes its disPrev to s1 and its disHole to s2. Every
                    // later putt contributes only its disHole to s2. Example: shots 245.6 and
                    // 130.2, a first putt at 12.4 and a second at 2.6 give s1 "246, 130, 12" with
                    // n1 = 3 and s2 "12, 3" with n2 = 2.
                    int iH = (int)Math.Round(d.disHole);
                    if (!bag)
                    {
                        if (id != 0)
                        {
                            if (s1 != "")
                            {
                                s1 = s1 + ", ";
                            }
                            s1 = s1 + id.ToString();
                            n1++;
                        }

                        if (iH != 0)
                        {
                            if (s2 != "")
                            {
                                s2 = s2 + ", ";
                            }
                            s2 = s2 + iH.ToString();
                            n2++;
                        }
                        // bag is set even if both rounded values were zero, so later putts still
                        // go to s2 only.
                        bag = true;
                    }
                    else
                    {
                        if (iH != 0)
                        {
                            if (s2 != "")
                            {
                                s2 = s2 + ", ";
                            }
                            s2 = s2 + iH.ToString();
                            n2++;
                        }
                    }
                }
            }

            // Only when no putt distance was collected does the method measure from the latest
            // usable record to the hole and return that as disPrev.
            if (n2 == 0)
            {
                //找到最后一条记录
                double bj = 0.0; double bw = 0.0;
                // The hole position is converted from its xb/yb map coordinates to
                // longitude/latitude and rounded to 8 decimals before the distance is measured.
                FromXYdistanceToGps(out bj, out bw, m_Hole.xb, m_Hole.yb);
                bj = Math.Round(bj, 8); bw = Math.Round(bw, 8);
                
                // Walks backwards from the end of the whole list and stops at the first record of
                // another hole, so a current hole that is not at the tail of mvSGdata leaves
                // disPrev at 0.
                for(int i = lst.Count - 1; i >= 0; i--)
                {
                    SGdata d = lst[i];
                    if (d.holeI != indexHole)
                    {
                        break;
                    }

                    // Shot1 and Forbidden records are passed over, and the newest record of any
                    // other type supplies the position.
                    if (d.type != (int)ESGType.Shot1 && d.type != (int)ESGType.Forbidden)//不是罚杆点
                    {
                        // The GPS distance is scaled by 1093.6133 and rounded, the same factor
                        // used elsewhere in this class for distances.
                        double d1 = MyUtils.CalcGPSDistanceSub(d.j, d.w, bj, bw) * 1093.6133;
                        disPrev = (int)Math.Round(d1);
                        // A position that rounds to zero distance from the hole ends the search
                        // without adding to s1 or n1.
                        if (disPrev == 0)
                        {
                            break;
                        }

                        if (s1 != "")
                        {
                            s1 = s1 + ", ";
                        }
                        s1 = s1 + disPrev.ToString();
                        n1++;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 点击左下按钮，此处考虑，原有判断能否进洞的逻辑
        /// </summary>
        /// <param name="pp"></param>
        /// <returns></returns>
        private bool CheckButtonRect_SG_26(SKPoint pp)
        {
            // Hit tests use strict comparisons, so a tap exactly on a button edge counts as a
            // miss.
            float x = pp.X, y = pp.Y;
            // The OK button finishes the hole, passing the mdisPrev field as the distance stored
            // on the PutInShot record.
            if (mRectButtonOK.Left < x && mRectButtonOK.Right > x && mRectButtonOK.Top < y && mRectButtonOK.Bottom > y)
            {
                //完结本球
                IntoHole(mdisPrev);
                return true;
            }

            // Closing this screen always returns to mode 20 rather than to mShowModePrev.
            if (mRectBmpClose.Left < x && mRectBmpClose.Right > x && mRectBmpClose.Top < y && mRectBmpClose.Bottom > y)
            {
                mShowMode = 20;
                InvalidateSurface();
                return true;
            }

            return false;
        }

        /// <summary>
        /// 进洞 26
        /// </summary>
        public void IntoHole(int mdisPrev)
        {
            // The ball is placed on the hole in every coordinate form kept (GPS, bitmap and view),
            // so later drawing and distance code agree.
            m_Ball.j = m_Hole.j;
            m_Ball.w = m_Hole.w;
            m_Ball.xb = m_Hole.xb;
            m_Ball.yb = m_Hole.yb;
            m_Ball.xv = m_Hole.xv;
            m_Ball.yv = m_Hole.yv;
            CalcDisBall2Hole();
            // CalcDisBall2Hole runs first for whatever else it updates, then the distance is
            // forced to exactly 0 to avoid rounding leftovers.
            mDistanceBall2Hole = 0;
            // Records a PutInShot with the given distance. CheckToNextHole treats this type as
            // proof the hole is finished.
            AddSGdata((int)ESGType.PutInShot, 0, mdisPrev, 0);
            mbFollowGps = true;

            // GPS following is switched back on and the screen that opened this flow is restored.
            mShowMode = mShowModePrev;

            // With no play order the method stops here, leaving the hole unchanged and not
            // invalidating the surface itself.
            if (mvHoleGo.Count > 0)
            {
                mIdHoleGoCurrent = mIdHoleGoCurrent + 1;
                // On the last hole of the order the index is stepped back, so it stays valid and
                // the round does not move on.
                if (mIdHoleGoCurrent >= mvHoleGo.Count)
                {
                    mIdHoleGoCurrent = mIdHoleGoCurrent - 1;
                    InvalidateSurface();
                    return;
                }
                // mvHoleGo holds zero-based hole indexes and ChangeToNewHole receives index + 1.
                // Example: order [9..17] with current 0 moves to entry 1 and passes 11.
                int indexNew = mvHoleGo[mIdHoleGoCurrent] + 1;
                ChangeToNewHole(indexNew);
            }
        }

        /// <summary>
        /// 被击打位置在球场外时立即判罚 29
        /// </summary>
        private void ShowStep29_Penalty()
        {
            // Drawing order matters: map bitmap first, then overlays, with the bottom controls
            // drawn last so they sit on top.
            this.mCanvas.Clear();
            this.mCanvas.DrawBitmap(mBmp, mRectBmp_v);
            ShowTop29();
            ShowSGdata();
            ShowGreenC();
            ShowBall();
            ShowBottom29();
        }

        private void ShowBottom29()
        {
            float d1, d2, ss;
            ss = m_a;
            SKPaint paintWhite = paintWhiteTextCenter_23;
            SKPaint paintYellow = paintYellowTextCenter_23;
            SKPaint paintGray = paintGrayFillButton_D;
            // Corner radius and text baseline offset scale with m_a, so layout follows the device
            // scale factor.
            d1 = ss * 5;
            d2 = ss * 7;

            var skRect = mRectTextLeft;
            mCanvas.DrawRoundRect(skRect, d1, d1, paintGray);
            SKPaint paint;
            // The digit currently being edited is yellow and the other white. mbAtRight selects
            // the units box, otherwise the tens box.
            if (mbAtRight)
            {
                paint = paintWhite;
            }
            else
            {
                paint = paintYellow;
            }
            // mdLeft is the tens digit and mdRight the units digit of the penalty count being
            // entered.
            mCanvas.DrawText(this.mdLeft.ToString(), skRect.MidX, skRect.MidY + d2, SKTextAlign.Center, _fontText_23_cn, paint);

            skRect = mRectTextRight;
            mCanvas.DrawRoundRect(skRect, d1, d1, paintGray);
            if (mbAtRight)
            {
                paint = paintYellow;
            }
            else
            {
                paint = paintWhite;
            }
            mCanvas.DrawText(this.mdRight.ToString(), skRect.MidX, skRect.MidY + d2, SKTextAlign.Center, _fontText_23_cn, paint);

            skRect = mRectSubtract;
            // Minus, plus and OK are drawn as grey circles inscribed in their rectangles, with the
            // icon bitmap stretched over each.
            mCanvas.DrawCircle(skRect.MidX, skRect.MidY, skRect.Width / 2F, paintGray);
            mCanvas.DrawBitmap(mBmpSubtract, skRect);

            skRect = mRectAdd;
            mCanvas.DrawCircle(skRect.MidX, skRect.MidY, skRect.Width / 2F, paintGray);
            mCanvas.DrawBitmap(mBmpAdd, skRect);

            skRect = mRectOk;
            mCanvas.DrawCircle(skRect.MidX, skRect.MidY, skRect.Width / 2F, paintGray);
            mCanvas.DrawBitmap(mBmpOk, skRect);
        }

        private void ShowTop29()
        {
            float d1, ss;
            ss = m_a;
            SKPaint paintGray = paintGrayFillButton_D;

            mCanvas.DrawCircle(mRectBack.MidX, mRectBack.MidY, mRectBack.Width / 2F, paintGray);
            mCanvas.DrawBitmap(mBmpBack, mRectBack);

            d1 = ss * 5;
            // The title is rebuilt from the current hole name on every redraw, so it follows hole
            // changes.
            msTitle = mNameHole + " SG 罚杆";
            mCanvas.DrawRoundRect(mRectTitle, d1, d1, paintGray);
            SKPaint paint = paintYellowTextCenter_18_cn;
            mCanvas.DrawText(msTitle, mRectTitle.MidX, mRectTitle.MidY + ss * 7, SKTextAlign.Center, _fontSize_18_cn, paint);

            mCanvas.DrawCircle(mRectOk.MidX, mRectOk.MidY, mRectOk.Width / 2F, paintGray);
            mCanvas.DrawBitmap(mBmpOk, mRectOk);
        }

        //显示罚杆界面  29
        private void SG_ToShow29_Penalty()
        {
            // Converts the ball's xb/yb map position to GPS using m_C and m_fRadian before the
            // distance to the hole is recomputed.
            FromXYdistanceToGpsN(out m_Ball.j, out m_Ball.w, m_Ball.xb, m_Ball.yb, m_C, m_fRadian);

            CalcDisBall2Hole();
            // Entry starts at a count of 1 (tens 0, units 1), the lowest value Subtract_29 allows.
            mdis = 1;
            mdRight = 1;
            mdLeft = 0;

            GetMarkNearBall();

            mShowMode = 29;
            InvalidateSurface();
        }

        private bool CheckButtonRect_SG_29(SKPoint pp)
        {
            float x = pp.X, y = pp.Y;
            // Hit tests here use the _T rectangles, not the rectangles passed to the drawing
            // calls.
            if (mRectOk_T.Left < x && mRectOk_T.Right > x && mRectOk_T.Top < y && mRectOk_T.Bottom > y)
            {
                ToOk_29();
                return true;
            }

            if (mRectTextLeft_T.Left < x && mRectTextLeft_T.Right > x && mRectTextLeft_T.Top < y && mRectTextLeft_T.Bottom > y)
            {
                LeftClick();
                return true;
            }

            if (mRectTextRight_T.Left < x && mRectTextRight_T.Right > x && mRectTextRight_T.Top < y && mRectTextRight_T.Bottom > y)
            {
                RightClick();
                return true;
            }

            if (mRectSubtract_T.Left < x && mRectSubtract_T.Right > x && mRectSubtract_T.Top < y && mRectSubtract_T.Bottom > y)
            {
                Subtract_29();
                return true;
            }

            if (mRectAdd_T.Left < x && mRectAdd_T.Right > x && mRectAdd_T.Top < y && mRectAdd_T.Bottom > y)
            {
                Add_29();
                return true;
            }

            // Back leaves the penalty screen for mode 20 without recording anything.
            if (mRectBack_T.Left < x && mRectBack_T.Right > x && mRectBack_T.Top < y && mRectBack_T.Bottom > y)
            {
                mShowMode = 20;
                InvalidateSurface();
                return true;
            }
            return false;
        }

        private void Subtract_29()
        {
            // The units box changes the value by 1 and the tens box by 10. Any drop below 1 is
            // clamped back to 1, e.g. 5 minus 10 gives 1.
            if (mbAtRight) { mdis = mdis - 1; }
            else { mdis = mdis - 10; }
            if (mdis < 1) { mdis = 1; }

            // The value is split back into digits after each change, e.g. 23 becomes tens 2 and
            // units 3.
            int id = (int)Math.Round(mdis);
            mdRight = id % 10;
            mdLeft = (int)(id / 10);

            InvalidateSurface();
        }

        private void Add_29()
        {
            // Tens are only added while the tens digit is below 5. Units are added without a cap,
            // so 9 plus 1 becomes tens 1, units 0.
            if (mbAtRight) { mdis = mdis + 1; }
            else if (mdLeft < 5) { mdis = mdis + 10; }
            int id = (int)Math.Round(mdis);
            mdRight = id % 10;
            mdLeft = (int)(id / 10);

            InvalidateSurface();
        }

        private void ToOk_29()
        {
            // Rebuilds the count from the two digits, e.g. tens 1 and units 4 give 14.
            int n1 = mdLeft * 10 + mdRight;
            // The record type is the selected mode-20 button index offset from Type_21, and the
            // composed count is passed as the last value.
            AddSGdata(this.mIndexButtonSG_Select_20 + (int)ESGType.Type_21, mDistanceBall2Hole, mdisPrev, n1);
            mShowMode = mShowModePrev;
            mbFollowGps = true;

            // Restores the saved view rectangle and recomputes all view coordinates, so the map
            // returns to the view held before the penalty screen.
            mRectBmp_v = mRectBmp_v_SG_Back;
            FromBmpToViewCord_All();
            InvalidateSurface();
        }

        //切换洞判断，SG未进洞 30
        //若在当前洞，没超杆，且无推杆数据，直接true；
        private bool CheckToNextHole(int indexHoleNew)
        {
            // Staying on the same hole never needs the prompt.
            if (mIndexHole == indexHoleNew)
            {
                return true;
            }

            List<SGdata> lst = mvSGdata;
            bool bPut = false;
            for (int i=0;i<lst.Count;i++)
            {
                SGdata d = lst[i];
                if (d.holeI != mIndexHole)
                {
                    continue;
                }

                // A PutInShot for the current hole means it is finished, so no prompt is needed,
                // even if earlier records set bPut.
                if (d.type == (int)ESGType.PutInShot)
                {
                    bPut = false;
                    break;
                }

                // Any record with a non-empty pTime marks the current hole as having a pushed-in
                // record.
                if (d.pTime != "")
                {
                    bPut = true;
                }
            }

            // The prompt appears only if the current hole has pTime records, no PutInShot, and the
            // new hole has no pTime record of its own.
            if (bPut)
            {
                //当前洞记录被推入，可能超了杆去的下一洞
                //查看新洞，若有推入记录，则当前洞的推杆是在新洞推入的
                
                bool bInNext = false;
                for (int i = 0; i < lst.Count; i++)
                {
                    SGdata d = lst[i];
                    if (d.holeI != indexHoleNew)
                    {
                        continue;
                    }

                    if (d.pTime != "")
                    {
                        bInNext = true;
                        break;
                    }
                }

                if (!bInNext)
                {
                    //下一洞都没有推入记录，需要用户选择后续动作
                    SG_ToShow30_Next();
                    // Returning false tells the caller not to switch; the choice is left to the
                    // mode-30 screen.
                    return false;
                }
            }
            return true;
        }

        //显示下一个洞的界面  30
        //界面30未进洞，处理原不在此洞推杆
        private void SG_ToShow30_Next()
        {
            // The current mode is saved first so both Continue and Close can return to it, and GPS
            // following is paused while the prompt is open.
            mShowModePrev = mShowMode;
            mbFollowGps = false;

            mShowMode = 30;
            mIndexButtonSG_NextHole_30 = 0;
            // Index 0 is continue on the current hole and index 1 is next hole, matching the
            // branches in CheckButtonRect_SG_30.
            mvStrSG_NextHole_30 = new List<string>
            {
                ("继续 ")+ mNameHole,
                 ("下一洞")
             };
            InvalidateSurface();
        }

        //check界面30，未进洞,在球洞外时出菜单，选择继续或下一洞
        //继续当前洞，下一洞，当前洞则切过去，没有推入记录，下一洞，则结束此洞推杆，进洞
        private bool CheckButtonRect_SG_30(SKPoint pp)
        {
            float x = pp.X, y = pp.Y;
            for (int i=0;i<mvRectButtonSG_NextHole_30.Count;i++)
            {
                // The list holds SKRectI values, which convert to SKRect for the float hit test.
                var rect = (SKRect)mvRectButtonSG_NextHole_30[i];
                if (rect.Left < x && rect.Right > x && rect.Top < y && rect.Bottom > y)
                {
                    InitTouch();
                    if (i == 0)
                    {
                        // Continue only closes the prompt, leaving the hole and its records
                        // untouched.
                        mShowMode = mShowModePrev;
                        mbFollowGps = true;
                        InvalidateSurface();
                    }
                    else
                    {
                        //结束上个洞，记录，进洞
                        int d1 = 0; int d2 = 0, d3 = 0;
                        string s1 = "", s2 = "";
                        // Only the first out value, the measured distance to the hole, is used; it
                        // becomes the PutInShot distance.
                        DistancePrev(out d1, out d2, out d3, out s1, out s2);
                        IntoHole(d1);

                        // The index is captured after IntoHole. If starting the next hole fails,
                        // that index is restored and BeginOneHoleMain runs once more, its result
                        // ignored.
                        int oldIndexHole = mIndexHole;
                        if (!BeginOneHoleMain())
                        {
                            mIndexHole = oldIndexHole;
                            BeginOneHoleMain();
                        }
                    }

                    return true;
                }
            }

            // Closing behaves like Continue: the prompt is dismissed and GPS following resumes.
            if (mRectBmpClose_T.Left < x && mRectBmpClose_T.Right > x && mRectBmpClose_T.Top < y && mRectBmpClose_T.Bottom > y)
            {
                mShowMode = mShowModePrev;
                mbFollowGps = true;
                InvalidateSurface();
                return true;
            }
            return false;
        }

        private void ShowStep30()
        {
            // Dims the whole canvas with a semi-transparent fill before drawing the white rounded
            // pop-up on top.
            SKRegion region = new SKRegion(new SKRectI(0, 0, mWidthCanvas, mHeightCanvas));
            mCanvas.DrawRegion(region, paintBlackFill_2);
            var skRoundRect = new SKRoundRect(mRectPopWnd, 15 * m_a);
            mCanvas.DrawRoundRect(skRoundRect, paintWhiteFill);
            for (int i=0;i<mvRectButtonSG_NextHole_30.Count;i++)
            {
                var rect = (SKRect)mvRectButtonSG_NextHole_30[i];
                // The button whose index matches the selection is drawn highlighted; the others
                // get an outline only.
                if (mIndexButtonSG_NextHole_30 != i)
                {
                    DrawButtonEdge(rect, mvStrSG_NextHole_30[i]);
                }
                else
                {
                    DrawButtonNow(rect, mvStrSG_NextHole_30[i]);
                }
            }
            ShowTop30();
        }

        private void ShowTop30()
        {
            //右上角图标，当前洞名
            SKRectI r1 = mRectPopWnd;
            // The pop-up title starts at 20 and 30 scaled units from the pop-up's top-left corner.
            string s = mNameHole + " " + "SG未进洞";
            mCanvas.DrawText(s,
                new SKPoint(r1.Left + 20 * m_a, r1.Top + 30 * m_a),
                SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);

            mCanvas.DrawBitmap(mBmpGuideNo2, mRectBmpClose);
        }

        //初始化界按钮列表信息 30
        private void InitButtonRect_SG_30()
        {
            SKRectI r2 = mRectPopWnd;
            // Buttons are centred horizontally at 30% and 65% of the pop-up height. Example: a
            // pop-up with top 100 and height 400 puts their centres at 220 and 360.
            int h1 = r2.Top + (int)(r2.Height * 0.3);
            int h2 = r2.Top + (int)(r2.Height * 0.65);//至下约0.275

            int[] hs = new int[2] { h1, h2 };

            // Each button is 140 by 50 scaled units, since w and h are half-sizes around the
            // centre.
            int w = (int)(70 * m_a); int h = (int)(25 * m_a);
            int left = r2.MidX;
            mvRectButtonSG_NextHole_30.Clear();
            for (int i = 0; i < 2; i++)
            {
                int hh = hs[i];
                SKRectI r = new SKRectI(left - w, hh - h, left + w, hh + h);
                mvRectButtonSG_NextHole_30.Add(r);
            }
        }


        private void ShowStep51()
        {
            SKRegion region = new SKRegion(new SKRectI(0, 0, mWidthCanvas, mHeightCanvas));
            mCanvas.DrawRegion(region, paintBlackFill_2);
            var skRoundRect = new SKRoundRect(mRectPopWnd, 15 * m_a);
            mCanvas.DrawRoundRect(skRoundRect, paintWhiteFill);
            for (int i = 0; i < mvRectButtonSG_Setting_51.Count; i++)
            {
                var rect = (SKRect)mvRectButtonSG_Setting_51[i];
                if (mIndexButtonSG_Setting_51 != i)
                {
                    DrawButtonEdge(rect, mvStrSG_Setting_51[i]);
                }
                else
                {
                    DrawButtonNow(rect, mvStrSG_Setting_51[i]);
                }
            }

            DrawButtonOk(mRectButtonOK, "确定");

            ShowTop51();
        }

        private void ShowTop51()
        {
            //右上角图标，标题
            SKRectI r1 = mRectPopWnd;
            string s = "SG 设置";
            mCanvas.DrawText(s,
                new SKPoint(r1.Left + 20 * m_a, r1.Top + 30 * m_a),
                SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);

            mCanvas.DrawBitmap(mBmpGuideNo2, mRectBmpClose);
        }

        //初始化界按钮列表信息 51
        private void InitButtonRect_SG_51()
        {
            // The label order fixes the indexes used by SelectSG51: 0 re-uploads, 1 starts a new
            // session, 2 opens the play-order screen.
            mvStrSG_Setting_51 = new List<string>
            {
                ("重传SG"),
                 ("SG新场次"),
                ("打球顺序"),
             };
            SKRectI r2 = mRectPopWnd;
            // Rows are spaced one fifth of the pop-up height apart, starting 1.3 fifths down.
            // Example: top 0 and height 500 give centres 130, 230 and 330.
            int h0 = r2.Height / 5;
            int h1 = r2.Top + (int)(h0 * 1.3);
            int h2 = h1 + h0; int h3 = h2 + h0;
            int[] hs = new int[3] { h1, h2, h3 };

            int w = (int)(70 * m_a); int h = (int)(25 * m_a);
            int left = r2.MidX;
            mvRectButtonSG_Setting_51.Clear();
            for (int i = 0; i < 3; i++)
            {
                int hh = hs[i];
                SKRectI r = new SKRectI(left - w, hh - h, left + w, hh + h);
                mvRectButtonSG_Setting_51.Add(r);
            }
        }

        //显示SG与设置 51
        private void SG_ToShow51_Setting()
        {
            mShowMode = 51;
            // Each opening preselects the first option.
            mIndexButtonSG_Setting_51 = 0;
            InvalidateSurface();
        }

        private bool CheckButtonRect_SG_51(SKPoint pp)
        {
            float x = pp.X, y = pp.Y;
            for (int i = 0; i < mvRectButtonSG_Setting_51.Count; i++)
            {
                var rect = (SKRect)mvRectButtonSG_Setting_51[i];
                if (rect.Left < x && rect.Right > x && rect.Top < y && rect.Bottom > y)
                {
                    // Tapping an option only selects it; nothing runs until OK is tapped.
                    mIndexButtonSG_Setting_51 = i;
                    InvalidateSurface();
                    return true;
                }
            }

            if (mRectButtonOK.Left < x && mRectButtonOK.Right > x && mRectButtonOK.Top < y && mRectButtonOK.Bottom > y)
            {
                SelectSG51(mIndexButtonSG_Setting_51);
                return true;
            }

            if (mRectBmpClose_T.Left < x && mRectBmpClose_T.Right > x && mRectBmpClose_T.Top < y && mRectBmpClose_T.Bottom > y)
            {
                mShowMode = 20;
                InvalidateSurface();
                return true;
            }
            return false;
        }

        private void SelectSG51(int k)
        {
            InitTouch();
            // Re-upload runs SGReUp_Sub on a new thread and returns to the previous screen at
            // once, without waiting for it.
            if (k==0)
            {
                Thread thread = new Thread(SGReUp_Sub);
                thread.Start();
                mShowMode = mShowModePrev;
                InvalidateSurface();
                return;
            }

            if (k==1)
            {
                try
                {
                    // Deletes the saved session file in the course folder, ignoring any failure,
                    // before starting fresh SG data.
                    string fileName = Path.Combine(mPathCourt, "current.sg");
                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                    }
                }
                catch (Exception)
                {
                }

                // Resets mSG_ParI to -1 before NewSGdata builds the new session, then shows a
                // toast confirming the new session.
                mSG_ParI = -1;
                NewSGdata();

                mShowMode = mShowModePrev;
                msToast = "开始了SG的新场次";
                InvalidateSurface();
                return;
            }

            // The play-order screen is opened through the main thread, and mShowModePrev is left
            // as it was.
            if (k==2)
            {
                MainThread.BeginInvokeOnMainThread(SG_ToShow52_ABC);
                return;
            }
        }

        //显示打球顺序 52
        private void ShowStep52()
        {
            SKRectI r1 = mRectPopWnd;
            SKRegion region = new SKRegion(new SKRectI(0, 0, mWidthCanvas, mHeightCanvas));
            mCanvas.DrawRegion(region, paintBlackFill_2);
            var skRoundRect = new SKRoundRect(r1, 15 * m_a);
            mCanvas.DrawRoundRect(skRoundRect, paintWhiteFill);

            // Labels are drawn only when there are front-nine buttons, and then the back-nine list
            // must also have at least one entry.
            if (mvRectButtonSG_ABC.Count > 0)
            {
                var rectFront = (SKRect)mvRectButtonSG_ABC[0];
                mCanvas.DrawText("前九洞", r1.Left + 20 * m_a, rectFront.Top - m_a * 10,
                    SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);
                var rectBack = (SKRect)mvRectButtonSG_ABC_2[0];
                mCanvas.DrawText("后九洞", r1.Left + 20 * m_a, rectBack.Top - m_a * 10,
                    SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);
            }

            for (int i = 0; i < mvRectButtonSG_ABC.Count; i++)
            {
                var rect = (SKRect)mvRectButtonSG_ABC[i];
                // Both rows use the same letters by index, so a given index means the same
                // nine-hole group in either row.
                string s = Index2Letter(i);
                if (miSelectA != i)
                {
                    DrawButtonEdge(rect, s);
                }
                else
                {
                    DrawButtonNow(rect, s);
                }
            }

            for (int i = 0; i < mvRectButtonSG_ABC_2.Count; i++)
            {
                var rect = (SKRect)mvRectButtonSG_ABC_2[i];
                string s = Index2Letter(i);
                if (miSelectB != i)
                {
                    DrawButtonEdge(rect, s);
                }
                else
                {
                    DrawButtonNow(rect, s);
                }
            }

            DrawButtonOk(mRectButtonOK, "确定");

            ShowTop52();
        }

        private void ShowTop52()
        {
            //右上角图标，标题
            SKRectI r1 = mRectPopWnd;
            string s = "打球顺序";
            mCanvas.DrawText(s,
                new SKPoint(r1.Left + 20 * m_a, r1.Top + 30 * m_a),
                SKTextAlign.Left, _fontSize_20_cn, paintBlackTextAtRight);

            mCanvas.DrawBitmap(mBmpGuideNo2, mRectBmpClose);
        }

        //按所选前九洞、后九洞生成打球顺序
        public void SetHoleGo()
        {
            // Choosing an order discards all recorded SG data and rebuilds the hole order and the
            // display list.
            mvSGdata.Clear();
            mvHoleGo.Clear();
            mvHoleList.Clear();

            // Each nine-hole group takes 18 fairway entries, two per hole. Example: 54 entries
            // give 3 groups; choosing group 1 gives letter B and holes 9 to 17 named B1 to B9.
            int nGroup = mvFairway.Count / 18;
            if (miSelectA >= 0 && miSelectA < nGroup)
            {
                char letter = (char)('A' + miSelectA);
                int start = miSelectA * 9;
                for (int i = 0; i <= 8; i++)
                {
                    int indexHole = start + i;
                    mvHoleGo.Add(indexHole);
                    // The par is read from the first of the two fairway entries for each hole.
                    int par = mvFairway[indexHole * 2].par;
                    string name = letter.ToString() + (i + 1).ToString();
                    mvHoleList.Add(name + "·P" + par.ToString());
                }
            }
            else
            {
                // An out-of-range choice is reset to -1, so that nine contributes no holes.
                miSelectA = -1;
            }

            if (miSelectB >= 0 && miSelectB < nGroup)
            {
                char letter = (char)('A' + miSelectB);
                int start = miSelectB * 9;
                for (int i = 0; i <= 8; i++)
                {
                    int indexHole = start + i;
                    mvHoleGo.Add(indexHole);
                    int par = mvFairway[indexHole * 2].par;
                    string name = letter.ToString() + (i + 1).ToString();
                    mvHoleList.Add(name + "·P" + par.ToString());
                }
            }
            else
            {
                miSelectB = -1;
            }

            // Play restarts at the first entry of the new order.
            mIdHoleGoCurrent = 0;
        }

        private bool CheckButtonRect_SG_52(SKPoint pp)
        {
            float x = pp.X, y = pp.Y;
            for (int i = 0; i < mvRectButtonSG_ABC.Count; i++)
            {
                var rect = (SKRect)mvRectButtonSG_ABC[i];
                if (rect.Left < x && rect.Right > x && rect.Top < y && rect.Bottom > y)
                {
                    // Tapping the selected group again clears it, and a row may end up with no
                    // selection.
                    if (miSelectA == i)
                    {
                        miSelectA = -1;
                    }
                    else
                    {
                        miSelectA = i;
                    }
                    InvalidateSurface();
                    return true;
                }
            }

            for (int i = 0; i < mvRectButtonSG_ABC_2.Count; i++)
            {
                var rect = (SKRect)mvRectButtonSG_ABC_2[i];
                if (rect.Left < x && rect.Right > x && rect.Top < y && rect.Bottom > y)
                {
                    if (miSelectB == i)
                    {
                        miSelectB = -1;
                    }
                    else
                    {
                        miSelectB = i;
                    }
                    InvalidateSurface();
                    return true;
                }
            }

            if (mRectButtonOK.Left < x && mRectButtonOK.Right > x && mRectButtonOK.Top < y && mRectButtonOK.Bottom > y)
            {
                // OK needs at least one nine chosen; otherwise only a toast is shown and the
                // screen stays open.
                if (miSelectA < 0 && miSelectB < 0)
                {
                    msToast = "请选择打球顺序";
                    InvalidateSurface();
                    return true;
                }

                // The order is built before the mode and flags change, and ToShowCourtMap runs
                // last with them all set.
                SetHoleGo();
                mShowMode = mShowModePrev;
                mModeSuper = 2;
                mbHolePosGived = true;
                mbHaveHeight = true;
                mbABCSelected = true;
                ToShowCourtMap();
                return true;
            }

            if (mRectBmpClose_T.Left < x && mRectBmpClose_T.Right > x && mRectBmpClose_T.Top < y && mRectBmpClose_T.Bottom > y)
            {
                // Close from this screen returns to the settings screen, mode 51.
                mShowMode = 51;
                InvalidateSurface();
                return true;
            }
            return false;
        }

        private void SG_ToShow52_ABC()
        {
            mShowMode = 52;
            InvalidateSurface();
        }

        public void TestGps()
        {
            // Replays a tab-separated GPS log from an embedded resource, blocking the calling
            // thread while it sleeps between fixes.
            string[] arr = ReadEmbeddedResourceText("briratec.Media.text.1.txt")
                .Split('\n');
            DateTime dtStart = DateTime.Now;
            for (int i = 480; i < arr.Length; i++)
            {
                var tt = arr[i].Trim().Split('\t');
                // Lines with fewer than 11 fields are skipped.
                if (tt.Length < 11) continue;

                double d1 = 0; double d2 = 0, d3 = 0, d4 = 0;
                // Fields that fail to parse stay 0 and are still sent to AddGpsB.
                double.TryParse(tt[4], out d1);
                double.TryParse(tt[5], out d2);
                double.TryParse(tt[7], out d3);
                double.TryParse(tt[10], out d4);
                string s5 = tt[3];
                // Field 3 has underscores replaced by spaces and a fixed year prefixed before
                // parsing. A failed parse gives the default DateTime.
                DateTime.TryParse("2023-" + s5.Replace('_', ' '), out var dt);
                AddGpsB(d1, d2, d3, d4, 1);
                if (i == 0)
                {
                    dtStart = dt;
                    Thread.Sleep(1000);
                }
                else
                {
                    TimeSpan ts = dt - dtStart;
                    dtStart = dt;
                    int ms = (int)ts.TotalMilliseconds;
                    // The real gap between fixes is clamped to 50 to 10000 ms and replayed at
                    // three times speed. Example: a 3000 ms gap sleeps 1000 ms, and a 20000 ms gap
                    // sleeps 3333 ms.
                    if (ms <= 0)
                    {
                        ms = 50;
                    }
                    else if (ms > 10000)
                    {
                        ms = 10000;
                    }
                    ms /= 3;

                    Thread.Sleep(ms);
                }
            }
        }

        private string ReadEmbeddedResourceText(string resourceName)
        {
            // Reads the whole named manifest resource of the executing assembly into one string.
            using (var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            {
                using (var reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd(); // 读取为字符串
                }
            }
        }


        public void BeginGpsTest3()
        {
            // Sets the delay between simulated fixes to 50 ms and starts a worker thread only if
            // no simulation is already running.
            mSpeed = 50;
            if (!mbSimulating)
            {
                Thread thread = new Thread(GpsTest3);
                thread.Start();
            }
        }

        private void GpsTest3()
        {
            // Checked again on the worker thread, since a second worker could have started between
            // the check and this point.
            if (mbSimulating)
            {
                return;
            }
            mbExitGpsTest = false; mbGpsTestPause = false; mbSimulating = true;
            List<double> lst = new List<double>();
            int i, j;
            double dj = this.mjMax - this.mjMin;
            double dw = this.mwMax - this.mwMin;
            int n1 = 0;
            // mvXYAll is read in blocks of 9: the first value of each block is skipped, then up to
            // four x/y pairs follow.
            for (i = 0; i < mvXYAll.Count; i = i + 9)
            {
                for (j = i + 1; j <= i + 8; j = j + 2)
                {
                    // A zero x value ends the pairs of the current block.
                    if (mvXYAll[j] == 0)
                        break;

                    // Converts bitmap coordinates to GPS linearly over the course bounds, with y
                    // inverted so 0 maps to the northern edge mwMax. Example: x at half of
                    // mWidth_0_2 gives the midpoint longitude.
                    double x0 = mjMin + dj * mvXYAll[j] / mWidth_0_2;
                    double y0 = mwMax - dw * mvXYAll[j + 1] / mHeight_0_2;
                    lst.Add(x0);
                    lst.Add(y0);
                }
            }

            // n1 = count - 3 keeps j + 3 within the list, so each segment joins point j to point j
            // + 2.
            n1 = lst.Count - 3; j = 0;
            double x1, y1;
            double dxx, dwwx;
            double x11, y11;
            double x22, y22;
            int n2 = 0;
            for (; j < n1; j = j + 2)
            {
                if (mbSimulating == false)
                {
                    break;
                }
                x11 = lst[j]; y11 = lst[j + 1];
                x22 = lst[j + 2]; y22 = lst[j + 3];
                // Each segment is split into steps of about 4 in the scaled distance unit,
                // rounded. Coincident points give 0 steps, and that segment emits nothing.
                n2 = (int)Math.Round(MyUtils.CalcGPSDistanceSub(x11, y11, x22, y22) * 1093.6133 / 4.0);
                // Per-step increments move the simulated position evenly along the segment.
                dxx = (x22 - x11) / n2;
                dwwx = (y22 - y11) / n2;
                x1 = x11; y1 = y11;

                for (i = 0; i < n2; i++)
                {
                    AddGpsB(x1, y1, 0.0, 0.0, 1);
                    // While paused, the worker blocks on Done_GpsTest until ResumeTest or
                    // ExitGpsTest signals it; otherwise it sleeps mSpeed ms.
                    if (mbGpsTestPause == true)
                    {
                        Done_GpsTest.WaitOne();
                    }
                    else
                    {
                        Thread.Sleep(mSpeed);
                    }
                    // Setting j to n1 also ends the outer loop, so exit takes effect after the
                    // current fix.
                    if (mbExitGpsTest)
                    {
                        j = n1;
                        break;
                    }
                    x1 = x1 + dxx; y1 = y1 + dwwx;
                }
            }

            // The first path point is sent once more, then the stored position, angle and speed
            // are reset and the flags are cleared for the next run.
            j = 0;
            x1 = lst[j]; y1 = lst[j + 1];
            AddGpsB(x1, y1, 0.0, 0.0, 1);
            m_j = -1000; m_w = -1000; m_angle = 0; m_speed = 0;
            mbExitGpsTest = false; mbGpsTestPause = false; mbSimulating = false;
        }

        public void PauseTest()
        {
            // Takes effect after the worker sends its next fix.
            this.mbGpsTestPause = true;
        }

        public void ResumeTest()
        {
            // The flag is cleared before signalling, so the woken worker does not block again at
            // once.
            this.mbGpsTestPause = false;
            Done_GpsTest.Set();
        }

        public void ExitGpsTest()
        {
            // Clearing mbSimulating stops the outer loop, and the signal wakes a paused worker so
            // it sees mbExitGpsTest.
            mbSimulating = false;
            mbExitGpsTest = true;
            Done_GpsTest.Set();
        }

        public static async Task<bool> RequestBluetoothPermissionsAsync()
        {
            // Android 需要分别请求位置和蓝牙权限
            return await RequestAndroidBluetoothPermissionsAsync();
        }

        private static async Task<bool> RequestAndroidBluetoothPermissionsAsync()
        {
            // Prompts for location first, then Bluetooth, and returns true only when both are
            // granted.
            var locationStatus = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            var bluetoothStatus = await Permissions.RequestAsync<Permissions.Bluetooth>();

            return locationStatus == PermissionStatus.Granted &&
                   bluetoothStatus == PermissionStatus.Granted;
        }

        private static async Task<bool> CheckAndroidBluetoothPermissionsAsync()
        {
            // Only reads the current statuses without prompting, and returns true only if both are
            // granted.
            var locationStatus = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            var bluetoothStatus = await Permissions.CheckStatusAsync<Permissions.Bluetooth>();

            return locationStatus == PermissionStatus.Granted &&
                   bluetoothStatus == PermissionStatus.Granted;
        }
        
    }
}
