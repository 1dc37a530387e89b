/*
 * Paints the page's single SkiaSharp canvas. A repaint request posted by InvalidateSurface, from
 * any thread, reaches OnCanvasViewPaintSurface on the main thread. That method stores the canvas
 * in mCanvas, clears it, draws the map bitmap and hands off to the screen painter chosen by
 * mShowMode. The painters then draw through the shared helpers here, which use mCanvas and the
 * paints and fonts built by SetPaint and SetFont, so the helpers work only during a paint and
 * after both setup methods have run. All sizes are dp multiplied by m_a.
 */
using SkiaSharp;
using SkiaSharp.Views.Maui;

namespace GolfMap
{
    // The painter of the page's one canvas, its paints and fonts, and the drawing helpers the
    // screens share.
    public partial class PageCanvas
    {
        void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs e)
        {
            // The canvas is stored for the drawing helpers and is valid only during this callback.
            mCanvas = e.Surface.Canvas;
            // An exception from any painter ends the frame quietly, keeping whatever was drawn
            // before it.
            try
            {
                mCanvas.Clear(BackgroundColor.ToSKColor());
                // The map bitmap goes under every screen except mode 70, and the screen painters
                // draw over it.
                if (mShowMode != 70 && mBmp != null)
                    mCanvas.DrawBitmap(mBmp, mRectBmp_v);

                switch (mShowMode)
                {
                    case 70: ShowStep70(); break;
                    case 20: ShowStep20(); break;
                    // Modes 21, 22, 27 and 28 share one painter, and mode 52 also draws the toast.
                    case 21: case 22: case 27: case 28: ShowStep21(); break;
                    case 24: ShowStep24_Flag(); break;
                    case 25: ShowStep25_Green(); break;
                    case 26: ShowStep26(); break;
                    case 29: ShowStep29_Penalty(); break;
                    case 30: ShowStep30(); break;
                    case 51: ShowStep51(); break;
                    case 52: ShowStep52(); ShowToast(); break;
                    case 60: ShowStep60(); break;
                    case 102: GP_102_BleList_Show(); break;
                    case 103: GP_103_YesOrNo_Show(); break;
                    case 105: GP_105_Waiting_Show(); break;
                    default:
                        // For any mode not listed, hole 0 always shows the whole course. Otherwise
                        // modes 1–2, 3, 6 and 7–8 pick their painter, and any other mode leaves
                        // only the map.
                        if (mIndexHole == 0) ShowCourtTotal();
                        else if (mShowMode == 1 || mShowMode == 2) ShowStep1();
                        else if (mShowMode == 3) ShowStep3();
                        else if (mShowMode == 6) ShowStep6();
                        else if (mShowMode == 7 || mShowMode == 8) ShowStep7();
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        public void InvalidateSurface()
        {
            // This can be called from any thread, such as the download progress or the SG upload
            // thread. The request is posted to the main thread, a missing view is skipped and
            // errors there are ignored.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    mCanvasView?.InvalidateSurface();
                }
                catch { }
            });
        }

        void UpdateProgress()
        {
            // The caller sets the progress fields first; this only requests a repaint so the
            // painter shows them.
            InvalidateSurface();
        }

        // The whole course (hole 0).
        void ShowCourtTotal()
        {
            ShowGps();
            ShowBmpButton();
            ShowBottomButton();
            ShowToast();
            ShowStep90_ExitCourt();
        }

        /// <summary>
        /// A width above 0 gives a stroke and 0 gives a fill. Width and dashes scale by m_a:
        /// strokeWidth 2 at m_a 3 is 6 px, with dashes 18 px on and 12 px off.
        /// </summary>
        SKPaint NewPaint(SKColor color, float strokeWidth = 0, bool dot = false) => new()
        {
            Color = color,
            Style = strokeWidth > 0 ? SKPaintStyle.Stroke : SKPaintStyle.Fill,
            StrokeWidth = strokeWidth * m_a,
            IsAntialias = true,
            PathEffect = dot ? SKPathEffect.CreateDash([6 * m_a, 4 * m_a], 0) : null
        };

