/*
 * Full-screen page, drawn entirely on a SkiaSharp canvas, that downloads and unpacks a zip archive
 * for the item in _one and shows its progress. BeginDown builds the URL from _FirstPageA.mIpUrl_d
 * and _one's fields and clears the item's folder under app data. DownCourt_sub then streams the
 * archive to disk, and ToUnzipSub extracts it, deletes the zip, pops the page and reports to
 * _FirstPageA.DownReturn. Progress and error state sit in public fields that ShowStep70 reads on
 * every repaint. InvalidateSurface marshals repaints to the main thread so that background steps
 * can request them. _one and _FirstPageA must be set before BeginDown runs.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using SkiaSharp;

namespace FirstPage
{
    public class PageDownCourt : ContentPage
    {
        /// <summary>
        /// Supplies the base URL mIpUrl_d and receives the result through DownReturn.
        /// </summary>
        public FirstPageA _FirstPageA = null;
        /// <summary>
        /// Source of LocalName, Uid, CountryEn, Province and Ver for the download.
        /// </summary>
        public OneCount _one;
        SKCanvas mCanvas = null;
        SKCanvasView mCanvasView = null;
        /// <summary>
        /// These defaults are replaced by GetFrameWidthHeight in the constructor.
        /// </summary>
        public int mFrameWidth = 189, mFrameHeight = 249;
        public double mDensity = 1;
        public int mCornerRadius = 25;
        public int mWidthCanvas = 378, mHeightCanvas = 496;
        /// <summary>
        /// m_a converts device-independent sizes into the pixel coordinates used for drawing and is
        /// set to the display density.
        /// </summary>
        public float m_a = 2, m_c = 2;

        string msTitle = "";
        string mCourtName = "";

        SKPaint paintWhiteFill = null, paintGreenFill = null;
        SKPaint paintGrayFillButton_D = null;
        SKBitmap mBmpBack = null;
        SKRect mRectBack;
        SKRect mRectBack_T;
        SKFont _fontSize_20_cn;
        SKFont _fontText_23_cn;
        SKPaint paintWhiteTextAtCenter_20_cn = null;
        SKPaint paintBlackTextAtCenter_20_cn = null;
        SKPaint paintRedTextCenter_23_cn = null;

        SKRectI mRectBmpCourt;
        SKBitmap mBmpCourt = null;

        /// <summary>
        /// -1 means no download is shown; 0–80 covers the byte transfer, and 80, 85 and 90 mark the
        /// extraction stages.
        /// </summary>
        public int miProgressDown = -1;
        /// <summary>
        /// Switches the progress label between the upgrade wording and the download wording.
        /// </summary>
        public bool mbIsDataUpdate = false;
        /// <summary>
        /// Shown only while miProgressDown is negative.
        /// </summary>
        public int miProgress_Read = -1;
        public bool mbOneCourtDoing = false;
        public bool mbLoadError = false;

        /// <summary>
        /// Sizing must run before InitButtonRect_70_DownCourt, because the rectangles and font
        /// sizes depend on mWidthCanvas, mHeightCanvas and m_a.
        /// </summary>
        public PageDownCourt()
        {
            NavigationPage.SetHasNavigationBar(this, false);
            BackgroundColor = Color.FromRgb(53, 68, 45);
            GetFrameWidthHeight();

            InitButtonRect_70_DownCourt();

            Content = MySKCanvasView();
        }

        /// <summary>
        /// The view is sized in device-independent units, while drawing math uses raw pixels. For
        /// example, a 1080×2340 display at density 3 gives a 360×780 frame, a 1080×2340 canvas and
        /// m_a = 3.
        /// </summary>
        void GetFrameWidthHeight()
        {

            var displayInfo = DeviceDisplay.Current.MainDisplayInfo;
            double screenwidth = displayInfo.Width;
            double screenheight = displayInfo.Height;
            double density = displayInfo.Density;
            mFrameWidth = (int)(screenwidth / density);
            mFrameHeight = (int)(screenheight / density);

            mDensity = density;
            mWidthCanvas = (int)(screenwidth);
            mHeightCanvas = (int)(screenheight);
            m_a = (float)density; m_c = 1;
        }

        SKCanvasView MySKCanvasView()
        {
            mCanvasView = new SKCanvasView
            {
                BackgroundColor = Color.FromRgb(53, 68, 45),
            };

            mCanvasView.Margin = 0;
            mCanvasView.WidthRequest = mFrameWidth;
            mCanvasView.HeightRequest = mFrameHeight;

            // Removing the handler before adding it keeps a second call from subscribing twice.
            mCanvasView.PaintSurface -= OnCanvasViewPaintSurface;
            mCanvasView.PaintSurface += OnCanvasViewPaintSurface;

            mCanvasView.EnableTouchEvents = true;
            mCanvasView.Touch -= MCanvasView_Touch;
            mCanvasView.Touch += MCanvasView_Touch;
            return mCanvasView;
        }

        private void MCanvasView_Touch(object sender, SKTouchEventArgs e)
        {
            var loc = e.Location;
            // The hit area is tested whether or not the back arrow is currently drawn.
            if (mRectBack_T.Contains(loc))
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        Navigation.PopAsync(false);
                    }
                    catch { }
                });
            }
        }

        /// <summary>
        /// The canvas is stored in a field so that ShowStep70 draws on this surface. Any drawing
        /// exception is swallowed, which can leave the frame partly drawn.
        /// </summary>
        void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs e)
        {
            SKSurface surface = e.Surface;
            mCanvas = surface.Canvas;

            try
            {

                ShowStep70();
            }
            catch { }
        }

        void InitButtonRect_70_DownCourt()
        {
            // With 1080×2340 and m_a = 3, the court image rectangle is (30, 585, 1050, 1404): from
            // a quarter to three fifths of the height, inset 10·m_a on each side.
            int mpTabTop = mHeightCanvas / 4;
            int offset_1 = (int)(m_a * 10);
            int left = offset_1;
            int right = mWidthCanvas - offset_1;
            int top = mpTabTop;
            int bottom = mHeightCanvas * 3 / 5;
            mRectBmpCourt = new SKRectI(left, top, right, bottom);

            paintWhiteFill = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = Color.FromRgb(230, 230, 230).ToSKColor(),
            };

            paintGreenFill = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = Color.FromRgb(46, 153, 85).ToSKColor(),
                IsAntialias = true,
            };

            paintGrayFillButton_D = new SKPaint
            {
                Style = SKPaintStyle.Fill,

                StrokeWidth = m_a * 2,

                Color = Color.FromRgba(38, 38, 38, 160).ToSKColor(),
            };


            paintWhiteTextAtCenter_20_cn = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = SKColors.White,
                StrokeWidth = m_a * 2,
            };
            paintBlackTextAtCenter_20_cn = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = SKColors.Black,
                StrokeWidth = m_a * 2,
            };
            paintRedTextCenter_23_cn = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = SKColors.Red,
                StrokeWidth = m_a * 3,
            };
            int offset = (int)(m_a * 15);
            float cx = mWidthCanvas;
            // The arrow is 30·m_a square at (15·m_a, 70·m_a). With m_a = 3, mRectBack is (45, 210,
            // 135, 300) and the touch area mRectBack_T is (0, 165, 360, 345): a third of the
            // width, padded 15·m_a above and below.
            float left_back = m_a * 15, right_back = left_back + 30 * m_a;
            float top_back = m_a * 70, bottom_back = top_back + 30 * m_a;
            mRectBack = new SKRect(left_back, top_back, right_back, bottom_back);
            mRectBack_T = new SKRect(0, top_back - offset, cx / 3, bottom_back + offset);

            // Picks a system typeface that has a glyph for this character, so the Chinese labels
            // render.
            SKTypeface typeface = SKFontManager.Default.MatchCharacter('时');
            _fontSize_20_cn = new SKFont
            {
                Size = 20 * m_a,
                Typeface = typeface
            };

            _fontText_23_cn = new SKFont
            {
                Size = 23 * m_a,
                Typeface = typeface
            };

            // If a resource is missing or fails to decode, the exception is swallowed and that
            // bitmap stays null.
            var assembly = this.GetType().GetTypeInfo().Assembly;
            try
            {
                var resourceID = "briratec.Media.main.arrow2.png";
                using (System.IO.Stream stream = assembly.GetManifestResourceStream(resourceID))
                {
                    mBmpBack = SKBitmap.Decode(stream);
                }
            }
            catch (Exception)
            {
            }

            try
            {
                var resourceID = "briratec.Media.main.general2.jpg";
                using (System.IO.Stream stream = assembly.GetManifestResourceStream(resourceID))
                {
                    mBmpCourt = SKBitmap.Decode(stream);
                }
            }
            catch { }
        }

        /// <summary>
        /// Because this is async void, callers cannot await it or observe its exceptions.
        /// </summary>
        public async void BeginDown()
        {
            mCourtName = _one.LocalName;

            miProgressDown = 0;
            InvalidateSurface();

            string courtId = _one.Uid;

            string countryalias = "";
            // Non-"america" items use CountryEn as the folder. For "america" with Province "ca",
            // the alias is "usa_ca" and the URL ends in "mapP/usa_ca/<Uid>.zip".
            if (_one.CountryEn != "america")
            {
                countryalias = _one.CountryEn;
            }
            else
            {
                countryalias = "usa_" + _one.Province;
            }
            string url = _FirstPageA.mIpUrl_d + "mapP/" + countryalias + "/" + courtId + ".zip";

            var dt = DateTime.Now;
            // The 14-digit local timestamp prefix gives each archive a distinct name inside the
            // item folder.
            string sDataName = dt.ToString("yyyyMMddHHmmss") + "briratec.zip";
            string path = System.IO.Path.Combine(FileSystem.AppDataDirectory, courtId);

            string localfile = System.IO.Path.Combine(path, sDataName);
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            else
            {
                // Only top-level files of an earlier download are deleted; subfolders stay in
                // place.
                string[] _files = Directory.GetFiles(path);
                foreach (var f in _files)
                {
                    File.Delete(f);
                }
                if (File.Exists(path))
                {
                    File.Delete(path);
                    Thread.Sleep(10000);
                }
            }
            // On failure the page switches to the error text and back arrow and never attempts
            // extraction.
            if (!await DownCourt_sub(url, localfile))
            {
                miProgressDown = -1;
                miProgress_Read = -1;
                mbLoadError = true;
                InvalidateSurface();
                return;
            }

            ToUnzipSub(localfile, path, courtId, _one.LocalName, _one.Ver);
        }

        /// <summary>
        /// Reading with ResponseHeadersRead lets the body be copied in 64 KB chunks rather than
        /// buffered whole. The method returns false on a non-success status or any exception, and
        /// true otherwise.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> DownCourt_sub(string url, string localfile)
        {
            HttpClient mHttpClient_ = new HttpClient();
            try
            {
                using (var response = await mHttpClient_.GetAsync(url, HttpCompletionOption.ResponseHeadersRead))
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var totalBytes = response.Content.Headers.ContentLength ?? -1;

                        using (var memory = await response.Content.ReadAsStreamAsync())
                        {
                            // FileMode.Create truncates any existing file, and the final true
                            // requests asynchronous file I/O.
                            using (var fileStream = new FileStream(localfile, FileMode.Create, FileAccess.Write, FileShare.None, 81920, true))
                            {
                                var buffer = new byte[65536];
                                int bytesRead;
                                long bytesWritten = 0;
                                while ((bytesRead = await memory.ReadAsync(buffer)) > 0)
                                {
                                    await fileStream.WriteAsync(buffer.AsMemory(0, bytesRead));
                                    bytesWritten += bytesRead;
                                    // Without a Content-Length the bar stays at its current value.
                                    // Otherwise, 2,500,000 of 5,000,000 bytes maps to (int)(0.5 ×
                                    // 80) = 40.
                                    if (totalBytes > 0)
                                    {
                                        int _progress = (int)((double)bytesWritten / totalBytes * 80);
                                        miProgressDown = _progress;
                                        InvalidateSurface();
                                        Thread.Sleep(1);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs on whatever context BeginDown's await resumed on. It reports bOk, path, courtId,
        /// courtName and ver to DownReturn, even when both extraction attempts failed.
        /// </summary>
        void ToUnzipSub(string mPathName_zip, string path, string courtId, string courtName, string ver)
        {

            // These fixed sleeps block the calling thread for 6 s in total, or 8 s when the retry
            // runs.
            Thread.Sleep(3000);

            miProgressDown = 80;
            InvalidateSurface();

            // One retry, after a 2 s pause, if the first extraction throws.
            bool bOk = UnZip2(mPathName_zip, path);
            if (!bOk)
            {
                Thread.Sleep(2000);
                bOk = UnZip2(mPathName_zip, path);
            }

            miProgressDown = 85;
            InvalidateSurface();

            Thread.Sleep(3000);
            if (File.Exists(mPathName_zip))
            {
                File.Delete(mPathName_zip);
            }
            miProgressDown = 90;
            InvalidateSurface();

            // The page is popped before DownReturn is called. Both calls share one try, so an
            // exception from PopAsync skips DownReturn.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    Navigation.PopAsync(false);

                    _FirstPageA.DownReturn(bOk, path, courtId, courtName, ver);
                }
                catch { }
            });
        }

        /// <summary>
        /// Dispatching to the main thread lets background steps request a repaint.
        /// </summary>
        void InvalidateSurface()
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    mCanvasView.InvalidateSurface();
                }
                catch { }
            });
        }

        /// <summary>
        /// Creates the target folder if it is missing, then returns true only when
        /// ExtractToDirectory finishes without throwing. Without overwrite, an existing target file
        /// makes the extraction throw, so the method returns false.
        /// </summary>
        public bool UnZip2(string zipFilePath, string unZipDir)
        {
            bool bOk = false;
            try
            {
                //如果目标目录不存在，则创建
                DirectoryInfo dir = new DirectoryInfo(unZipDir);
                if (!dir.Exists)
                    dir.Create();

                ZipFile.ExtractToDirectory(zipFilePath, unZipDir);
                bOk = true;
            }
            catch { }

            return bOk;
        }

        void ShowStep70()
        {
            // The header band is 100·m_a tall, for example 300 px when m_a = 3.
            int offset1 = (int)(m_a * 100);

            int midM = (int)(mRectBmpCourt.MidX);
            SKRegion mRegion2 = new SKRegion(new SKRectI(0, 0, mWidthCanvas, offset1));
            mCanvas.DrawRegion(mRegion2, paintGreenFill);

            float _scale_ = m_a;
            if (mbLoadError)
            {
                // The back arrow is drawn only in the error state.
                mCanvas.DrawBitmap(mBmpBack, mRectBack, null);
            }

            msTitle = "球场下载/读取";
            mCanvas.DrawText(msTitle, _scale_*120, _scale_*90, SKTextAlign.Center, _fontSize_20_cn, paintWhiteTextAtCenter_20_cn);

            SKRegion mRegion3 = new SKRegion(new SKRectI(0, offset1 + 1, mWidthCanvas, mHeightCanvas));
            mCanvas.DrawRegion(mRegion3, paintWhiteFill);
            mCanvas.DrawBitmap(mBmpCourt, (SKRect)mRectBmpCourt, null);

            // Places the name baseline midway between the header and the image, then 10·m_a lower.
            // With m_a = 3: (300 + 585) / 2 = 442 by integer division, plus 30, gives 472.
            int _midCoutTitle = (int)((offset1 + mRectBmpCourt.Top) / 2 + _scale_*10);

            mCanvas.DrawText(mCourtName, midM, _midCoutTitle, SKTextAlign.Center, _fontSize_20_cn, paintBlackTextAtCenter_20_cn);

            if (!mbLoadError)
            {
                string _msg = "", _msg1 = "";
                // Download progress takes priority over read progress. When both are negative,
                // empty strings are drawn.
                if (miProgressDown >= 0)
                {
                    if (mbIsDataUpdate)
                    {
                        _msg = "球场数据升级中";
                    }
                    else
                    {
                        _msg = "球场数据下载中";
                    }

                    _msg1 = miProgressDown.ToString() + " %";
                }
                else if (miProgress_Read >= 0)
                {
                    _msg = "球场数据读取中";
                    _msg1 = miProgress_Read.ToString() + " %";
                }

                mCanvas.DrawText(_msg, midM, mRectBmpCourt.Bottom + _scale_*60, SKTextAlign.Center, _fontSize_20_cn, paintBlackTextAtCenter_20_cn);
                mCanvas.DrawText(_msg1, midM, mRectBmpCourt.Bottom + _scale_* 110, SKTextAlign.Center, _fontText_23_cn, paintRedTextCenter_23_cn);
            }
            else
            {
                if (mbLoadError)
                {
                    mCanvas.DrawText("数据错误，请返回", midM, mRectBmpCourt.Bottom + _scale_* 110, SKTextAlign.Center, _fontText_23_cn, paintRedTextCenter_23_cn);
                }
            }
        }
    }
}
