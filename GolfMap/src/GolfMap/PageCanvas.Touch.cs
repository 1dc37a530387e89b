/*
 * Turns raw SkiaSharp touch events on the page canvas into button taps, one-finger drags,
 * two-finger zooms and double taps, and also holds two angle helpers, two small data classes and a
 * Bluetooth LE connection handler. Each event is scaled by m_c and sent to a press, move or
 * release step. A press is first offered to CheckButton, which picks a hit-test set from toast,
 * exit-dialog, show-mode and hole state. Presses that are not consumed record finger positions and
 * set the mbIsZooming or mbIsMoving flags that the move step acts on. Every release or cancel runs
 * the double-tap check and then InitTouch, which resets all gesture state to its -1 and false
 * sentinels.
 */
using System;
using System.Text.Json;
using System.Threading;
using System.Linq;

using Microsoft.Maui.Graphics;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;

using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Abstractions.Extensions;

namespace GolfMap;

public partial class PageCanvas : ContentPage
{
    /// <summary>
    /// AutoResetEvent starts unsignaled here, and each Set lets through one WaitOne and then resets
    /// itself.
    /// </summary>
    public static AutoResetEvent Done_SG = new(false);
    public static AutoResetEvent Done_GpsTest = new(false);


    /// <summary>
    /// Lock object kept next to the matching Done_BleGps event; being static, it is shared by every
    /// PageCanvas instance.
    /// </summary>
    private static readonly object somePrivateStaticObject_BleGps = new object();
    public static AutoResetEvent Done_BleGps = new(false);

    private static readonly object somePrivateStaticObject_Gps = new object();
    public static AutoResetEvent Done_Gps = new(false);


    /// <summary>
    /// Returns the heading from (x0,y0) to (x1,y1) in degrees in [0,360), with 0 along +y, 90 along
    /// +x, 180 along -y and 270 along -x, rounded to two decimals; a zero-length vector returns 0.
    /// </summary>
    private double GetAngleFromBmp(
        double x0,
        double y0,
        double x1,
        double y1
        )
    {
        double xx = x1 - x0;
        double yy = y1 - y0;
        // The degree constant is 180/π, used to turn the Atan2 radians into degrees.
        double angle, degree = 57.29577951308232;
        angle = 0;

        // Pure vertical and horizontal vectors are handled first, so the general branch below
        // never sees xx == 0 or yy == 0.
        if (xx == 0)
        {
            if (yy == 0)
                return 0;
            else
            {
                if (yy < 0)
                    angle = 180;
                else
                    angle = 0;
            }
        }
        else if (yy == 0)
        {
            if (xx > 0)
                angle = 90;
            else
                angle = 270;
        }
        else
        {
            // t is the acute angle between the vector and the x axis, taken from absolute values,
            // so each quadrant below fixes the final value itself.
            double t = degree * Math.Atan2(Math.Abs(yy), Math.Abs(xx));
            if (yy < 0)
            {
                // Example: dx = 1, dy = -1 gives t = 45 and angle 135, between +x (90) and -y
                // (180); dx = 1, dy = 1 gives 90 - 45 = 45.
                if (xx >= 0)
                    angle = 90 + t;
                else
                    angle = 270 - t;
            }
            else
            {
                if (xx >= 0)
                    angle = 90 - t;
                else
                    angle = 270 + t;
            }
        }

        angle %= 360;

        return Math.Round(angle, 2);
    }

    // 画面旋转角，用于获取x方向的旋转角
    private double GetAngleTwoPoint(
        double x0,
        double y0,
        double x1,
        double y1
        )
    {
        // Unlike GetAngleFromBmp, this measures from +x toward +y, so (1,0) gives 0, (0,1) gives
        // 90, (-1,0) gives 180 and (0,-1) gives 270; equal points return 0.
        double xx = x1 - x0;
        double yy = y1 - y0;
        double angle, degree = 57.29577951308232;
        angle = 0;

        if (xx == 0)
        {
            if (yy == 0)
                return 0;
            else
            {
                if (yy > 0)
                    angle = 90;
                else
                    angle = 270;
            }
        }
        else if (yy == 0)
        {
            if (xx > 0)
                angle = 0;
            else
                angle = 180;
        }
        else
        {
            // Example: dx = 1, dy = -1 gives t = 45 and angle 360 - 45 = 315; dx = -1, dy = 1
            // gives 180 - 45 = 135.
            double t = degree * Math.Atan2(Math.Abs(yy), Math.Abs(xx));
            if (yy < 0)
            {
                if (xx >= 0)
                    angle = 360 - t;
                else
                    angle = 180 + t;
            }
            else
            {
                if (xx >= 0)
                    angle = t;
                else
                    angle = 180 - t;
            }
        }

        angle %= 360;

        return Math.Round(angle, 2);
    }