        // Names tell colour, fill, stroke ("Dot" dashed) or text; alignment and size come with each
        // DrawText call and its font.
        void SetPaint()
        {
            SKColor black = SKColors.Black, white = SKColors.White, red = SKColors.Red, yellow = SKColors.Yellow;
            SKColor blue = new(30, 110, 255), cyan = SKColors.Cyan, green = new(46, 153, 85);

            // Black at alpha 120 is the dimming overlay drawn behind the pop-up windows.
            paintBlackFill_2 = NewPaint(new SKColor(0, 0, 0, 120));
            // Names joined in one assignment share a single SKPaint, so changing a property
            // through one name, such as paintBlackTextAtRight, changes every alias.
            paintBlackText = paintBlackTextAtCenter_20_cn = paintBlackTextAtLeft = paintBlackTextAtRight =
                paintBlackTextAtRight25 = paintBlackTextAtRight30 = paintBlackTextCenter25 = NewPaint(black);

            paintBlue = NewPaint(blue, 2);
            paintBlueFill = paintBlueTextCenter_23 = NewPaint(blue);
            paintCyanDot = NewPaint(cyan, 2, true);
            paintCyanFill = NewPaint(cyan);

            // The gray button fills differ only in shade and alpha (190, 160 and 140).
            paintGrayFillButton_B = NewPaint(new SKColor(38, 38, 38, 190));
            paintGrayFillButton_B_White = NewPaint(new SKColor(200, 200, 200, 190));
            paintGrayFillButton_D = NewPaint(new SKColor(38, 38, 38, 160));
            paintGrayFillButton_Text = NewPaint(new SKColor(38, 38, 38, 140));

            paintGreenEdge = NewPaint(green, 2);
            paintGreenFill = NewPaint(green);
            paintPinkFill = NewPaint(SKColors.Pink);

            paintRed = NewPaint(red, 2);
            paintRedDot = NewPaint(red, 2, true);
            paintRedFill = paintRedTextAtLeft_30 = paintRedTextCenter_18 = paintRedTextCenter_23_cn =
                paintRedTextCenter_30 = paintRedText_30 = NewPaint(red);

            paintWhite = NewPaint(white, 2);
            paintWhiteDot = NewPaint(white, 2, true);
            // paintWhiteFill is a light gray (230) used for the pop-up windows.
            paintWhiteFill = NewPaint(new SKColor(230, 230, 230));
            paintWhiteText = paintWhiteTextAtCenter_18_cn = paintWhiteTextAtCenter_20_cn = paintWhiteTextAtLeft_30 =
                paintWhiteTextAtLeft_L = paintWhiteTextAtRight_18 = paintWhiteTextCenter_23 = paintWhiteTextCenter_30 =
                paintWhiteText_30 = paintWhiteText_L = NewPaint(white);

            paintYellow = NewPaint(yellow, 2);
            paintYellowFill = paintYellowTextAlignLeft_18 = paintYellowTextCenter_18 = paintYellowTextCenter_18_cn =
                paintYellowTextCenter_23 = NewPaint(yellow);
        }

        // Sizes in dp times the density, with a typeface that draws Chinese.
        void SetFont()
        {
            // MatchCharacter picks a system typeface that has a glyph for this CJK character, so
            // Chinese labels render.
            SKTypeface typeface = SKFontManager.Default.MatchCharacter('时');
            // For example, Font(20) at m_a 3 is 60 px.
            SKFont Font(float size) => new() { Size = size * m_a, Typeface = typeface };

            _fontSize_18_cn = Font(18);
            _fontSize_20_cn = Font(20);
            _fontSize_28_cn = Font(28);
            _fontSize_30_cn = Font(30);
            _fontSize_36_cn = Font(36);
            _fontSize_42_cn = Font(42);
            _fontText_23_cn = Font(23);
            _fontText_25_cn = Font(25);
            // font30 is a separate instance with the same size as _fontSize_30_cn.
            font30 = Font(30);
        }

