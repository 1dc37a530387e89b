/*
 * Draws a spinning loading indicator: a timer advances a rotation angle and posts redraws to the
 * main thread, and each paint draws an arc that starts at that angle. The timer stops when the
 * view loses its handler and restarts when it gets one.
 */
using global::SkiaSharp;
using global::SkiaSharp.Views.Maui;
using global::SkiaSharp.Views.Maui.Controls;
using Briratec.Maui.Controls.Loading;
using System.Timers;

namespace Briratec.Maui.Controls.Loading;

public class LoadingView : SKCanvasView
{
    private double _angle;
    private readonly System.Timers.Timer _timer;
    public LoadingView()
    {
        // 禁用默认的 Touch 事件处理
        EnableTouchEvents = false;
        // 定时更新动画
        _timer = new System.Timers.Timer(16); // ~60fps
        _timer.Elapsed += (s, e) =>
        {
            // Each 16 ms tick adds 6 degrees, so a full turn takes 60 ticks, about 0.96 s. The
            // modulo keeps the angle within 0 to 359.
            _angle = (_angle + 6) % 360; // 每次旋转6度
            // The timer fires on a worker thread, so the redraw is posted to the main thread.
            MainThread.BeginInvokeOnMainThread(InvalidateSurface);
        };
        _timer.Start();
    }

    protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
    {
        base.OnPaintSurface(e);

        var canvas = e.Surface.Canvas;
        canvas.Clear();

        int width = e.Info.Width;
        int height = e.Info.Height;
        SKPoint center = new(width / 2f, height / 2f);
        float radius = Math.Min(width, height) / 4f; // 外圆半径
        using SKPaint arcPaint = new()
        {
            Style = SKPaintStyle.Stroke,
            StrokeWidth = 10,
            IsAntialias = true,
            StrokeCap = SKStrokeCap.Round,
            Color = SKColors.DodgerBlue
        };
        float startAngle = (float)_angle;
        // The 270-degree sweep leaves a 90-degree gap, which makes the rotation visible.
        float sweepAngle = 270; // 圆弧角度
        var rect = new SKRect(center.X - radius, center.Y - radius, center.X + radius, center.Y + radius);
        canvas.DrawArc(rect, startAngle, sweepAngle, false, arcPaint);

    }
    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();
        if (Handler == null)
        {
            _timer?.Stop(); // 当页面不再需要此视图时停止定时器
        }
        else
        {
            _timer?.Start();
        }
    }
}