    // 触控、鼠标 事件
    private void MCanvasView_Touch(object sender, SKTouchEventArgs e)
    {
        // While mbRefresh is set, every touch is swallowed, so no gesture state changes during a
        // refresh.
        if (mbRefresh)
        {
            e.Handled = true;
            return;
        }

        long id = e.Id;
        SKPoint pp = e.Location;
        // The point is multiplied by m_c before any use, and every rect this file tests against is
        // compared with the scaled point.
        pp.X *= m_c;
        pp.Y *= m_c;

        switch (e.ActionType)
        {
            case SKTouchAction.Pressed:
                TouchPressed(id, pp);
                break;

            case SKTouchAction.Moved:
                TouchMoving(id, pp);
                break;

            case SKTouchAction.Released:
                TouchReleased(id, pp);
                break;
            case SKTouchAction.Cancelled:  //失去触摸等原因而取消,没有Up结束 清压力;系统事件，导致程序不再接收后续触控事件；如：触摸拦截窗口打扰而取消。桌面系统截取鼠标等原因
                TouchCancelled(id, pp);
                break;
        }

        // Marking the event handled is what makes SkiaSharp keep sending Moved and Released events
        // for this touch.
        e.Handled = true;
    }

    private void TouchPressed(long id, SKPoint pp)
    {
        // A press consumed by a button starts no gesture, so no finger position is recorded for
        // it.
        if (CheckButton(pp))
            return;

        // mIdFirst is -1 only after InitTouch, so the first finger down after a full release
        // becomes the primary one.
        if (mIdFirst == -1)
            mIdFirst = id;

        // Every id other than the primary one writes mPoint1, so a third finger overwrites the
        // second finger's point.
        if (id == mIdFirst)
            mPoint0 = pp;
        else
            mPoint1 = pp;

        // Runs before the zoom/pan decision so the tap timing and position are taken from this
        // press.
        TouchPressed_CheckDoubleClick(id, pp);

        // A zoom starts only when both points hold real values (not the -1 sentinel), no zoom is
        // active yet, and the mode is neither 8 nor 20.
        if (mPoint0.X != -1 && mPoint1.X != -1 && !mbIsZooming && mShowMode != 8 && mShowMode != 20)
        {
            mbIsMoving = false;
            mbIsZooming = true;
            // Snapshot of the view rect when the gesture starts, so Zooming and MovePic work from
            // a fixed origin, not from a rect they keep changing.
            mRectBmpBegin = new SKRect(mRectBmp_v.Left, mRectBmp_v.Top, mRectBmp_v.Right, mRectBmp_v.Bottom);
            int x0 = (int)mPoint0.X;
            int y0 = (int)mPoint0.Y;
            int x1 = (int)mPoint1.X;
            int y1 = (int)mPoint1.Y;
            int left, right, top, bottom;
            left = x0;
            if(x1 < left)
                left = x1;
            right = x0;
            if(x1 > right)
                right = x1;
            top = y0;
            if(y1 < top)
                top = y1;
            bottom = y0;
            if(y1 > bottom)
                bottom = y1;

            // mRectFinger is the bounding box of the two fingers in whole pixels; fingers at
            // (100,300) and (250,120) give left 100, top 120, right 250, bottom 300.
            mRectFinger = new SKRect(left, top, right, bottom);
        }
        else
        {
            // Only the primary finger can start a pan. Any other press that reaches here, such as
            // a second finger in mode 8 or 20 or any press during an active zoom, clears
            // mbIsZooming.
            if (id == mIdFirst && !mbIsZooming)
            {
                mbIsMoving = true;
                mbIsZooming = false;
                mPoint0Begin = new SKPoint(pp.X, pp.Y);
                mRectBmpBegin = new SKRect(mRectBmp_v.Left, mRectBmp_v.Top, mRectBmp_v.Right, mRectBmp_v.Bottom);

                // In mode 7 the guide-point version decides what the drag will move; mode 8 skips
                // both checks and stays a plain pan.
                if (mShowMode == 7)
                    CheckMidMove_GameGuide();
                else if (mShowMode != 8)
                    CheckMidMove();
            }
            else
                mbIsZooming = false;
        }
    }

