/*
 * Draws a pulsing white disc with an "enter" icon centred on each barcode rectangle and reports
 * the barcode whose rectangle is tapped. Initialize supplies the rectangle-to-barcode map and
 * starts loading the embedded icon, and painting does nothing until both exist. A timer ticking
 * every 32 ms moves the shared radius back and forth between about 20 and 40 and posts a redraw to
 * the main thread. A press inside a rectangle stops the timer and passes that rectangle's barcode
 * to BarcodeScanned.
 */
using System.Reflection;
using BarcodeScanning;
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;

namespace Briratec.Maui.Controls.Camera.Animation;

public class ScaningSKCanvasView : SKCanvasView
{
    private readonly SKPaint _paint = new()
    {
        Color = SKColors.White,
        Style = SKPaintStyle.Fill,
        IsAntialias = true
    };

    private readonly SKPaint _halfPaint = new()
    {
        Color = new SKColor(0, 0, 0, 128),
        Style = SKPaintStyle.Fill,
        IsAntialias = true
    };

    /// <summary>
    /// Keys serve both as drawing positions and as tap areas; null until Initialize runs.
    /// </summary>
    private IReadOnlyDictionary<SKRect, BarcodeResult> _rectToBarcode;

    private float _radius = 20f;
    private readonly Timer _timer;
    private const float MaxRadius = 40f;
    private int _isGrowing = 1; // 1 表示向外扩散，-1 表示向内收缩
    private SKBitmap _bitmapEnter;
    public Action<BarcodeResult> BarcodeScanned { get; set; }

    public ScaningSKCanvasView()
    {
        PaintSurface += OnPaintSurface;
        EnableTouchEvents = true;
        Touch += OnTouch;
        // Fires at once and then every 32 ms on a thread-pool thread, so the callback marshals its
        // redraw to the main thread.
        _timer = new Timer(OnTimerElapsed, null, 0, 32);
    }

    public void Initialize(IReadOnlyDictionary<SKRect, BarcodeResult> rectToBarcode)
    {
        InvalidateSurface();
        _rectToBarcode = rectToBarcode;
        LoadEnterBitmapAsync("enter128.png");

    }

    private async void LoadEnterBitmapAsync(string imagePath)
    {
        var resourceId = "Briratec.Maui.Controls.Media." + imagePath;

        var assembly = Assembly.GetExecutingAssembly();
        // A missing resource leaves _bitmapEnter null, so nothing is ever painted.
        if (!assembly.GetManifestResourceNames().Contains(resourceId)) return;

        using var stream = assembly.GetManifestResourceStream(resourceId);
        if (stream == null) return;

        // 使用 Task.Run 移到后台线程解码图片
        _bitmapEnter = await Task.Run(() => SKBitmap.Decode(stream));

        // 刷新界面
        InvalidateSurface();
    }

    private void OnTimerElapsed(object sender)
    {
        // 切换方向逻辑
        if (_isGrowing == 1)
        {
            // Steps of 0.6 overshoot the limit slightly; for example, growing from 39.8 gives
            // 40.4, which flips the direction.
            _radius += 0.6f;
            if (_radius > MaxRadius)
            {
                _isGrowing = -1;
            }
        }
        else if (_isGrowing == -1)
        {
            _radius -= 0.6f;
            if (_radius < 20f)
            {
                _isGrowing = 1;
            }
        }

        MainThread.BeginInvokeOnMainThread(InvalidateSurface); // 触发重绘
    }
    private void OnPaintSurface(object sender, SKPaintSurfaceEventArgs e)
    {
        if (_bitmapEnter == null) return;

        var rectToBarcode = _rectToBarcode?.Keys;
        if (rectToBarcode == null) return;
        var canvas = e.Surface.Canvas;
        canvas.Clear(); // 透明背景
        var rects = rectToBarcode;

        foreach (var rect in rects)
        {
            // 计算动态放大的矩形
            SKRect animatedRect = SKRect.Create(
                rect.MidX - _radius,
                rect.MidY - _radius,
                2 * _radius,
                2 * _radius
            );

            var midPoint = new SKPoint(animatedRect.MidX, animatedRect.MidY);
            
            // The extra 8 units make the white disc show as a ring around the icon.
            canvas.DrawCircle(midPoint, _radius + 8, _paint);
            
            canvas.DrawBitmap(_bitmapEnter, animatedRect);
        }
    }

    private void OnTouch(object sender, SKTouchEventArgs e)
    {
        if (e.ActionType != SKTouchAction.Pressed) return;
        SKPoint point = e.Location;
        if (_rectToBarcode == null) return;
        foreach (var kvp in _rectToBarcode)
        {
            if (kvp.Key.Contains(point))
            {
                // Disposing stops the pulse for good, because the timer is created only in the
                // constructor and a later Initialize does not restart it.
                _timer?.Dispose();
                BarcodeScanned?.Invoke(kvp.Value);

                return;
            }
        }
    }
}
