/*
 * Shows a popup that draws a supplied bitmap at the popup's full width above a fixed caption. The
 * popup closes itself when tapped anywhere or when a timer fires. BeginShow builds the layout,
 * starts the timer and asks mPageCanvas to display the popup on the main thread. On close, the
 * handler stops the timer, disposes the bitmap and calls mPageCanvas.ToMode7. The paint handler
 * stores the canvas and rectangle in fields that ShowMain then reads.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using SkiaSharp;

namespace GolfMap;

public class DlgShowGuide : Popup
{
    private readonly PageCanvas mPageCanvas;
    /// <summary>
    /// The popup owns the bitmap passed to BeginShow and disposes it on close, so a caller must not
    /// reuse it afterwards.
    /// </summary>
    public SKBitmap mBmp;
    private SKCanvasView mCanvasView;
    private SKCanvas mCanvas;
    private SKRect m_r;

    public DlgShowGuide(PageCanvas p, int w, int h)
    {
        mPageCanvas = p;
        Size = new Microsoft.Maui.Graphics.Size(w, h);

        Closed += DlgShowGuide_Closed;
    }

    private Timer _timer;
    /// <summary>
    /// Set when the popup closes; CloseWnd checks it so later timer ticks or taps request no
    /// further Close.
    /// </summary>
    private bool _flag;

    private void DlgShowGuide_Closed(object sender, PopupClosedEventArgs e)
    {
        _flag = true;
        if (_timer != null)
        {
            _timer.Dispose();
            _timer = null;
        }

        mBmp?.Dispose();
        mPageCanvas.ToMode7();
    }

    public void BeginShow(SKBitmap bmp)
    {
        mBmp = bmp;
        var layoutTop = new Grid
        {
            RowSpacing = 1,
            ColumnSpacing = 1,
            WidthRequest = Size.Width,
            HeightRequest = Size.Height
        };

        var dblRowSizes = new[] { 8, 1 };
        for (var i1 = 0; i1 < dblRowSizes.Length; i1++)
            layoutTop.RowDefinitions.Add(new RowDefinition { Height = new GridLength(dblRowSizes[i1], GridUnitType.Star) });

        mCanvasView = new SKCanvasView { BackgroundColor = Color.FromArgb("#FFF"), Margin = 0 };

        // Removing the handler before adding it keeps it attached exactly once.
        mCanvasView.PaintSurface -= OnCanvasViewPaintSurface;
        mCanvasView.PaintSurface += OnCanvasViewPaintSurface;

        layoutTop.Add(mCanvasView, 0, 0);

        var lb = new Label
        {
            Text = "当前洞的自定义攻略\n保存完成",
            TextColor = Colors.Black,
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center,
            FontSize = 20,
            Margin = new Microsoft.Maui.Thickness(20, 0)
        };
        layoutTop.Add(lb, 0, 1);
        var tgr = new TapGestureRecognizer();
        tgr.Tapped += (s, e) => { CloseWnd(); };
        layoutTop.GestureRecognizers.Add(tgr);

        Content = layoutTop;
        // The first tick comes after 3000 ms and the rest every 10000 ms, on a thread-pool thread,
        // so CloseWnd marshals Close to the main thread.
        _timer = new Timer(TimerCallback, null, 3000, 10000);
        MainThread.BeginInvokeOnMainThread(() =>
        {
            try
            {
                mPageCanvas.ShowPopup(this);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);
                // If showing fails, the close cleanup runs directly, so the timer and bitmap are
                // still released.
                DlgShowGuide_Closed(this, null);
            }
        });
    }

    private void TimerCallback(object state)
    {
        CloseWnd();
    }

    public void CloseWnd()
    {
        if (_flag) return;
        MainThread.BeginInvokeOnMainThread(() => { Close(); });
    }

    private void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
    {
        var surface = args.Surface;
        mCanvas = surface.Canvas;
        m_r = args.Info.Rect;
        try
        {
            ShowMain();
        }
        catch (Exception)
        {
        }
    }

    private void ShowMain()
    {
        mCanvas?.Clear();

        if (mBmp == null) return;
        {
            var wid = m_r.Width;

            // Keeps the aspect ratio at full canvas width: an 800×600 bitmap on a 400-pixel-wide
            // canvas is drawn 400×300 from the top-left corner.
            var hig = mBmp.Height * wid / mBmp.Width;
            var dx = 0f;
            var rc = SKRect.Create(0f, dx, (float)wid, (float)hig);
            mCanvas?.DrawBitmap(mBmp, rc, null);
        }
    }
}