    private void TouchMoving(long id, SKPoint pp)
    {
        if (id == mIdFirst)
            mPoint0 = pp;
        else
            mPoint1 = pp;

        // Zoom has priority over every drag kind; with neither flag set, as after a release, the
        // move is ignored.
        if (mbIsZooming)
            Zooming();
        else if (mbIsMoving)
        {
            // With a hole shown, the drag targets are tried in fixed order: ball, mid line, mid
            // side, guide point, then panning the picture.
            if (mIndexHole > 0)
            {
                if (mbIsMovingBall)
                {
                    MovingBall();
                    // When MovingBall sets this flag, a release and a fresh press are replayed at
                    // the same point, so InitTouch clears all drag state and the gesture restarts.
                    // The replayed press also passes through CheckButton and the double-tap check.
                    if (mbFromStart2GreenCord)
                    {
                        TouchReleased(id, pp);
                        TouchPressed(id, pp);
                        mbFromStart2GreenCord = false;
                    }

                }
                else if (mbIsMovingMid)
                    MovingWhiteLineN();
                else if (mbIsMovingMidSide)
                    MovingMidSide();
                else if (mIndexMovingGameGuide >= 0)
                    Moving_GameGuide_Step_0();
                else
                {
                    // Panning is blocked for the list and dialog modes 20 and up, whose touches
                    // are handled by their own hit tests.
                    if (mShowMode < 20)
                        MovePic();
                }
            }
            else
            {
                if (mShowMode < 20)
                    MovePic();
            }
        }
    }

    private void TouchReleased(long id, SKPoint p)
    {
        // Must run before InitTouch, because it reads mPoint0, which InitTouch resets to -1.
        TouchReleased_CheckDoubleClick();
        
        // Lifting any finger resets both fingers: with mIdFirst back at -1, a finger still down
        // only updates mPoint1 with no flag set, so it does nothing until pressed again.
        InitTouch();
    }

    /// <summary>
    /// Resets per-gesture state to the sentinels TouchPressed tests for, but leaves the double-tap
    /// flags alone so they carry over to the next press.
    /// </summary>
    private void InitTouch()
    {
        mPoint0.X = -1;
        mPoint0.Y = -1;
        mPoint1.X = -1;
        mPoint1.Y = -1;
        mbIsZooming = false;
        mbIsMoving = false;
        mbIsMovingMid = false;
        mbIsMovingMidSide = false;
        mbIsMovingBall = false;
        mPoint0Begin.X = -1;
        mPoint0Begin.Y = -1;
        mIdFirst = -1;
        m_DotBeginMove.xv = -1;
        m_DotBeginMove.yv = -1;

        // The release time is what the next press measures its double-tap gap from.
        mTimeFingerReleased = DateTime.Now;
        mIndexMovingGameGuide = -1;
    }

    private void TouchCancelled(long id, SKPoint p)
    {
        // A cancel is treated as a release, so it runs the double-tap check and resets all gesture
        // state.
        TouchReleased(id, p);
    }

    private bool CheckButton(SKPoint pp)
    {
        // While a toast is showing, the next tap only clears it and repaints and is consumed,
        // whatever lies under it.
        if(msToast != "")
        {
            msToast = "";
            InvalidateSurface();
            return true;
        }

        // The exit dialog is checked before the mode, so while it is up no other buttons respond.
        if (mbShowExitCourt)
            return CheckButtonRect_ExitCourt_90(pp);

        if (mShowMode >= 20)
            return CheckButtonOver20(pp);

        // Hole index 0 gets the smaller button set of CheckButtonA_CourtTotal.
        if (mIndexHole != 0)
            return CheckButtonA(pp);
        else
            return CheckButtonA_CourtTotal(pp);
    }