        void DrawBmpButton(SKBitmap bmp, SKRect r)
        {
            // The backing circle's radius is 0.7 of the rect width, so it extends past a square
            // icon: a 40 px icon gets a circle 56 px across.
            mCanvas.DrawCircle(r.MidX, r.MidY, r.Width * 0.7f, paintGrayFillButton_D);
            mCanvas.DrawBitmap(bmp, r);
        }

        // The buttons down the sides of the map; the whole course has only return, previous and next.
        void ShowBmpButton()
        {
            DrawBmpButton(mBmpReturn, mRectBmpReturn);
            DrawBmpButton(mBmpPrev, mRectBmpPrev);
            DrawBmpButton(mBmpNext, mRectBmpNext);
            if (mIndexHole == 0)
                return;

            // The GPS icon shows whether the map follows GPS.
            DrawBmpButton(mbFollowGps ? mBmpToStopGps : mBmpToStopGps2, mRectBmpToStopGps);
            DrawBmpButton(mBmpWatchBle, mRectWatchBle);
            // Sand and near buttons appear only before the first green confirm (mStepAtGreen below
            // 3), and near also needs mModeSuper to be non-zero.
            if (mStepAtGreen < 3)
            {
                DrawBmpButton(mBmpChangeSand, mRectBmpChangeSand);
                if (mModeSuper != 0)
                    DrawBmpButton(mBmpChangeNear, mRectBmpChangeNear);
            }
            // SG is a text button: mStrBmpSG is centred in the circle, with its baseline 6 dp
            // below the middle.
            mCanvas.DrawCircle(mRectBmpSG.MidX, mRectBmpSG.MidY, mRectBmpSG.Width * 0.7f, paintGrayFillButton_D);
            mCanvas.DrawText(mStrBmpSG, mRectBmpSG.MidX, mRectBmpSG.MidY + 6 * m_a, SKTextAlign.Center, _fontSize_18_cn, paintWhiteTextAtCenter_18_cn);

            // In mode 7 the guide edit buttons replace the view buttons; only Show all stays.
            if (mShowMode == 7)
            {
                DrawBmpButton(mBmpGuideAdd, mRectBmpGuideAdd);
                DrawBmpButton(mBmpGuideSubtract, mRectBmpGuideSubtract);
                DrawBmpButton(mBmpGuideModify, mRectBmpGuideModify);
                DrawBmpButton(mBmpShowAll, mRectBmpShowAll);
                return;
            }
            DrawBmpButton(mBmpToHorLine, mRectBmpToHorLine);
            DrawBmpButton(mBmpToGreenCord, mRectBmpToGreenCord);
            DrawBmpButton(mBmpToStartCord, mRectBmpToStartCord);
            DrawBmpButton(mBmpShowAll, mRectBmpShowAll);
            DrawBmpButton(mBmpShowGuide, mRectBmpShowGuide);
        }

        // The bar at the bottom: hole name and par (the hole picker), broadcast, score.
        void ShowBottomButton()
        {
            // The bar fills the full width from the top of the hole-name rect to the canvas
            // bottom.
            mCanvas.DrawRect(new SKRect(0, mRectHoleNamePar.Top, mWidthCanvas, mHeightCanvas), paintGrayFillButton_D);
            // Par is appended only for a hole, not for the whole course (hole 0).
            string s = mIndexHole == 0 ? mNameHole : mNameHole + "·P" + m_par;
            float y = mRectHoleNamePar.MidY + 7 * m_a;
            mCanvas.DrawText(s, mRectHoleNamePar.MidX, y, SKTextAlign.Center, _fontSize_20_cn, paintWhiteTextAtCenter_20_cn);
            mCanvas.DrawText("记分", mRectScore.MidX, y, SKTextAlign.Center, _fontSize_20_cn, paintWhiteTextAtCenter_20_cn);
            mCanvas.DrawBitmap(mBmpBroadcast, mRectBroadcast);
        }

