// Stand-in for ZXing.Net.Maui's BarcodeGeneratorView: ZXing.Net encodes the value, and the view
// draws its modules on a canvas view (the host's "shot" saves it), on a light ground.
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;

namespace ZXing.Net.Maui
{
    public enum BarcodeFormat { QrCode }
}

namespace ZXing.Net.Maui.Controls
{
    public partial class BarcodeGeneratorView : SKCanvasView
    {
        public BarcodeFormat Format { get; set; }
        public string Value { get; set; }
        public Color ForegroundColor { get; set; } = Colors.Black;

        protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
        {
            var canvas = e.Surface.Canvas;
            canvas.Clear(SKColors.White);
            if (string.IsNullOrEmpty(Value)) return;
            // The stub always encodes a QR code with a margin of one module and never reads
            // Format; the library's view encodes the format it is given.
            var matrix = new ZXing.QrCode.QRCodeWriter().encode(Value, ZXing.BarcodeFormat.QR_CODE, 0, 0,
                new Dictionary<EncodeHintType, object> { [EncodeHintType.MARGIN] = 1 });
            float cell = Math.Min(e.Info.Width, e.Info.Height) / (float)matrix.Width;
            float left = (e.Info.Width - cell * matrix.Width) / 2, top = (e.Info.Height - cell * matrix.Height) / 2;
            using var paint = new SKPaint { Color = ForegroundColor.ToSKColor() };
            for (int y = 0; y < matrix.Height; y++)
                for (int x = 0; x < matrix.Width; x++)
                    if (matrix[x, y])
                        canvas.DrawRect(left + x * cell, top + y * cell, cell, cell, paint);
            base.OnPaintSurface(e);
        }
    }
}