    private bool CheckButtonA(SKPoint pp)
    {
        if (mShowMode == 7)
            return CheckButtonA_ShowMode07(pp);
        else if (mShowMode == 8)
            return CheckButtonA_ShowMode08(pp);
        else
            return CheckButtonA_a(pp);
    }

    private bool CheckButtonA_a(SKPoint pp)
    {
        // During a drag of any kind, a second finger landing on a button is not taken as a tap.
        if (mbIsMoving || mbIsMovingMid || mbIsMovingMidSide || mbIsMovingBall)
            return false;

        // Each test below uses strict inequalities, so a point exactly on a rect edge misses;
        // where rects overlap, the first one tested wins.
        double x = pp.X;
        double y = pp.Y;

        // return
        if (mRectBmpReturn.Left < x && mRectBmpReturn.Right > x && mRectBmpReturn.Top < y && mRectBmpReturn.Bottom > y)
        {
            ToAskCloseCanvas();
            return true;
        }

        // Prev
        if (mRectBmpPrev.Left < x && mRectBmpPrev.Right > x && mRectBmpPrev.Top < y && mRectBmpPrev.Bottom > y)
        {
            PressPrev();
            return true;
        }
        // Next
        if (mRectBmpNext.Left < x && mRectBmpNext.Right > x && mRectBmpNext.Top < y && mRectBmpNext.Bottom > y)
        {
            PressNext();
            return true;
        }
        // sand
        if (mStepAtGreen < 3 && mRectBmpChangeSand_T.Left < x && mRectBmpChangeSand_T.Right > x && mRectBmpChangeSand_T.Top < y && mRectBmpChangeSand_T.Bottom > y)
        {
            // Sand and near buttons respond only while mStepAtGreen is below 3, and near also
            // needs mModeSuper to be non-zero.
            ChangeSand();
            return true;
        }
        // near
        if (mModeSuper != 0 && mStepAtGreen < 3 && mRectBmpChangeNear_T.Left < x && mRectBmpChangeNear_T.Right > x && mRectBmpChangeNear_T.Top < y && mRectBmpChangeNear_T.Bottom > y)
        {
            ChangeNear();
            return true;
        }
        // SG
        if (mRectBmpSG_T.Left < x && mRectBmpSG_T.Right > x && mRectBmpSG_T.Top < y && mRectBmpSG_T.Bottom > y)
        {
            SG_ToShow20_Select();
            return true;
        }
        // Message
        if (mRectBroadcast_T.Left < x && mRectBroadcast_T.Right > x && mRectBroadcast_T.Top < y && mRectBroadcast_T.Bottom > y)
        {
            SpeedV();
            return true;
        }
        // holeName
        if (mRectHoleNamePar.Left < x && mRectHoleNamePar.Right > x && mRectHoleNamePar.Top < y && mRectHoleNamePar.Bottom > y)
        {
            ToShow60_HoleSelect();
            return true;
        }
        // mRectScore
        if (mRectScore.Left < x && mRectScore.Right > x && mRectScore.Top < y && mRectScore.Bottom > y)
        {
            ToScorePage();
            return true;
        }
        // 拖动位置
        if (mRectBmpToStopGps_T.Left < x && mRectBmpToStopGps_T.Right > x && mRectBmpToStopGps_T.Top < y && mRectBmpToStopGps_T.Bottom > y)
        {
            // Toggles whether the position follows GPS or can be dragged, and shows the new state
            // as a toast that the next tap will clear.
            mbFollowGps = !mbFollowGps;
            if(mbFollowGps)
                msToast = "位置跟随GPS";
            else
                msToast = "不跟随GPS\n可拖动位置";
            InvalidateSurface();

            return true;
        }
        // mRectWatchBle_T
        if (mRectWatchBle_T.Left < x && mRectWatchBle_T.Right > x && mRectWatchBle_T.Top < y && mRectWatchBle_T.Bottom > y)
        {
            // Started without awaiting, so the press returns at once while the Bluetooth work runs
            // on.
            _ = BleHandlerAsync(mShowMode);
            return true;
        }
        // mRectBmpToHorLine
        if (mRectBmpToHorLine.Left < x && mRectBmpToHorLine.Right > x && mRectBmpToHorLine.Top < y && mRectBmpToHorLine.Bottom > y)
        {
            ToHorLine();
            return true;
        }
        // mRectBmpToStartCord
        if (mRectBmpToStartCord.Left < x && mRectBmpToStartCord.Right > x && mRectBmpToStartCord.Top < y && mRectBmpToStartCord.Bottom > y)
        {
            ZoomToStartCordMain();
            return true;
        }
        // mRectBmpToGreenCord
        if (mRectBmpToGreenCord.Left < x && mRectBmpToGreenCord.Right > x && mRectBmpToGreenCord.Top < y && mRectBmpToGreenCord.Bottom > y)
        {
            ZoomToGreenCordMain();
            return true;
        }
        // mRectBmpShowAll
        if (mRectBmpShowAll.Left < x && mRectBmpShowAll.Right > x && mRectBmpShowAll.Top < y && mRectBmpShowAll.Bottom > y)
        {
            ZoomToZoomAll();
            return true;
        }
        // mRectBmpShowGuide
        if (mRectBmpShowGuide.Left < x && mRectBmpShowGuide.Right > x && mRectBmpShowGuide.Top < y && mRectBmpShowGuide.Bottom > y)
        {
            ZoomToGuide_Mode7();
            return true;
        }

        return false;
    }

