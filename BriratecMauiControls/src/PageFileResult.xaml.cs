/*
 * Shows a picked image scaled to fit the page, scans it for barcodes in the background and
 * overlays a pulsing tappable marker on each result. The scan starts a 32 ms timer that changes
 * the marker radius and requests redraws, then stores the results and forces a final repaint. Each
 * paint maps barcode boxes onto the canvas and records them for touch hit testing. Closing
 * disposes the timer and invokes ActivateCamera.
 */
using System.Reflection;
using BarcodeScanning;
using SkiaSharp.Views.Maui.Controls;

namespace Briratec.Maui.Controls;

public partial class PageFileResult : ContentPage
{
    private readonly SKCanvasView iview;
    private readonly SkiaSharp.SKBitmap SKBitmap;
    public Action<BarcodeResult>? Callback { get; set; }
    public Action? ActivateCamera { get; set; }
    /// <summary>
    /// Created in ScanPictureAsync. It is disposed when a result is delivered, when the page closes
    /// and when the page disappears.
    /// </summary>
    private Timer? timer;

    protected override bool OnBackButtonPressed()
    {
        ActivateCamera?.Invoke();
        return base.OnBackButtonPressed();
    }

    List<BarcodeResult> results = [];
    /// <summary>
    /// Maps each drawn barcode rectangle, in canvas coordinates, to its result. Painting fills it
    /// and Iview_Touch reads it.
    /// </summary>
    private readonly Dictionary<SkiaSharp.SKRect, BarcodeResult> rectToBarcode = [];
    private SkiaSharp.SKPaint _paint = new() { Color = SkiaSharp.SKColors.White, Style = SkiaSharp.SKPaintStyle.Fill, IsAntialias = true };
    private SkiaSharp.SKPaint _halfPaint = new()
    {
        Color = new SkiaSharp.SKColor(0, 0, 0, 128), // 半透明黑色 50% 透明度
        Style = SkiaSharp.SKPaintStyle.Fill,   // 填充样式
        IsAntialias = true                     // 启用抗锯齿
    };
    private SkiaSharp.SKBitmap? _bitmapEnter;
    private float _radius = 20; // 初始半径
    private readonly float _maxRadius = 40; // 最大半径
    /// <summary>
    /// 1 grows the marker, -1 shrinks it with redraws, and 0 shrinks it without redraws; see
    /// OnTimerStarting.
    /// </summary>
    private int _isGrowing = 1; // 放大/缩小的方向
    /// <summary>
    /// Makes the lone-result callback fire only once, because the timer keeps repainting.
    /// </summary>
    private bool _singleResultDelivered;
    public PageFileResult(Stream stream)
    {
        InitializeComponent();
        _bitmapEnter = LoadImageAsSKBitmapAsync("enter128.png");
        MemoryStream memoryStream = new();
        // The copy feeds the background scan, while the original stream is rewound and decoded for
        // display, so the source stream must be seekable.
        stream.CopyTo(memoryStream);
        memoryStream.Position = 0;
        iview = new SKCanvasView();
        iview.PaintSurface += Iview_PaintSurface;
        iview.Touch += Iview_Touch;
        iview.EnableTouchEvents = true;
        stream.Position = 0;
        SKBitmap = SkiaSharp.SKBitmap.Decode(stream);
        GridMain.Add(iview);
        PopupView();
        _ = Task.Run(async () =>
        {
            await ScanPictureAsync(memoryStream);
        });
    }
    private void PopupView()
    {
        var popupTap = new Button()
        {
            Margin = new Thickness(0, 0, 0, 20),
            BackgroundColor = Colors.Gray,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.End,
            TextColor = Colors.White,
            Text = "返回"
        };
        popupTap.Clicked += PopupView_Clicked;
        GridMain.Add(popupTap);
    }
    private void Iview_Touch(object? sender, SkiaSharp.Views.Maui.SKTouchEventArgs e)
    {
        // Only a press selects. Every stored rectangle that contains the point delivers its
        // result, so overlapping boxes each call Callback.
        if (e.ActionType != SkiaSharp.Views.Maui.SKTouchAction.Pressed) return;
        var point = e.Location; // 获取触摸位置
        // 遍历所有保存的矩形
        foreach (var rect in rectToBarcode.Keys)
        {
            if (rect.Contains(point) && rectToBarcode.TryGetValue(rect, out var barcodeResult))
            {
                timer?.Dispose();
                Callback?.Invoke(barcodeResult);
            }
        }

    }
    private void Iview_PaintSurface(object? sender, SkiaSharp.Views.Maui.SKPaintSurfaceEventArgs e)
    {
        if (SKBitmap == null)
            return;
        SkiaSharp.SKCanvas canvas = e.Surface.Canvas;

        // 清除背景
        canvas.Clear();

        // 将图片按比例缩放
        // 使用 SKRect 来绘制图像到画布上，确保按比例显示
        int imageWidth = SKBitmap.Width;
        int imageHeight = SKBitmap.Height;

        float imageRatio = (float)imageWidth / imageHeight;

        float canvasWidth = e.Info.Rect.Width;
        float canvasHeight = e.Info.Rect.Height;
        float drawWidth, drawHeight;
        // Aspect-fit example: a 1000x500 image (ratio 2) on an 800x800 canvas gives 800 not
        // greater than 1600, so the width fills at 800, the height becomes 400 and offsetY is 200.
        if (canvasWidth > canvasHeight * imageRatio)
        {
            // 如果画布比图片宽，按高度缩放
            drawHeight = canvasHeight;
            drawWidth = drawHeight * imageRatio;
        }
        else
        {
            // 如果画布比图片高，按宽度缩放
            drawWidth = canvasWidth;
            drawHeight = drawWidth / imageRatio;
        }

        // 计算图片的偏移量，使图片居中显示
        float offsetX = (canvasWidth - drawWidth) / 2;
        float offsetY = (canvasHeight - drawHeight) / 2;


        // 绘制图片到 SKCanvas
        SkiaSharp.SKRect skRect = SkiaSharp.SKRect.Create(offsetX, offsetY, drawWidth, drawHeight); // 按比例缩放并设置偏移量
        canvas.DrawBitmap(SKBitmap, skRect, null);
        canvas.DrawRect(skRect, _halfPaint);

        int imageWidth1 = SKBitmap.Width;
        int imageHeight1 = SKBitmap.Height;
        float drawWidth1 = drawWidth;
        float drawHeight1 = drawHeight;
        // 计算缩放比例
        float xScale = drawWidth1 / imageWidth1;
        float yScale = drawHeight1 / imageHeight1;

        // 遍历 BarcodeResult 列表并绘制矩形
        foreach (var item in results)
        {
            // 将条码结果的坐标进行缩放
            var bounds = item.ImageBoundingBox;

            // 根据比例缩放坐标
            float scaledX = (bounds.X * xScale) + offsetX;
            float scaledY = (bounds.Y * yScale) + offsetY;
            float scaledWidth = bounds.Width * xScale;
            float scaledHeight = bounds.Height * yScale;

            // 转换为 Skia 矩形
            var skRect1 = SkiaSharp.SKRect.Create(scaledX, scaledY, scaledWidth, scaledHeight);
            var skRect2 = SkiaSharp.SKRect.Create(skRect1.MidX - _radius, skRect1.MidY - _radius, 2 * _radius, 2 * _radius);
            // 将矩形和 BarcodeResult 加入字典
            rectToBarcode.TryAdd(skRect1, item);
            if (_bitmapEnter != null)
            {
                SkiaSharp.SKPoint skPoint = new(skRect2.MidX, skRect2.MidY);
                canvas.DrawCircle(skPoint, _radius + 8, _paint);
                // 绘制边框和图片
                canvas.DrawBitmap(_bitmapEnter, skRect2, null);
            }
        }
        // With exactly one result the user need not tap. This runs on the first paint after the
        // results arrive.
        if (results.Count == 1 && !_singleResultDelivered)
        {
            _singleResultDelivered = true;
            timer?.Dispose();
            Callback?.Invoke(results.First());
        }
    }
    private async Task ScanPictureAsync(Stream stream)
    {
        try
        {
            // 创建定时器每32ms触发一次
            var timerCallback = new TimerCallback(OnTimerStarting);
            timer = new Timer(timerCallback, null, 0, 32); // 启动时间0ms，之后每32ms触发一次
            IReadOnlySet<BarcodeResult> results = await Methods.ScanFromImageAsync(stream);
            // The field is set only after scanning, so paints during the scan draw no markers.
            this.results = results.ToList();
        }
        catch (Exception ex)
        {
            // On failure the message is shown, then the page closes as if the return button were
            // pressed.
            await MainThread.InvokeOnMainThreadAsync(async () => await DisplayAlert("", ex.Message, "OK"));
            await MainThread.InvokeOnMainThreadAsync(() => PopupView_Clicked(null, new EventArgs()));
        }
        finally
        {
            // Runs on success and on failure, so the final results, or the empty state, get drawn.
            MainThread.BeginInvokeOnMainThread(iview.InvalidateSurface);
        }
    }
    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        timer?.Dispose();
    }
    /// <summary>
    /// At 0.6 per 32 ms tick, growing from 20 passes 40 after 34 ticks. State 0 then shrinks
    /// silently. Below 20 the radius jumps to 40 and shrinks with redraws, then grows again.
    /// </summary>
    private void OnTimerStarting(object? state)
    {
        float zoomSpeed = 0.6f;
        // 控制放大/缩小
        if (_isGrowing == 1) // 放大
        {
            _radius += zoomSpeed; // 半径增加
            if (_radius > _maxRadius)
            {
                _isGrowing = 0; // 开始静止
            }
        }
        else if (_isGrowing == -1) // 缩小
        {
            _radius -= zoomSpeed; // 半径减少
            if (_radius < 20)
            {
                _isGrowing = 1;
            }
        }
        else if (_isGrowing == 0) // 静止
        {
            _radius -= zoomSpeed;
            if (_radius < 20)
            {
                _radius = _maxRadius;
                _isGrowing = -1;
            }
            // Returning here skips the redraw, so the silent shrink is never shown.
            return;
        }
        // 刷新画布
        MainThread.BeginInvokeOnMainThread(iview.InvalidateSurface);
    }
    private async Task DisplayAlertAsync()
    {
        await DisplayAlert("", "扫描失败", "OK");
        PopupView_Clicked(null, new EventArgs());
    }
    private static SkiaSharp.SKBitmap LoadImageAsSKBitmapAsync(string imagePath)
    {
        // The file name is appended to the library's embedded-resource namespace. A name missing
        // from the manifest throws FileNotFoundException.
        string resourceName = $"Briratec.Maui.Controls.Media.{imagePath}";
        // 获取资源文件的程序集
        Assembly assembly = Assembly.GetExecutingAssembly();

        // 使用资源名称获取资源流
        if (!assembly.GetManifestResourceNames().Contains(resourceName))
        {
            throw new FileNotFoundException("Resource not found: " + resourceName);
        }

        using Stream stream = assembly.GetManifestResourceStream(resourceName) ?? throw new FileNotFoundException("Stream for resource not found: " + resourceName);

        // 从流中加载图像为 SkiaSharp.SKBitmap
        return SkiaSharp.SKBitmap.Decode(stream);
    }

    private async void PopupView_Clicked(object? sender, EventArgs e)
    {
        timer?.Dispose();
        ActivateCamera?.Invoke();
        // Popping happens only when this page is on the modal stack; otherwise only the timer
        // disposal and ActivateCamera take effect.
        if (Navigation.ModalStack.Contains(this))
        {
            await Navigation.PopModalAsync(); // 关闭当前页面
        }
    }
}
