/*
 * Builds the page and holds its default settings, which start out sized for a 189x249 watch frame.
 * The constructor measures the display, which also sets up paints, fonts and button rectangles,
 * and only then builds the canvas view at that size. It then starts the GPS, BLE GPS, watch-bind
 * and SG upload threads before WaitMessage. CheckPrevCourt either returns to the course already
 * loaded or shows the loading mode 70 and loads in the background. SetHoleList turns the selected
 * nines into the list of holes to play.
 */
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Devices;
using Plugin.BLE.Abstractions.Contracts;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Net.Http;
using System.Text.Json;
using Android.Content;
using System.Windows.Input;
using Briratec.Maui.Core;

namespace GolfMap
{
    public partial class PageCanvas : ContentPage
    {
        public bool mbFollowGps = true;
        public bool mbShowMark = true;
        public bool mbHaveHeight = true;
        /// <summary>
        /// 9 is the starting value; GetFrameWidthHeight leaves it at 9 when the width is not one of
        /// its known sizes.
        /// </summary>
        public int mTypeWatch = 9;   // 手表类型
        public int mFrameWidth = 189;
        public int mFrameHeight = 249;
        public double mDensity = 1;
        public int mCornerRadius = 25;
        public int mWidthCanvas = 378;
        public int mHeightCanvas = 496;

        int mWidthContent = 360;
        int mHeightContent = 740;

        // 缩放系数
        public float m_a = 2;
        public float m_c = 2;

        // 字体大
        public int mFontsize16 = 16;
        /// <summary>
        /// GetFrameWidthHeight replaces these four sizes with larger ones for watch type 3.
        /// </summary>
        public int mFontsize18 = 18;
        public int mFontsize20 = 20;
        public int mFontsize24 = 24;

        public int mModeSuper = 1;

        int mSecondIdleToNewHole = 10;

        public string msWindowToResume = "";
        public string msTextToToResume = "";

        public string mbLocalFileToInstall = "";

        public string msWebType = "";
        public int mNumFairway = 1;
        public string mPathCourt = "";
        public string _courtId = "";
        public string mCourtName = "";
        string _mNameHome = "A1";   // 当前选中的球洞名
        /// <summary>
        /// Assigning the current value does nothing. Names take the same letter-and-number form
        /// that SetHoleList builds, such as "A1".
        /// </summary>
        public string mNameHole
        {
            get { return _mNameHome; }
            set
            {
                if (value == _mNameHome)
                    return;
                _mNameHome = value;
            }
        }

        public string mVerNewData = "";
        public string _urlPath = "china";
        public string _courtId_DataLoaded = "";

        /// <summary>
        /// 70 is the loading screen that the constructor and CheckPrevCourt set, and 7 and 8 are
        /// the guide editor. CheckPrevCourt only returns to a previous mode from 1 to 5.
        /// </summary>
        public int mShowMode = 70;
        private int mShowModePrev = 1;


        // 全场地
        public int mIndexHole = 1;    //  当前球洞，1 为第一洞，10 为 第十洞;0 为未确定
        int miPrevShow = -1;
        /// <summary>
        /// Two entries per hole: SetHoleList reads the par from mvFairway[iHole * 2], the even
        /// entry.
        /// </summary>
        public List<Fairway> mvFairway = new List<Fairway>();
        List<int> mvXYAll = new List<int>();
        int mWidth_0_2 = 10;
        int mHeight_0_2 = 10;
        /// <summary>
        /// SaveGuideText uses this to pick entry 0 (true) or 1 of the hole's table.
        /// StartCordFirstSand does nothing while it is true.
        /// </summary>
        bool mbGreenBmp = true;

        /// <summary>
        /// -1 until a map is loaded. Moving_GameGuide_Step_0 keeps dragged guide points inside
        /// 0..width-1 and 0..height-1.
        /// </summary>
        public int mWidthBmp = -1;
        public int mHeightBmp = -1;
        /// <summary>
        /// -1 means no bunker chosen. ChangeSand then gets IndexOf = -1, adds 1 and starts at the
        /// nearest bunker ahead.
        /// </summary>
        int mIndexSandNow = -1;

        public int m_par = 3;  // 洞位 标准杆
        Cord m_Drop_2 = new Cord();
        Cord m_Drop = new Cord();       // 在图片中的洞球位置
        CordM m_Start = new CordM();    // 开球区  mJ mW 在图片中的位置
        Cord m_Mid = new Cord();        // 中远点  mJ mW 在图片中的位置
        Cord m_MidSide = new Cord();    // 中远点的外侧一级球道边线上的位置
        Cord m_MidSideB = new Cord();   // 中远点的外侧二级球道边线上的位置
        public Cord m_Ball = new Cord();         // 球在图片中的位置
        /// <summary>
        /// The GPS- or tee-set ball position that ChangeNear returns to at index 0.
        /// </summary>
        Cord m_Ball_now = new Cord();
        Cord m_Ball_Record = new Cord();
        int m_indexMarkNearBall = -1;
        int m_indexMarkNearBall_2 = -1;
        /// <summary>
        /// View position of the guide point when the press began; Moving_GameGuide_Step_0 adds the
        /// finger's travel to it.
        /// </summary>
        Cord m_DotBeginMove = new Cord();

