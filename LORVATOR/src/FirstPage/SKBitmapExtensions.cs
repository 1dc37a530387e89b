/*
 * Extension that encodes an SKBitmap into a byte array in the chosen image format, with quality
 * defaulting to 100 for lossy formats.
 */
using SkiaSharp;

namespace FirstPage
{
    public static class SKBitmapExtensions
    {
        public static byte[] ToBytes(this SKBitmap bitmap, SKEncodedImageFormat format, int quality = 100)
        {
            using (var image = SKImage.FromBitmap(bitmap))
            using (var data = image.Encode(format, quality))
            {
                return data.ToArray();
            }
        }
    }
}
