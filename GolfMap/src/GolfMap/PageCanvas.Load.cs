using System.Text.Json;
using FirstPage;
using Microsoft.Maui.Storage;
using SkiaSharp;

namespace GolfMap
{
    // Opening a course: its files are downloaded from the server when the version the home page
    // sends differs from the one in the course folder, then read.
    public partial class PageCanvas : IProgress<ProgressPartialResult>
    {
        async Task ToCheckLoadOrDownAsync()
        {
            string path = Path.Combine(FileSystem.AppDataDirectory, _courtId);
            string fVer = Path.Combine(path, _courtId + ".ver");
            string verLocal = FileReadWrite.ReadText(fVer).Trim();
            if (verLocal == "" || verLocal != mVerNewData)
            {
                mbIsDataUpdate = verLocal != "";
                miProgressDown = 0;
                UpdateProgress();
                if (!await DownCourtAsync(path))
                {
                    miProgressDown = -1; miProgress_Read = -1; mbLoadError = true;
                    InvalidateSurface();
                    return;
                }
                FileReadWrite.WriteText(mVerNewData, fVer);
            }

            miProgressDown = -1;
            miProgress_Read = 0;
            mPathCourt = path;
            UpdateProgress();
            if (!ReadCourtNow())
                return;

            _courtId_DataLoaded = _courtId;
            InitButtonRect_SG_ABC_52();
            InitButtonRect_60_HoleSelect();
            MainThread.BeginInvokeOnMainThread(ReadEnd);
        }

        // The course's zip (mapP/{country}/{courtId}.zip), unpacked into a new course folder.
        async Task<bool> DownCourtAsync(string path)
        {
            string url = mIpUrl_d + "mapP/" + _urlPath + "/" + _courtId + ".zip";
            string zip = Path.Combine(FileSystem.CacheDirectory, _courtId + ".zip");
            try
            {
                if (Directory.Exists(path))
                    Directory.Delete(path, true);
                return await HttpClientExtensions.DownFileAsync(url, zip, this) && ZipArchiveHelper.UnZip2(zip, path);
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                File.Delete(zip);
            }
        }

        // The download's progress, in per cent.
        public void Report(ProgressPartialResult value)
        {
            miProgressDown = (int)Math.Min(99, value.Current * 100 / Math.Max(1, value.Total));
            UpdateProgress();
        }

        // The whole course (0_0.t, 0_1.j, 0_2.p), then per hole h the table of its maps "{h}_0.t"
        // (JSON: the green map, and the whole-hole map when par > 3, as Fairway's fields), and per
        // map k its picture "{h}_{2k+1}.j" and class map "{h}_{2k+2}.p".
        bool ReadCourtNow_sub()
        {
            if (!Read_0_0_Img_j())
                return false;

            var options = new JsonSerializerOptions { IncludeFields = true };
            for (int h = 1; h <= mNumFairway; h++)
            {
                string table = File.ReadAllText(Path.Combine(mPathCourt, h + "_0.t"));
                List<Fairway> maps = JsonSerializer.Deserialize<List<Fairway>>(table, options);
                for (int k = 0; k < maps.Count && k < 2; k++)
                {
                    Fairway one = maps[k];
                    one.mBufColor = FirstPageA.ReadJpgN_Buf(Path.Combine(mPathCourt, h + "_" + (2 * k + 1) + ".j")).Result;
                    one.mBuf = ReadPngN_j(Path.Combine(mPathCourt, h + "_" + (2 * k + 2) + ".p"));
                    if (one.mBufColor == null || one.mBuf == null)
                        return false;
                    mvFairway[(h - 1) * 2 + k] = one;
                }
                miProgress_Read = 3 + 97 * h / mNumFairway;
                UpdateProgress();
            }
            return true;
        }

        // A class map: a grey PNG kept as the pictures are (FirstPageA.Jpg999_j), one byte a
        // pixel, row after row.
        byte[] ReadPngN_j(string path)
        {
            if (!File.Exists(path))
                return null;
            byte[] buf = File.ReadAllBytes(path);
            FirstPageA.Jpg999_j(buf);
            using var codec = SKCodec.Create(new MemoryStream(buf));
            if (codec == null)
                return null;
            var info = new SKImageInfo(codec.Info.Width, codec.Info.Height, SKColorType.Gray8, SKAlphaType.Opaque);
            using var bmp = new SKBitmap(info);
            return codec.GetPixels(info, bmp.GetPixels()) == SKCodecResult.Success ? bmp.Bytes : null;
        }
    }
}