        // GPS
        List<_GPS_T> mvGpsT = new List<_GPS_T>();
        List<_GPS_T> mvGps_N = new List<_GPS_T>();

        public double m_j_Record = -1000;
        public double m_w_Record = -1000;

        /// <summary>
        /// -1000 means no fix yet; ToAskRevise does nothing while m_j is -1000.
        /// </summary>
        public double m_j = -1000;
        public double m_w = -1000;

        public double m_I = 1;

        public double m_j_Return = -1000;
        public double m_w_Return = -1000;

        // 图片缩放控制
        long mIdFirst = -1;
        SKPoint mPoint0 = new SKPoint(-1, -1);
        SKPoint mPoint1 = new SKPoint(-1, -1);
        SKPoint mPoint0Begin = new SKPoint(-1, -1);
        SKPoint mPointPrev = new SKPoint(-1, -1);
        DateTime mTimeFingerPressed = System.DateTime.Now;
        DateTime mTimeFingerReleased = System.DateTime.Now;

        // 图片显示变换
        public double mRectAtioX_view_bmp = 1;
        public double mRectAtioY_view_bmp = 1;
        double mAtio_bmp_distance = 1;
        double mAtio_distance_view = 1;

        List<SKRectI> mvRectButtonSG_ABC = new List<SKRectI>();
        List<SKRectI> mvRectButtonSG_ABC_2 = new List<SKRectI>();
        /// <summary>
        /// -1 means no nine selected; 0 is A, 1 is B and so on, nine holes each.
        /// </summary>
        public int miSelectA = -1;
        public int miSelectB = -1;
        public List<int> mvHoleGo = new List<int>();

        public List<string> mvHoleList = new List<string>();
        public List<SGdata> mvSGdata = new List<SGdata>();
        public int mSG_Type = 21;
        public string mStrBmpSG = "SG";

        public string _matchid = "";

        public string msTitle = "";


        // 球洞选择
        Cord m_Ball_Green_First = new Cord();
        bool mbAtRight = true;
        int mdRight = 1;
        double mdis = 1;
        // for mShowMode == 60

        List<SKRectI> mvRectButtonHoleLetter_Select_60 = new List<SKRectI>();
        List<SKRectI> mvRectButtonHoleNum_Select_60 = new List<SKRectI>();

        public int miProgressDown = -1;
        public int miProgress_Read = -1;

        string msToast = "";

        public Action<string, string, string, string, string, string, string, List<Fairway>> ToPageSelectAction { get; set; }

        public string mIpUrl_c = "http://www.mapservice.example:809/";
        public string mIpUrl_d = MyConfig.ApiBaseUrl + ":6300/";


        public string mHoleDataVer = "0";
        List<SKBitmap> mvMarkSKBitmap = new List<SKBitmap>();

        public string _Imei = "";
        public string mUserId = "";
        public string mPhone = "";
        public string _namePlayer = "";
        public string _wxpic = "";

        public bool mbFirstAppearing = true;

        CancellationTokenSource cts = new();

        /// <summary>
        /// The tee is the first point and the pin the last. AddOneGuidePoint and
        /// SubtractOneGuidePoint only insert or remove between them.
        /// </summary>
        List<CordG> mvGuide = new List<CordG>();
        /// <summary>
        /// -1 until CheckMidMove_GameGuide picks a point within 50 * m_a of the press.
        /// </summary>
        int mIndexMovingGameGuide = -1;

        public PageCanvas()
        {
            NavigationPage.SetHasNavigationBar(this, false);
            // Must run before MySKCanvasView, which reads mFrameWidth and mFrameHeight for the
            // view size. It also creates the paints and fonts that drawing needs.
            GetFrameWidthHeight();
            mShowMode = 70;
            BackgroundColor = Color.FromRgb(53, 68, 45);
            Content = MySKCanvasView();
            InitUrlString();

            // The background threads start here, at construction, before the page first appears.
            Thread threadGps = new Thread(GpsWork);
            threadGps.Start();

            Thread threadBleGps = new Thread(BleGpsWork);
            threadBleGps.Start();

            Thread threadBind = new Thread(async () =>
            {
                await SGWatchBind();
            });
            threadBind.Start();

            Thread threadUp = new Thread(SG_UpWork);
            threadUp.Start();

            WaitMessage();
        }

