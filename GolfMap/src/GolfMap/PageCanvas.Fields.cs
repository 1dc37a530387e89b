/*
 * The page's shared state, declared here and read and set by the other partial files of
 * PageCanvas. It covers the Skia drawing objects, the button bitmaps and their hit rectangles, and
 * the loaded hole's geometry and distances. It also holds the touch flags, the GPS, hole-picker
 * and SG flags, and the BLE handles. Almost nothing is initialised here: only the lists, the Cord
 * objects and mSG_ParI (-1) get values, and the constructor path and the loaders fill the rest.
 */
using Plugin.BLE.Abstractions.Contracts;
using SkiaSharp;
using SkiaSharp.Views.Maui.Controls;

namespace GolfMap
{
    // The page's state that its files read and set, declared here.
    public partial class PageCanvas
    {
        // drawing
        SKCanvas mCanvas;
        /// <summary>
        /// Created by MySKCanvasView, which attaches the paint and touch handlers to it.
        /// </summary>
        SKCanvasView mCanvasView;
        /// <summary>
        /// The map bitmap: ToGuideModify draws it into mRectBmp_v as the background behind the
        /// guide line.
        /// </summary>
        SKBitmap mBmp;
        /// <summary>
        /// All of these are made by SetPaint, which GetFrameWidthHeight calls once the display
        /// density is known.
        /// </summary>
        SKPaint paintBlackFill_2, paintBlackText, paintBlackTextAtCenter_20_cn, paintBlackTextAtLeft, paintBlackTextAtRight,
            paintBlackTextAtRight25, paintBlackTextAtRight30, paintBlackTextCenter25,
            paintBlue, paintBlueFill, paintBlueTextCenter_23, paintCyanDot, paintCyanFill,
            paintGrayFillButton_B, paintGrayFillButton_B_White, paintGrayFillButton_D, paintGrayFillButton_Text,
            paintGreenEdge, paintGreenFill, paintPinkFill,
            paintRed, paintRedDot, paintRedFill, paintRedTextAtLeft_30, paintRedTextCenter_18, paintRedTextCenter_23_cn,
            paintRedTextCenter_30, paintRedText_30,
            paintWhite, paintWhiteDot, paintWhiteFill, paintWhiteText, paintWhiteTextAtCenter_18_cn, paintWhiteTextAtCenter_20_cn,
            paintWhiteTextAtLeft_30, paintWhiteTextAtLeft_L, paintWhiteTextAtRight_18, paintWhiteTextCenter_23,
            paintWhiteTextCenter_30, paintWhiteText_30, paintWhiteText_L,
            paintYellow, paintYellowFill, paintYellowTextAlignLeft_18, paintYellowTextCenter_18, paintYellowTextCenter_18_cn,
            paintYellowTextCenter_23;
        /// <summary>
        /// Made by SetFont, right after SetPaint, in GetFrameWidthHeight.
        /// </summary>
        SKFont _fontSize_18_cn, _fontSize_20_cn, _fontSize_28_cn, _fontSize_30_cn, _fontSize_36_cn, _fontSize_42_cn,
            _fontText_23_cn, _fontText_25_cn, font30;

        // button pictures
        SKBitmap mBmpAdd, mBmpBack, mBmpBroadcast, mBmpChangeNear, mBmpChangeSand, mBmpCourt, mBmpGuideAdd,
            mBmpGuideModify, mBmpGuideMore2, mBmpGuideNo, mBmpGuideNo2, mBmpGuideSubtract, mBmpNext, mBmpOk, mBmpPrev,
            mBmpReturn, mBmpShowAll, mBmpShowGuide, mBmpSubtract, mBmpToFlagCordD, mBmpToGreenCord, mBmpToHorLine,
            mBmpToStartCord, mBmpToStopGps, mBmpToStopGps2, mBmpWatch, mBmpWatchBle;

        // button and view rectangles (_T: the wider area a tap hits)
        SKRect mRectAdd, mRectAdd_T, mRectArraw, mRectBack, mRectBack_T, mRectBmp_v, mRectBmp_v_SG_Back, mRectBmpBegin,
            mRectBmpChangeNear, mRectBmpChangeNear_T, mRectBmpChangeSand, mRectBmpChangeSand_T, mRectBmpClose,
            mRectBmpClose_T, mRectBmpGuideAdd, mRectBmpGuideModify, mRectBmpGuideNo, mRectBmpGuideOk, mRectBmpGuideOk_T,
            mRectBmpGuideSubtract, mRectBmpLeftBottom, mRectBmpMidBottom, mRectBmpNext, mRectBmpPrev, mRectBmpReturn,
            mRectBmpRightBottom, mRectBmpSG, mRectBmpSG_T, mRectBmpShowAll, mRectBmpShowGuide, mRectBmpToFlagCordV,
            mRectBmpToGreenCord, mRectBmpToHorLine, mRectBmpToStartCord, mRectBmpToStopGps, mRectBmpToStopGps_T,
            mRectBroadcast, mRectBroadcast_T, mRectButtonOK, mRectFinger, mRectG, mRectGreen_b, mRectGreen_v,
            mRectHoleNamePar, mRectMid_b, mRectOk, mRectOk_T, mRectOk_Top, mRectOk_Top_T, mRectScore, mRectSubtract,
            mRectSubtract_T, mRectTextDistanceHole, mRectTextHoleName, mRectTextLeft, mRectTextLeft_T, mRectTextRight,
            mRectTextRight_T, mRectTitle, mRectWatchBle, mRectWatchBle_T;
        /// <summary>
        /// These are integer rectangles, while the SKRect group above uses floats; the _T names
        /// there mark the wider area a tap hits.
        /// </summary>
        SKRectI mRectBmpCourt, mRectBmpWatch, mRectCourtName, mRectExitCourt, mRectHolePos, mRectNo, mRectPopWnd,
            mRectPopWnd_HoleSelect, mRectToast, mRectYes;