    /// <summary>
    /// Button set for hole index 0: navigation, return, message, hole name and score only, with no
    /// map or drag controls.
    /// </summary>
    private bool CheckButtonA_CourtTotal(SKPoint pp)
    {
        if (mbIsMoving || mbIsMovingMid || mbIsMovingMidSide || mbIsMovingBall)
            return false;

        double x = pp.X;
        double y = pp.Y;

        // Prev
        if (mRectBmpPrev.Left < x && mRectBmpPrev.Right > x && mRectBmpPrev.Top < y && mRectBmpPrev.Bottom > y)
        {
            PressPrev();
            return true;
        }
        // Next
        if (mRectBmpNext.Left < x && mRectBmpNext.Right > x && mRectBmpNext.Top < y && mRectBmpNext.Bottom > y)
        {
            PressNext();
            return true;
        }
        // return
        if (mRectBmpReturn.Left < x && mRectBmpReturn.Right > x && mRectBmpReturn.Top < y && mRectBmpReturn.Bottom > y)
        {
            ToAskCloseCanvas();
            return true;
        }
        // Message
        if (mRectBroadcast_T.Left < x && mRectBroadcast_T.Right > x && mRectBroadcast_T.Top < y && mRectBroadcast_T.Bottom > y)
        {
            SpeedV();
            return true;
        }
        // holeName
        if (mRectHoleNamePar.Left < x && mRectHoleNamePar.Right > x && mRectHoleNamePar.Top < y && mRectHoleNamePar.Bottom > y)
        {
            ToShow60_HoleSelect();
            return true;
        }
        // mRectScore
        if (mRectScore.Left < x && mRectScore.Right > x && mRectScore.Top < y && mRectScore.Bottom > y)
        {
            ToScorePage();
            return true;
        }

        return false;
    }