        public void CheckPrevCourt()
        {
            // Example: _courtId "X" with "X" already loaded and a previous mode of 3 shows mode 3
            // again with no reload. An empty or different loaded id falls through to the reload.
            if ((_courtId_DataLoaded != "") && (_courtId_DataLoaded == _courtId))
            {
                if ((mShowModePrev <= 0) || (mShowModePrev >= 6))
                    mShowModePrev = 1;
                mShowMode = mShowModePrev;
                InvalidateSurface();
                return;
            }

            mShowMode = 70;
            mbLoadError = false;
            mbABCSelected = false;
            InvalidateSurface();
            // Loading runs on a worker task so the mode-70 screen can draw meanwhile.
            Task.Run(() => ToCheckLoadOrDownAsync());
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (mbFirstAppearing)
            {
                mbFirstAppearing = false;
                ToFirstPage();
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the back button, so the page is not popped.
            return true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        /// <summary>
        /// Sets the frame to display pixels divided by density. For example, 378 px at density 2
        /// gives 189 and watch type 2. The canvas keeps the raw pixel size.
        /// </summary>
        void GetFrameWidthHeight()
        {
            double width = DeviceDisplay.Current.MainDisplayInfo.Width;
            double height = DeviceDisplay.Current.MainDisplayInfo.Height;
            double density = DeviceDisplay.Current.MainDisplayInfo.Density;

            mFrameWidth = (int)(width / density);
            mFrameHeight = (int)(height / density);
            mDensity = density;

            if (mFrameWidth == 186)
                mTypeWatch = 1;
            else if (mFrameWidth == 189)
                mTypeWatch = 2;
            else if (mFrameWidth == 328)
                mTypeWatch = 3;
            else if (mTypeWatch != 9)
                mTypeWatch = 0;

            // Type 0 falls back to the 189x249 frame.
            if (mTypeWatch == 0)
            {
                mFrameWidth = 189;
                mFrameHeight = 249;
            }
            else if (mTypeWatch == 3)
            {
                mFontsize16 = 26;
                mFontsize18 = 28;
                mFontsize20 = 31;
                mFontsize24 = 36;
            }

            mWidthCanvas = (int)width;
            mHeightCanvas = (int)height;
            // m_a scales on-screen sizes, such as guide circles of 8 * m_a and the 50 * m_a pick
            // radius.
            m_a = (float)density;
            m_c = 1;

            SetPaint();
            SetFont();
            InitButtonRect();
        }

        SKCanvasView MySKCanvasView()
        {
            mCanvasView = new SKCanvasView
            {
                BackgroundColor = Color.FromRgb(53, 68, 45),
                Margin = new Thickness(0),
                WidthRequest = mFrameWidth,
                HeightRequest = mFrameHeight
            };

            // Removing before adding keeps at most one subscription of each handler.
            mCanvasView.PaintSurface -= OnCanvasViewPaintSurface;
            mCanvasView.PaintSurface += OnCanvasViewPaintSurface;
            mCanvasView.EnableTouchEvents = true;
            mCanvasView.Touch -= MCanvasView_Touch;
            mCanvasView.Touch += MCanvasView_Touch;
            return mCanvasView;
        }

        async Task SGWatchBind()
        {
        }

        public async Task CheckUpOaid()
        {
            // With no id, nothing is sent.
            if (_Imei == "")
                return;

            string sUrl = mIpUrl_c + "c202408/CheckUpOaid.aspx/?v=" + _Imei;
            using HttpClient client = new HttpClient();
            // The response is not read, and any failure is swallowed, so the caller never sees an
            // error.
            try
            {
                using HttpResponseMessage response = await client.GetAsync(sUrl);
            }
            catch (Exception)
            {
            }
        }

        public void InitUrlString()
        {
        }

        public void Exit()
        {
            mbExit = true;
            Done_Gps.Set();
            Done_BleGps.Set();
        }

        /// <summary>
        /// Only asks for permission while mbHaveGps is 0, and does so on the main thread.
        /// </summary>
        public void BeginGps()
        {
            if (mbHaveGps == 0)
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await GpsPermissionsAsync();
                });
            }
        }

        /// <summary>
        /// Example: miSelectA = 1 gives holes 9..17 named "B1·P&lt;par&gt;" to "B9·P&lt;par&gt;",
        /// with the par read from mvFairway[18], [20] and so on. The A selection comes first, then
        /// B, for up to 18 entries. mvSGdata is cleared as well.
        /// </summary>
        public void SetHoleList()
        {
            mvSGdata.Clear();
            mvHoleGo.Clear();
            mvHoleList.Clear();

            if (miSelectA >= 0)
            {
                char cLetter = (char)('A' + miSelectA);
                int iBase = miSelectA * 9;
                for (int i = 0; i <= 8; i++)
                {
                    int iHole = iBase + i;
                    mvHoleGo.Add(iHole);
                    int par = mvFairway[iHole * 2].par;
                    string sHole = cLetter.ToString() + (i + 1).ToString();
                    mvHoleList.Add(sHole + "·P" + par.ToString());
                }
            }

            if (miSelectB >= 0)
            {
                char cLetter = (char)('A' + miSelectB);
                int iBase = miSelectB * 9;
                for (int i = 0; i <= 8; i++)
                {
                    int iHole = iBase + i;
                    mvHoleGo.Add(iHole);
                    int par = mvFairway[iHole * 2].par;
                    string sHole = cLetter.ToString() + (i + 1).ToString();
                    mvHoleList.Add(sHole + "·P" + par.ToString());
                }
            }

            mIdHoleGoCurrent = 0;
        }
    }
}
