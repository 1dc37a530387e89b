/*
 * Turns text into a QR code bitmap with ZXing and SkiaSharp, and stamps one bitmap onto another.
 */
using ZXing.Common;
using ZXing;
using SkiaSharp;
using ZXing.Net.Maui;

namespace FirstPage
{
    public class QRCodeDrawer
    {
        /// <summary>
        /// Each set module of the encoded matrix becomes one black point on a white background,
        /// since the default paint colour is black. The bitmap's size is read back from the matrix,
        /// and the caller owns the result.
        /// </summary>
        public static SKBitmap GenerateQRCodeBitmap(string content, int width, int height)
        {
            var barcodeWriter = new ZXing.Net.Maui.BarcodeWriter
            {
                Format = ZXing.BarcodeFormat.QR_CODE,
                Options = new EncodingOptions { Width = width, Height = height }
            };

            var bitMatrix = barcodeWriter.Encode(content);
            var qrCodeBitmap = new SKBitmap(bitMatrix.Width, bitMatrix.Height);
            using (var canvas = new SKCanvas(qrCodeBitmap))
            {
                using var paint = new SKPaint { IsAntialias = true };
                canvas.Clear(SKColors.White);

                for (int y = 0; y < bitMatrix.Height; y++)
                {
                    for (int x = 0; x < bitMatrix.Width; x++)
                    {
                        if (bitMatrix[x, y])
                        {
                            canvas.DrawPoint(x, y, paint);
                        }
                    }
                }
            }

            return qrCodeBitmap;
        }

        /// <summary>
        /// Draws onto image in place at pixel offset (x, y) without scaling, so any part past the
        /// edge is clipped.
        /// </summary>
        public static void DrawQRCodeOnImage(SKBitmap image, SKBitmap qrCodeBitmap, int x, int y)
        {
            using (var canvas = new SKCanvas(image))
            {
                canvas.DrawBitmap(qrCodeBitmap, new SKPoint(x, y));
            }
        }
    }
}