    private bool CheckButtonA_ShowMode07(SKPoint pp)  // 导航点
    {
        // Same hit-test rules as CheckButtonA_a, but adds guide point add, subtract and modify,
        // and has no start, green, horizontal-line or guide zoom buttons.
        if (mbIsMoving || mbIsMovingMid || mbIsMovingMidSide || mbIsMovingBall)
            return false;

        double x = pp.X;
        double y = pp.Y;

        // return
        if (mRectBmpReturn.Left < x && mRectBmpReturn.Right > x && mRectBmpReturn.Top < y && mRectBmpReturn.Bottom > y)
        {
            ToAskCloseCanvas();
            return true;
        }

        // Prev
        if (mRectBmpPrev.Left < x && mRectBmpPrev.Right > x && mRectBmpPrev.Top < y && mRectBmpPrev.Bottom > y)
        {
            PressPrev();
            return true;
        }
        // Next
        if (mRectBmpNext.Left < x && mRectBmpNext.Right > x && mRectBmpNext.Top < y && mRectBmpNext.Bottom > y)
        {
            PressNext();
            return true;
        }
        // change sand
        if (mStepAtGreen < 3 && mRectBmpChangeSand_T.Left < x && mRectBmpChangeSand_T.Right > x && mRectBmpChangeSand_T.Top < y && mRectBmpChangeSand_T.Bottom > y)
        {
            ChangeSand();
            return true;
        }
        // near
        if (mModeSuper != 0 && mStepAtGreen < 3 && mRectBmpChangeNear_T.Left < x && mRectBmpChangeNear_T.Right > x && mRectBmpChangeNear_T.Top < y && mRectBmpChangeNear_T.Bottom > y)
        {
            ChangeNear();
            return true;
        }
        // SG
        if (mRectBmpSG_T.Left < x && mRectBmpSG_T.Right > x && mRectBmpSG_T.Top < y && mRectBmpSG_T.Bottom > y)
        {
            SG_ToShow20_Select();
            return true;
        }
        // Message
        if (mRectBroadcast_T.Left < x && mRectBroadcast_T.Right > x && mRectBroadcast_T.Top < y && mRectBroadcast_T.Bottom > y)
        {
            SpeedV();
            return true;
        }
        // holeName
        if (mRectHoleNamePar.Left < x && mRectHoleNamePar.Right > x && mRectHoleNamePar.Top < y && mRectHoleNamePar.Bottom > y)
        {
            ToShow60_HoleSelect();
            return true;
        }
        // mRectScore
        if (mRectScore.Left < x && mRectScore.Right > x && mRectScore.Top < y && mRectScore.Bottom > y)
        {
            ToScorePage();
            return true;
        }
        // 拖动位置
        if (mRectBmpToStopGps_T.Left < x && mRectBmpToStopGps_T.Right > x && mRectBmpToStopGps_T.Top < y && mRectBmpToStopGps_T.Bottom > y)
        {
            mbFollowGps = !mbFollowGps;
            if (mbFollowGps)
                msToast = "位置跟随GPS";
            else
                msToast = "不跟随GPS\n可拖动位置";
            InvalidateSurface();

            return true;
        }

        // 引导点加 减 modify_guide_point
        if (mRectBmpGuideAdd.Left < x && mRectBmpGuideAdd.Right > x && mRectBmpGuideAdd.Top < y && mRectBmpGuideAdd.Bottom > y)
        {
            AddOneGuidePoint();
            return true;
        }

        if (mRectBmpGuideSubtract.Left < x && mRectBmpGuideSubtract.Right > x && mRectBmpGuideSubtract.Top < y && mRectBmpGuideSubtract.Bottom > y)
        {
            SubtractOneGuidePoint();
            return true;
        }

        if (mRectBmpGuideModify.Left < x && mRectBmpGuideModify.Right > x && mRectBmpGuideModify.Top < y && mRectBmpGuideModify.Bottom > y)
        {
            ToGuideModify();
            return true;
        }

        // mRectBmpShowAll
        if (mRectBmpShowAll.Left < x && mRectBmpShowAll.Right > x && mRectBmpShowAll.Top < y && mRectBmpShowAll.Bottom > y)
        {
            ZoomToZoomAll();
            return true;
        }

        return false;
    }

    /// <summary>
    /// Only the "no guide point" button responds here, and it leads back to mode 7 through ToMode7.
    /// </summary>
    private bool CheckButtonA_ShowMode08(SKPoint pp)  // 引导即将结束点
    {
        if (mbIsMoving || mbIsMovingMid || mbIsMovingMidSide || mbIsMovingBall)
            return false;

        double x = pp.X;
        double y = pp.Y;

        // no_guide_point
        if (mRectBmpGuideNo.Left < x && mRectBmpGuideNo.Right > x && mRectBmpGuideNo.Top < y && mRectBmpGuideNo.Bottom > y)
        {
            ToMode7();
            return true;
        }

        return false;
    }

    private void ToScorePage()
    {
        // With no handler attached, the null-conditional call does nothing.
        ToPageSelectAction?.Invoke(_courtId, mCourtName, mUserId, _Imei, mPhone, _namePlayer, _wxpic, mvFairway);
    }