        // the course and the hole shown
        byte[] mBuf, mBuf_0_2, mBuf_Total;
        double mjMin, mjMax, mwMin, mwMax, mAtio_j_bmp, mAtio_w_bmp;
        CordM m_C = new();
        CordHole m_Hole = new();
        Cord m_Green_B = new(), m_Green_C = new(), m_Green_T = new();
        List<Cord> mvMark = new();
        /// <summary>
        /// Each bunker has a centre (xb, yb) and radius rb in bitmap pixels. SandAhead counts a
        /// bunker as ahead when its yb is smaller than the ball's, so the map runs tee-to-green
        /// upward.
        /// </summary>
        List<Circle> mvCircleSand = new();
        double m_fRadian, m_angleToNext;
        bool mbThin, mbLoadError, mbIsDataUpdate, mbHaveHolePos, mbHolePosGived, mbABCSelected, mbShowExitCourt;
        string mHoleData = "";
        /// <summary>
        /// Index into mvHoleGo; SetHoleList resets it to 0.
        /// </summary>
        int mIdHoleGoCurrent;

        // distances in yards
        double mDistanceBall2Hole, mDistanceBall2GreenBack, mDistanceBall2GreenFront, mDistanceBallNear2Hole,
            mDistanceBallNear2Hole_2;
        /// <summary>
        /// Either mark may be null. ChangeNear skips a null one, and ChangeDistanceGreen and
        /// ToAskRevise test for null before using it.
        /// </summary>
        Cord m_MarkNearBall, m_MarkNearBall_2;
        /// <summary>
        /// Cycles 0 -&gt; 1 -&gt; 2 -&gt; 0: 0 is m_Ball_now, 1 the left mark and 2 the right one.
        /// ToAskRevise sets it back to 0.
        /// </summary>
        int mIndexNearBall;
        bool mbIsShowHeightAtMid;

        // touch
        bool mbIsMoving, mbIsMovingBall, mbIsMovingMid, mbIsMovingMidSide, mbIsZooming, mbFromStart2GreenCord,
            mbDoubleClickBegin, mbDoubleClickBegin2, mbRefresh;
        /// <summary>
        /// ToAskRevise sets exactly one of these true, recording which mark the player confirmed.
        /// </summary>
        bool mbReviseLeft, mbReviseRight;
        /// <summary>
        /// The mark's position minus the last fix (mark.j - m_j, mark.w - m_w). GpsChangeBallMain
        /// then applies this offset to the fixes.
        /// </summary>
        double mdJ_doubleClicked, mdW_doubleClicked;
        /// <summary>
        /// Stamped by ChangeNear when the ball is moved to a near mark.
        /// </summary>
        DateTime mTimeChangeNear, mTimeNewHoleBegin;

        // GPS
        int mbHaveGps;
        public bool mbAtPause;
        /// <summary>
        /// Exit sets mbExit and then signals Done_Gps and Done_BleGps, so the GPS and BLE threads
        /// started in the constructor can see the flag.
        /// </summary>
        bool mbExit, mbSimulating, mbExitGpsTest, mbGpsTestPause;
        double m_angle, m_speed;
        DateTime m_DateTimeGpsLast;

        // hole picker, SG recording
        int mIndexButtonHoleLetter_Select_60, mIndexButtonHoleNum_Select_60, mIndexButtonSG_NextHole_30,
            mIndexButtonSG_Select_20, mIndexButtonSG_Setting_51, mSG_ParI = -1, mStepAtGreen, mdisPrev, mdLeft;
        /// <summary>
        /// Text lists for the SG pickers; the numeric suffixes match those of the mIndexButton
        /// fields above.
        /// </summary>
        List<string> mvStrSG_20 = new(), mvStrSG_NextHole_30 = new(), mvStrSG_Setting_51 = new();
        string mstr_SG_1 = "", mstr_SG_2 = "";
        bool mbHaveSG, mbAtSGRecording;
        double m_Hole_xb, m_Hole_yb, m_Hole_xv, m_Hole_yv;

        // voice
        bool isBusy;

        // BLE watch
        IBluetoothLE ble;
        IAdapter adapter;
        IService _descriptor;
        ICharacteristic _characteristic, _notifyCharacteristic, mCharacteristicWrite;
        Timer _bleRunningTimer;
        int _bHaveWatch, mShowModePrevPage, m_dyShow;
        bool mbDeviceConnecting;
    }
}