        void ShowToast()
        {
            // An empty toast draws nothing. The toast is not cleared here, so it is redrawn until
            // msToast is reset.
            if (msToast == "")
                return;
            float rad = 10 * m_a;
            mCanvas.DrawRoundRect(mRectToast, rad, rad, paintGrayFillButton_B);
            string[] lines = msToast.Split('\n');
            float h = 30 * m_a;
            // Lines are 30 dp apart and centred on the toast's middle: three lines put the first
            // baseline at MidY − 30 dp + 7 dp.
            float y = mRectToast.MidY - h * (lines.Length - 1) / 2 + 7 * m_a;
            foreach (string line in lines)
            {
                mCanvas.DrawText(line, mRectToast.MidX, y, SKTextAlign.Center, _fontSize_20_cn, paintWhiteTextAtCenter_20_cn);
                y += h;
            }
        }

        // A distance label beside a point of the white line: "AtRight" writes it to the right of the
        // point, "AtLeft" to its left.
        void ShowTextAt(string str, double x, double y, SKPaint paint, SKFont font, SKTextAlign align)
        {
            float w = font.MeasureText(str);
            // Left starts the text at x and Right ends it at x. x0 is the text's left edge either
            // way: width 60 at x 200 with Right gives 140.
            float x0 = align == SKTextAlign.Left ? (float)x : (float)x - w;
            // The backing box has 4 dp padding on each side and runs from 0.85 of the font size
            // above the baseline to 0.2 below it.
            var r = new SKRect(x0 - 4 * m_a, (float)y - font.Size * 0.85f, x0 + w + 4 * m_a, (float)y + font.Size * 0.2f);
            mCanvas.DrawRoundRect(r, 4 * m_a, 4 * m_a, paintGrayFillButton_Text);
            mCanvas.DrawText(str, (float)x, (float)y, align, font, paint);
        }

        /// <summary>
        /// The AtLeft wrappers right-align so the label ends at the point, and the AtRight wrappers
        /// left-align so it starts there.
        /// </summary>
        void ShowTextAtLeft_30(string str, double x, double y, SKPaint paint) => ShowTextAt(str, x, y, paint, _fontSize_30_cn, SKTextAlign.Right);
        void ShowTextAtLeft_42(string str, double x, double y, SKPaint paint) => ShowTextAt(str, x, y, paint, _fontSize_42_cn, SKTextAlign.Right);
        void ShowTextAtRight_30(string str, double x, double y, SKPaint paint) => ShowTextAt(str, x, y, paint, _fontSize_30_cn, SKTextAlign.Left);
        void ShowTextAtRight_42(string str, double x, double y, SKPaint paint) => ShowTextAt(str, x, y, paint, _fontSize_42_cn, SKTextAlign.Left);

        // Buttons of the pop-up windows: outlined, chosen, chosen in the hole picker, and OK.
        void DrawButton(SKRect rect, string text, SKPaint fill, SKPaint textPaint)
        {
            // Corner radius 10 dp, with the text in the 20 dp font and its baseline 7 dp below the
            // middle.
            float rad = 10 * m_a;
            mCanvas.DrawRoundRect(rect, rad, rad, fill);
            mCanvas.DrawText(text, rect.MidX, rect.MidY + 7 * m_a, SKTextAlign.Center, _fontSize_20_cn, textPaint);
        }

        /// <summary>
        /// Edge uses the 2 dp green stroke, so it is outlined with black text. Now and Ok are the
        /// same green fill with white text, and Now2 is the dark gray fill.
        /// </summary>
        void DrawButtonEdge(SKRect rect, string text) => DrawButton(rect, text, paintGreenEdge, paintBlackTextAtCenter_20_cn);
        void DrawButtonNow(SKRect rect, string text) => DrawButton(rect, text, paintGreenFill, paintWhiteTextAtCenter_20_cn);
        void DrawButtonNow2(SKRect rect, string text) => DrawButton(rect, text, paintGrayFillButton_D, paintWhiteTextAtCenter_20_cn);
        void DrawButtonOk(SKRect rect, string text) => DrawButton(rect, text, paintGreenFill, paintWhiteTextAtCenter_20_cn);
    }
}