    /// <summary>
    /// Every branch ends at the final return false, so TouchPressed goes on to record the finger
    /// after these hit tests; the mode checks in TouchPressed and TouchMoving keep that from
    /// zooming in mode 20 or panning in any mode of 20 and up.
    /// </summary>
    private bool CheckButtonOver20(SKPoint pp)
    {
        switch (mShowMode)
        {
            case 20:
                CheckButtonRect_SG_20(pp);
                break;
            case 21:
            case 22:
            case 27:
            case 28:
                CheckButtonRect_SG_21(pp);
                break;
            case 24:
                CheckButtonRect_SG_24(pp);
                break;
            case 25:  // 上架球场
                CheckButtonRect_SG_25(pp);
                break;
            case 26:  // 审核通过球场
                CheckButtonRect_SG_26(pp);
                break;
            case 29:  // check golf club name which club name
                CheckButtonRect_SG_29(pp);
                break;
            case 30:  // check golf ball type
                CheckButtonRect_SG_30(pp);
                break;
            case 51:  // showNewFairwayLst
                CheckButtonRect_SG_51(pp);
                break;
            case 52:  // currentFairwayEdit
                CheckButtonRect_SG_52(pp);
                break;
            case 60:  // select hole
                CheckButtonRect_SG_60(pp);
                break;
            case 70:  // select scorecard type
                CheckButtonRect_SG_70(pp);
                break;
            case 102:
                CheckButtonRect_102_BleList(pp);
                break;
            case 103:
                CheckButtonRect_103_YesNo(pp);
                break;

        }

        return false;
    }

    public void ToAskCloseCanvas()
    {
        // Only sets the flag and repaints; the next press is then routed to
        // CheckButtonRect_ExitCourt_90.
        mbShowExitCourt = true;
        InvalidateSurface();
    }

    public void CloseCanvas()
    {
        ToFirstPage();
    }

    private void TouchPressed_CheckDoubleClick(long id, SKPoint pp)
    {
        // A press by any finger but the primary one cancels a pending double tap.
        if (id != mIdFirst)
        {
            mbDoubleClickBegin = false;
            mbDoubleClickBegin2 = false;
            return;
        }

        // The press time is stored on every primary press, because the release check measures from
        // it.
        DateTime tt = DateTime.Now;
        mTimeFingerPressed = tt;
        // First tap: arm the check and remember where it landed.
        if (!mbDoubleClickBegin)  // 第一次
        {
            mbDoubleClickBegin2 = false;
            mbDoubleClickBegin = true;
            mPointPrev = pp;
            Console.WriteLine("----------- click: mbDoubleClickBegin-----------");
            return;
        }

        // 第二次
        TimeSpan xTime = tt - mTimeFingerReleased;
        double dTime = xTime.TotalSeconds;
        // The second press must come 0.01 to 2 seconds after the last release and within m_a * 20
        // of the first tap on each axis; with m_a = 2 the window is 40, so taps at (100,100) and
        // (130,90) qualify.
        if (dTime < 2 && dTime > 0.01)
        {
            double xDist = mPointPrev.X - pp.X;
            double yDist = mPointPrev.Y - pp.Y;

            float a = m_a * 20;
            if (Math.Abs(xDist) < a && Math.Abs(yDist) < a)
            {
                mbDoubleClickBegin2 = true;
                mbDoubleClickBegin = false;
                Console.WriteLine("----------- click: mbDoubleClickBegin2-----------");
                return;
            }
        }

        // A second press that fails the time or distance test becomes the new first tap.
        mbDoubleClickBegin2 = false;
        mbDoubleClickBegin = true;
        mPointPrev = pp;
        Console.WriteLine("----------- click: mbDoubleClickBegin-----------");
        return;
    }

    private bool TouchReleased_CheckDoubleClick()
    {
        // Fires only in the second-tap state, and only if this press lasted under 2 seconds.
        if (!mbDoubleClickBegin && mbDoubleClickBegin2)
        {
            DateTime tt = DateTime.Now;
            TimeSpan xTime = tt - mTimeFingerPressed;
            double dTime = xTime.TotalSeconds;
            if (dTime < 2)
            {
                Console.WriteLine("----------- click: mbDoubleClickEnd2--------------------------------------------");

                // The target is the midpoint of the first tap and the current primary point;
                // (100,100) and (130,90) give (115,95).
                SKPoint pp1 = new SKPoint((mPointPrev.X + mPoint0.X) / 2, (mPointPrev.Y + mPoint0.Y) / 2);
                CheckDoubleClick(pp1);
                return true;
            }
        }

        return false;
    }

