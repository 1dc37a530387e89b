// Stand-in for BarcodeScanning.Native.Maui: decodes the barcodes of a still image with ZXing.Net.
using Microsoft.Maui.Graphics;
using SkiaSharp;
using ZXing;
using ZXing.Common;
using ZXing.Multi;
using ZXing.Multi.QrCode;

namespace BarcodeScanning
{
    public class BarcodeResult
    {
        public string RawValue { get; init; }
        // The code's bounds in image pixels (from the points that the decoder found).
        public RectF ImageBoundingBox { get; init; }
    }

    public static class Methods
    {
        public static Task<IReadOnlySet<BarcodeResult>> ScanFromImageAsync(Stream stream) => Task.Run(() =>
        {
            using var decoded = SKBitmap.Decode(stream) ?? throw new ArgumentException("Not an image");
            using var bitmap = decoded.Copy(SKColorType.Rgba8888);
            var source = new RGBLuminanceSource(bitmap.Bytes, bitmap.Width, bitmap.Height, RGBLuminanceSource.BitmapFormat.RGBA32);
            var image = new BinaryBitmap(new HybridBinarizer(source));
            var hints = new Dictionary<DecodeHintType, object> { [DecodeHintType.TRY_HARDER] = true };
            var found = new GenericMultipleBarcodeReader(new MultiFormatReader()).decodeMultiple(image, hints) ?? Array.Empty<Result>();
            // The QR codes that it passed over (two side by side at different heights): the QR reader finds each.
            var qr = new QRCodeMultiReader().decodeMultiple(image, hints) ?? Array.Empty<Result>();
            IReadOnlySet<BarcodeResult> results = found.Concat(qr.Where(q => !found.Any(r => r.Text == q.Text))).Select(r =>
            {
                var xs = r.ResultPoints.Select(p => p.X).ToArray();
                var ys = r.ResultPoints.Select(p => p.Y).ToArray();
                return new BarcodeResult
                {
                    RawValue = r.Text,
                    ImageBoundingBox = new RectF(xs.Min(), ys.Min(), xs.Max() - xs.Min(), ys.Max() - ys.Min())
                };
            }).ToHashSet();
            return results;
        });
    }
}