    private void CheckDoubleClick(SKPoint pp)
    {
        double x = pp.X;
        double y = pp.Y;

        CheckButtonDoubleClick(x, y);
    }

    /// <summary>
    /// Only the two bottom corner rects react to a double tap, each opening its revise prompt;
    /// anywhere else is ignored.
    /// </summary>
    private bool CheckButtonDoubleClick(double x, double y)
    {
        if (mRectBmpLeftBottom.Left < x && mRectBmpLeftBottom.Right > x && mRectBmpLeftBottom.Top < y && mRectBmpLeftBottom.Bottom > y)
        {
            ToAskReviseLeft();
            return true;
        }
        if (mRectBmpRightBottom.Left < x && mRectBmpRightBottom.Right > x && mRectBmpRightBottom.Top < y && mRectBmpRightBottom.Bottom > y)
        {
            ToAskReviseRight();
            return true;
        }

        return false;
    }

    public class _GPS_T
    {
        /// <summary>
        /// Accuracy is not a constructor parameter, so it stays 0 unless set later.
        /// </summary>
        public double j, w, Accuracy, angle, speed;
        public DateTime dTime;
        public int i;

        public _GPS_T(double j, double w, double angle, double speed, DateTime dTime, int i)
        {
            this.j = j;
            this.w = w;
            this.angle = angle;
            this.speed = speed;
            this.dTime = dTime;
            this.i = i;
        }
    }

    public class BleClass
    {
        public string id = "";
        public int rssi;
        /// <summary>
        /// tLast starts at the time the object is created.
        /// </summary>
        public DateTime tLast = DateTime.Now;
    }

    private async void OnDeviceConnected()
    {
        Console.WriteLine("---OnDeviceConnected ");

        // Guards against starting a second discovery while one is still running.
        if (mbDeviceConnecting)
            return;

        try
        {
            mbDeviceConnecting = true;
            // Uses the first connected device; with none connected, First throws and the catch
            // calls BleReConnect.
            var services = await adapter.ConnectedDevices.First().GetServicesAsync();

            foreach (var service in services)
            {
                var characteristics = await service.GetCharacteristicsAsync();

                foreach (var characteristic in characteristics)
                {
                    string x = characteristic.Uuid;
                    string name = characteristic.Name;
                    // Properties is compared by exact equality, so a characteristic with some
                    // other mix of flags, such as Read plus Notify, matches neither branch.
                    byte vv = (byte)characteristic.Properties;
                    byte cr = Convert.ToByte(CharacteristicPropertyType.Read);
                    byte cw = Convert.ToByte(CharacteristicPropertyType.Write);
                    byte cn = Convert.ToByte(CharacteristicPropertyType.Notify);
                    byte cc = Convert.ToByte((byte)cr | cw | cn);

                    Console.WriteLine("uuid {0}   name {1}", x, name);

                    // Characteristics that are exactly Notify, or exactly Read, Write and Notify,
                    // are subscribed for value updates.
                    if(vv == cc || vv == cn)
                    {
                        Console.WriteLine("uuid {0}   name {1}---------", x, name);
                        // Removing the handler before adding it keeps a repeated connection from
                        // delivering each update twice.
                        characteristic.ValueUpdated -= OnCharacteristicValueUpdated;
                        characteristic.ValueUpdated += OnCharacteristicValueUpdated;

                        // StartUpdatesAsync is not awaited, so the loop goes on to the next
                        // characteristic at once.
                        _ = characteristic.StartUpdatesAsync();
                    }
                    else if(vv == cr)
                    {
                        // A read-only characteristic whose UUID ends in the fixed suffix is kept
                        // as mCharacteristicWrite, and BleWrite is started on its own thread.
                        if (x.Substring(x.Length - 4, 4) == "4566")
                        {
                            mCharacteristicWrite = characteristic;

                            Console.WriteLine("============---------", x, name);
                            new Thread(new ThreadStart(BleWrite)).Start();
                        }
                    }
                }
            }
            mbDeviceConnecting = false;
        }
        catch (Exception)
        {
            // Any failure during discovery, including a missing device, goes to BleReConnect and
            // returns.
            BleReConnect();
            return;
        }

        mbDeviceConnecting = false;
    }
}
