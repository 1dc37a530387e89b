/*
 * Serves the home page's catalogue and course requests. It loads the court catalogue (a country
 * list, one file per country, and a separate set of US state files) into parallel in-memory lists
 * and refreshes those files from the server on a background thread. It answers the script's
 * drill-down from country to province to area. It also checks and starts course downloads, tracked
 * by a per-course .ver file under the app data folder, and returns hole pictures as base64.
 * Weather is cached per coordinate for an hour, and there is a store version check. Replies go
 * back through InvokeJs with the request's MyResponseBody. Several handlers keep that request in
 * _mrb/_data so a later callback can answer it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Unicode;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Android.MediaDrm;
using FirstPage.Model;
using LORVATOR;
using Rooms;
using Briratec.Maui;
using Briratec.Maui.Login;
using Briratec.Maui.Core;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;
using SkiaSharp;
using FlowDirection = Microsoft.Maui.FlowDirection;

using Timer = System.Threading.Timer;
using Microsoft.Maui.Graphics;
using System.Runtime.Intrinsics.Arm;
using SkiaSharp.Views.Maui.Controls;
using WebViewB;
using System.Reflection;
namespace FirstPage;
public partial class FirstPageA : ContentPage
{

    /// <summary>
    /// Swaps the first 999 bytes with the next 999 in place, so applying it twice restores the
    /// input; ReadJpgN_Buf uses it to turn a stored .j file back into a picture. Buffers shorter
    /// than 1998 bytes are left untouched and only a console message is written. Example: in a
    /// 3000-byte buffer, bytes 0–998 and 999–1997 trade places and bytes 1998–2999 stay.
    /// </summary>
    public static void Jpg999_j(byte[] buf) {
        int hed = 999;
        if (buf.Length < hed * 2) {
            Console.WriteLine("数据长度不足，无法加解密");
            return;
        }
        // tmp keeps the second block while the first block is copied over it; without it the
        // second block would be lost.
        byte[] tmp = new byte[hed];
        Array.Copy(buf, hed, tmp, 0, hed);
        Array.Copy(buf, 0, buf, hed, hed);
        Array.Copy(tmp, 0, buf, 0, hed);
    }

    /// <summary>
    /// Shows the web view at once when the agreement preference is set. Otherwise it pushes
    /// PageCover, whose ShowHtmlAction reveals the web view when that page calls it. Any exception
    /// is swallowed, which would leave the web view hidden.
    /// </summary>
    private async void ToPageCover() {
        try {
            if (Preferences.Get("agreeandgoto01", false)) {
                hybridWebView.IsVisible = true;
            }
            else {
                PageCover pageCover = new PageCover() {
                    ShowHtmlAction = new Action(() =>
                {
                    hybridWebView.IsVisible = true;
                })
                };
                await MainThread.InvokeOnMainThreadAsync(async () => {
                    await this.Navigation.PushAsync(pageCover, false);
                });
            }
        } catch (System.Exception) {

        }
    }

    /// <summary>
    /// Replies with {Key, Value, Value2}: Key echoes the parsed request, Value is the base64 of
    /// &lt;uid&gt;/&lt;hole&gt;_1.j and Value2 that of &lt;hole&gt;_3.j, each unscrambled by
    /// ReadJpgN_Buf. Empty Value and Value2 come back when uid or hole is empty, when a path
    /// resolves outside its folder, or when the _1 picture is missing. A missing _3 picture only
    /// leaves Value2 empty.
    /// </summary>
    private async void OriginalPictureOfTheHole(MyResponseBody mrb, string uid, string hole, string data) {
        _mrb = mrb;
        var nodes = JsonNode.Parse(data);
        if (string.IsNullOrEmpty(uid) || string.IsNullOrEmpty(hole)) {
            var outstr = JsonSerializer.Serialize(new { Key = nodes, Value = "", Value2 = "" });
            InvokeJs(mrb, outstr);
            return;
        }
        _ = BDownHandle(uid);
        var path = Path.Combine(FileSystem.AppDataDirectory, uid);
        var mNamePathJpg = Path.Combine(path, hole + "_1.j");
        var mNamePathJpg3 = Path.Combine(path, hole + "_3.j");
        // uid and hole come from the script, so the full paths are checked to stay under the app
        // data folder and the course folder; for example a hole of "../x" fails the second check.
        if (!IsUnderFolder(FileSystem.AppDataDirectory, path) ||
            !IsUnderFolder(path, mNamePathJpg) ||
            !IsUnderFolder(path, mNamePathJpg3)) {
            var outstr = JsonSerializer.Serialize(new { Key = nodes, Value = "", Value2 = "" });
            InvokeJs(mrb, outstr);
            return;
        }
        byte[] jpgBuf = await ReadJpgN_Buf(mNamePathJpg);
        byte[] buf2 = await ReadJpgN_Buf(mNamePathJpg3);
        if (jpgBuf == null) {
            var outstr = JsonSerializer.Serialize(new { Key = nodes, Value = "", Value2 = "" });
            InvokeJs(mrb, outstr);
            return;
        }

        string b64 = Convert.ToBase64String(jpgBuf);
        string b64_2 = "";
        if (buf2 != null) {
            b64_2 = Convert.ToBase64String(buf2);
        }

        var outstr2 = JsonSerializer.Serialize(new { Key = nodes, Value = b64, Value2 = b64_2 });
        InvokeJs(mrb, outstr2);
    }


    /// <summary>
    /// Compares the catalogue's version of the course with the one saved in &lt;uid&gt;.ver and
    /// replies with one of three status texts: nothing saved (download), equal (already present) or
    /// different (update). Nothing is sent when data is empty, Uid is null, or the course is not in
    /// the catalogue. The course found is kept in _OneCountNow and the request in _mrb/_data.
    /// </summary>
    private void CheckOneCourt(MyResponseBody mrb, string data) {
        if (string.IsNullOrEmpty(data)) {
            return;
        }
        _mrb = mrb;
        _data = data;
        string uid = mrb.Uid;
        if (uid == null)
            return;
        var one = SearchOneCourt_InAllCountry(uid);
        if (one == null)
            return;
        _OneCountNow = one;
        string name = one.LocalName;

        string ver = one.Ver;
        string myver = GetCourtVersion(uid).Trim();
        string down = "";
        if (myver == "")
            down = "请下载";
        else if (myver == ver)
            down = "已存在";
        else if (myver != ver)
            down = "请更新";

        var node = JsonNode.Parse(data);
        string outStr = GenerateErrorMessage(false, down, node, name ?? "");
        InvokeJs(mrb, outStr);
        return;
    }
    /// <summary>
    /// Starts a course download. A course missing from the catalogue gets the failure reply, and
    /// one whose .ver file already exists gets the already-present reply. Otherwise PageDownCourt
    /// is pushed on the main thread and its BeginDown runs on a new thread. The request is stored
    /// in _mrb/_data first, so DownReturn can answer it when the download ends.
    /// </summary>
    private void DownOneCourt(MyResponseBody mrb, string data) {
        if (string.IsNullOrEmpty(data)) {
            return;
        }
        _mrb = mrb;
        _data = data;
        string uid = mrb.Uid;
        if (uid == null)
            return;

        var one = SearchOneCourt_InAllCountry(uid);
        if (one == null) {
            InvokeJs(mrb, GenerateErrorMessage(true, "下载失败", JsonNode.Parse(data), ""));
            return;
        }
        string name = one.LocalName;
        string countryEn = one.CountryEn;
        string ver = one.Ver;
        if (BDownHandle(uid) == 1) {
            var node = JsonNode.Parse(data);
            InvokeJs(mrb, GenerateErrorMessage(false, "已存在", node, name ?? ""));
            return;
        }
        MainThread.BeginInvokeOnMainThread(() => {
            try {
                PageDownCourt pd = new PageDownCourt();
                pd._one = one;
                pd._FirstPageA = this;
                this.Navigation.PushAsync(pd, false);
                Thread tdown = new Thread(pd.BeginDown);
                tdown.Start();
            } catch {

            }
        });
    }
    /// <summary>
    /// Called when a course download ends. On success it writes the version to &lt;courtId&gt;.ver
    /// inside path, which is what GetCourtVersion and BDownHandle later read to treat the course as
    /// downloaded, then sends the success text. On failure it sends the failure text. It answers
    /// whatever request _mrb/_data hold at that moment, normally the one from DownOneCourt.
    /// </summary>
    public void DownReturn(bool bt, string path, string courtId, string courtName, string ver) {
        if (bt) {
            File.WriteAllText(Path.Combine(path, courtId + ".ver"), ver);
            var node0 = JsonNode.Parse(_data);
            string outStr = GenerateErrorMessage(false, "下载成功", node0, courtName ?? "");
            InvokeJs(_mrb, outStr);
        }
        else {
            var node = JsonNode.Parse(_data);
            string outStr = GenerateErrorMessage(true, "下载失败", node, courtName ?? "");
            InvokeJs(_mrb, outStr);
        }

    }





    /// <summary>
    /// Replies with the signed-in user's issales and sales values, or empty strings when nobody is
    /// signed in.
    /// </summary>
    private async void BeSalesControl(MyResponseBody mrb) {
        InvokeJs(mrb, Serialize(new { issales = _userInfo?.issales ?? "", sales = _userInfo?.sales ?? "" }));
    }
    private async void SalesInfo(MyResponseBody mrb) {
        ShardX();
    }


    /// <summary>
    /// Replies from a pool thread with viptype and vipend, or empty strings when nobody is signed
    /// in.
    /// </summary>
    private void MyGetVipExpire(MyResponseBody mrb) {
        System.Threading.Tasks.Task.Run(async () => {
            InvokeJs(mrb, Serialize(new { viptype = _userInfo?.viptype ?? "", vipend = _userInfo?.vipend ?? "" }));
        });
    }



    /// <summary>
    /// Queues the push of the download-and-install page, which gets this instance, on the main
    /// thread. It returns false at once, before the push has happened.
    /// </summary>
    private bool ToSoftwareUpdatePage() {
        MainThread.BeginInvokeOnMainThread(async () => {
            try {
                PageDownloadApkAndInstall page = new PageDownloadApkAndInstall(this);
                await this.Navigation.PushAsync(page, false);
            } catch (Exception) {
            }
        });
        return false;
    }

    /// <summary>
    /// Fetches version.json and picks the entry for the device's maker, lower-cased; any maker not
    /// listed uses the qq entry. It compares that entry with the app's version string, both parsed
    /// as integers. The reply {q} and _bMustUpdateApk are true only when the server number is
    /// larger, and a string that fails to parse counts as 0. Example: app "41" and server "42" give
    /// q true; server "41" gives false. Any exception, including a network failure, sends no reply.
    /// </summary>
    void SoftwareUpdateCheck(MyResponseBody mrb) {
        System.Threading.Tasks.Task.Run(async () => {
            try {
                var app_ver = AppInfo.Current.VersionString;
                string str = await _httpClient.GetStringAsync(ApkHUri);
                DeviceApkVersion deviceApkVersion = Newtonsoft.Json.JsonConvert.DeserializeObject<DeviceApkVersion>(str);
                string hv = "";
                switch (_manufacturer.ToLower()) {
                case "apple":
                    hv = deviceApkVersion.apple;
                    break;
                case "huawei":
                    hv = deviceApkVersion.huawei;
                    break;
                case "xiaomi":
                    hv = deviceApkVersion.xiaomi;
                    break;
                case "oppo":
                    hv = deviceApkVersion.oppo;
                    break;
                case "vivo":
                    hv = deviceApkVersion.vivo;
                    break;
                case "samsung":
                    hv = deviceApkVersion.samsung;
                    break;
                default:
                    hv = deviceApkVersion.qq;
                    break;
                }
                bool bt = false;
                if (string.IsNullOrEmpty(app_ver) || string.IsNullOrEmpty(hv))
                    bt = false;
                if (!int.TryParse(app_ver, out int ver))
                    bt = false;
                if (!int.TryParse(hv, out int wver))
                    bt = false;

                if (wver > ver)
                    bt = true;
                _bMustUpdateApk = bt;
                var outstr = JsonSerializer.Serialize(new { q = bt });
                InvokeJs(mrb, outstr);
            } catch (Exception) {
            }
        });
    }
    /// <summary>
    /// Opens the store page through the market: scheme. When nothing handles it, OpenAsync returns
    /// false and the package's web page is opened in the browser instead.
    /// </summary>
    public async void ToUpdateApp() {
        var packageName = AppInfo.PackageName;
        string url = "market://details?id=" + packageName;
        bool result = await Microsoft.Maui.ApplicationModel.Launcher.OpenAsync(url);
        if (!result) {
            string url2 = "https://a.app.qq.com/o/simple.jsp?pkgname=" + packageName;
            await Microsoft.Maui.ApplicationModel.Browser.Default.OpenAsync(url2, BrowserLaunchMode.SystemPreferred);
        }

    }
    /// <summary>
    /// Link活动详情
    /// </summary>
    /// <param name="url"></param>
    public void NavigateToActivityDetails(string url) {
        InvokeJs("navigateToActivityDetails", url);
    }
    /// <summary>
    /// On the main thread, removes scanner pages from the navigation stack. It then passes the part
    /// of uri after its last '=' to the script and logs a "tour" action in the background. Example:
    /// "x?id=42" sends "42"; a uri with no '=' is sent whole. A null uri throws inside the try and
    /// nothing is sent.
    /// </summary>
    public void NavigateToActivityDetailsCallBack(string uri) {
        try {
            MainThread.BeginInvokeOnMainThread(() => {
                for (int i = 0; i < this.Navigation.NavigationStack.Count; i++) {
                    object v = this.Navigation.NavigationStack[i];
                    if (v is PageScanningNative) {
                        this.Navigation.RemovePage(this.Navigation.NavigationStack[i]);
                    }
                }
            });

            string u = uri.Split("=").Last();
            NavigateToActivityDetails(u);
            System.Threading.Tasks.Task.Run(async () => {
                await ActionLogCommon("tour", "");
            });

        } catch (Exception) {
        }
    }

    #region 天气

    /// <summary>
    /// Answers with the weather for the request's coordinates, using a cache of two files per
    /// coordinate pair: the fetch time and the body. The server is asked again when there is no
    /// time file, when the time is more than an hour old, or when the body file is missing.
    /// Example: longitude 120.1 and latitude 30.2 use files named 120.1and30.2 and
    /// 120.1and30.2value. Missing coordinates give no reply.
    /// </summary>
    private async Task Weather(MyResponseBody mrb) {
        await _semaphore.WaitAsync();
        try {
            if (mrb.Longitude == null || mrb.Latitude == null)
                return;
            string url = _WeatherUri + mrb.Longitude + "&w=" + mrb.Latitude;
            weatherKey = Path.Combine(FileSystem.AppDataDirectory, mrb.Longitude + "and" + mrb.Latitude);
            weatherValue = Path.Combine(FileSystem.AppDataDirectory, mrb.Longitude + "and" + mrb.Latitude + "value");
            // The coordinates are script text placed into file names, so both paths must resolve
            // under the app data folder or the request is dropped.
            if (!IsUnderFolder(FileSystem.AppDataDirectory, weatherKey) ||
                !IsUnderFolder(FileSystem.AppDataDirectory, weatherValue))
                return;
            if (File.Exists(weatherKey)) {
                string m_last_heartbeatTime = File.ReadAllText(weatherKey);
                var d = JsonSerializer.Deserialize<DateTime>(m_last_heartbeatTime);

                var sp = DateTime.Now - d;
                // TotalHours > 1: a 61-minute-old entry is fetched again, a 59-minute-old one is
                // served from the file.
                if (sp.TotalHours > 1) {
                    await GetWeatherAync(url, mrb);
                    return;
                }
                if (File.Exists(weatherValue)) {
                    string weatherBuf = File.ReadAllText(weatherValue);
                    if (weatherBuf == null) {
                        await GetWeatherAync(url, mrb);
                        return;
                    }
                    InvokeJs(mrb, weatherBuf);
                }
                else {
                    await GetWeatherAync(url, mrb);
                    return;
                }

            }
            else {
                await GetWeatherAync(url, mrb);
                return;
            }
        } catch (Exception) {
        } finally {
            _semaphore.Release();
        }
    }
    /// <summary>
    /// Downloads the weather, stamps the fetch time and stores the body in the files Weather chose,
    /// then replies with the body. A failed status throws and is swallowed, so nothing is written
    /// and no reply is sent. It must run under Weather's semaphore because it reads the shared path
    /// fields.
    /// </summary>
    private async Task GetWeatherAync(string uri, MyResponseBody mrb) {
        try {
            var response = await _httpClient.GetAsync(uri);
            response.EnsureSuccessStatusCode();
            string weatherBuf = await response.Content.ReadAsStringAsync();
            string cjson = JsonSerializer.Serialize(DateTime.Now);
            File.WriteAllText(weatherKey, cjson);
            File.WriteAllText(weatherValue, weatherBuf);
            InvokeJs(mrb, weatherBuf);
        } catch (Exception _) {
        }
    }

    #endregion


    #region 获取球场列表

    /// <summary>
    /// Runs when the page is first entered. It sets _bEn for cultures whose name contains "en"
    /// (such as en-US), then starts BeginA and BeginB without waiting for either. Last it starts a
    /// thread that refreshes the catalogue files from the server.
    /// </summary>
    public void Begin() {//程序刚进入此页面时开始执行  
        try {

            _bEn = false;
            if (CultureInfo.CurrentCulture.Name.Contains("en")) {
                _bEn = true;
            }
        } catch (Exception) {
        }
        BeginA();

        BeginB();//读取America目录

        //开启线程，从网络下载目录列表并比对服务器目录列表，如果版本不同，则下载目录标文件、更改的球场信息文件
        Thread tList = new Thread(DownCourtListBegin);//从网络下载服务器上最新的目录列表并比对服务器目录列表，如果版本不同，则下载目录标文件、更改的球场信息文件
        tList.Start();
    }
    //首先读取目录文件和所有球场信息文件存入List中，读取目录文件时
    public async void BeginA() {
        //读取目录---放到缓存区后面查找  
        await ReadList();

        // Cleared only after ReadList, so both lists are rebuilt in step with the fresh _vCountry.
        _vvAllCourt.Clear();
        _ver_Country.Clear();
        //读取所有球场信息文件-----放到缓存区后面查找
        for (int i = 0; i < _vCountry.Count; i++) {
            // Read in list order so _vvAllCourt[i] and _ver_Country[i] always belong to
            // _vCountry[i].
            Country oneC = _vCountry[i];
            var v = new List<OneCount>();
            string ver = "";
            (ver, v) = await ReadOneCountry(oneC.en);
            _vvAllCourt.Add(v);
            _ver_Country.Add(ver);
        }
    }
    //读取目录
    private async Task ReadList() {
        //确定本地目录文件的路径
        string serverCou = "";//目录文件
        // The downloaded copy is used first; the shipped copy is used when none exists or it
        // cannot be read.
        serverCou = ReadOneCountry_B("list");
        if (serverCou == "")
            serverCou = await ReadOneCountry_A("list");
        // Rows are split on CRLF. The loop skips the first and the last element, and a row needs
        // at least three tab fields; columns 1 and 2 become en and cn.
        var v = serverCou.Split("\r\n");

        _vCountry.Clear();
        for (int i = 1; i < v.Length - 1; i++) {
            var onecou = v[i].Split("\t");
            if (onecou.Length < 3)
                continue;
            Country country = new Country();
            country.en = onecou[1];
            country.cn = onecou[2];

            _vCountry.Add(country);
        }
        _ver_List = GetOneDataVer(serverCou);
    }


    /// <summary>
    /// Parses one country file into OneCount rows plus the file's version. A kept row needs at
    /// least 15 tab fields: 1–3 province, area, city; 4 uid; 5 local name; 6 address; 7 name; 8–9 j
    /// and w; 10–13 holes, par, mark and BH as integers; 14 the course version that CheckOneCourt
    /// compares. Numbers that fail to parse become 0.
    /// </summary>
    private async Task<(string, List<OneCount>)> ReadOneCountry(string en) {
        //开始放入目录信息和球场信息
        List<OneCount> vC = new List<OneCount>();


        // upperEn holds the lower-cased en, and it is what CountryCN receives below.
        string upperEn = en.ToLower();
        //-----------------直接读取和解密文件------------
        string serverCou = ReadOneCountry_B(en);
        if (serverCou == "")
            serverCou = await ReadOneCountry_A(en);

        string ver = GetOneDataVer(serverCou);
        //-----------------写到缓存区----------
        var v = serverCou.Split("\r\n");
        for (int m = 1; m < v.Length - 1; m++) {
            var oneCourt = v[m].Split("\t");
            if (oneCourt.Length < 15)
                continue;
            OneCount one = new OneCount();
            one.CountryEn = en;
            one.CountryCN = upperEn;
            one.Province = oneCourt[1];
            one.Area = oneCourt[2];
            one.City = oneCourt[3];

            one.Uid = oneCourt[4];
            one.LocalName = oneCourt[5];
            one.Addr = oneCourt[6];
            one.Name = oneCourt[7];
            double.TryParse(oneCourt[8], out double js);
            double.TryParse(oneCourt[9], out double ws);

            one.j = js;
            one.w = ws;
            int.TryParse(oneCourt[10], out int tmp);
            one.Holes = tmp;
            int.TryParse(oneCourt[11], out tmp);
            one.Par = tmp;
            int.TryParse(oneCourt[12], out tmp);
            one.Mark = tmp;
            int.TryParse(oneCourt[13], out tmp);
            one.BH = tmp;
            one.Ver = oneCourt[14];//球场信息最后要添加这一行
            vC.Add(one);
        }

        return (ver, vC);
    }


    /// <summary>
    /// Loads the US state list (downloaded copy first) and then each state's file usa_&lt;en&gt;.
    /// Each state's version is stored on its Country entry and its courts at the same index in
    /// _vvAllCourt_USA. Every US court is tagged with the country "america".
    /// </summary>
    private async Task BeginB() {
        _vProvince_USA.Clear();
        _vvAllCourt_USA.Clear();
        string sServerCou = ReadOneCountry_B("usa");
        if (sServerCou == "")
            sServerCou = await ReadOneCountry_A("usa");

        var ld_Usa = sServerCou.Split("\r\n");
        for (int j = 1; j < ld_Usa.Length - 1; j++) {
            var ld = ld_Usa[j].Split("\t");
            Country country = new Country();
            country.en = ld[1];
            country.cn = ld[2];
            _vProvince_USA.Add(country);
        }
        //开始读取60多个州的球场信息
        for (int j = 0; j < _vProvince_USA.Count; j++) {
            var c = _vProvince_USA[j];
            string en = c.en;
            string upperEn = c.en;
            // State files are read only through ReadOneCountry_A, while the state list itself
            // prefers the downloaded copy.
            var serverCou = await ReadOneCountry_A("usa_" + en);

            c.ver = GetOneDataVer(serverCou);

            var sLd = serverCou.Split("\r\n");


            var v = new List<OneCount>();
            for (int m = 1; m < sLd.Length - 1; m++) {
                var oneCourt = sLd[m].Split("\t");
                if (oneCourt.Length < 15)
                    continue;

                OneCount one = new OneCount();
                one.CountryEn = "america";
                one.CountryCN = "";
                one.Province = oneCourt[1];
                one.Area = oneCourt[2];
                one.City = oneCourt[3];

                one.Uid = oneCourt[4];
                one.LocalName = oneCourt[5];
                one.Addr = oneCourt[6];
                one.Name = oneCourt[7];
                double.TryParse(oneCourt[8], out double js);
                double.TryParse(oneCourt[9], out double ws);
                one.j = js;
                one.w = ws;
                int.TryParse(oneCourt[10], out int tmp);
                one.Holes = tmp;
                int.TryParse(oneCourt[11], out tmp);
                one.Par = tmp;

                int.TryParse(oneCourt[12], out tmp);
                one.Mark = tmp;

                int.TryParse(oneCourt[13], out tmp);
                one.BH = tmp;
                one.Ver = oneCourt[14];

                v.Add(one);
            }

            _vvAllCourt_USA.Add(v);
        }
    }

    /// <summary>
    /// Takes the version from the end of a file's text. For text longer than 60 characters it looks
    /// at the last 20, trims them, splits on tabs and returns the last field. Example: a tail
    /// "...\tv7\r\n" trims to "...\tv7" and gives "v7". Shorter text, or a tail with no tab, gives
    /// an empty string, which CheckOneCourt-style comparisons and Down_OtherCountry treat as no
    /// version.
    /// </summary>
    private string GetOneDataVer(string sOneCountry) {
        int len = sOneCountry.Length;
        if (len > 60) {
            string ver = sOneCountry.Substring(len - 20).Trim();
            var vi = ver.Split('\t');
            if (vi.Length > 1)
                return vi[vi.Length - 1];
        }
        return "";
    }
    /// <summary>
    /// Reads &lt;name&gt;.b through FileHelper and undoes the byte inversion before decoding as
    /// UTF-8. "america" maps to usa. Any error, including a missing file, gives an empty string.
    /// </summary>
    private async Task<string> ReadOneCountry_A(string countryEn) {
        try {
            string uppercountryEn = countryEn.ToLower();
            if (uppercountryEn == "america")
                uppercountryEn = "usa";
            byte[] buf = await FileHelper.ReadBinaryFileAsync(uppercountryEn + ".b");
            byte[] buf2 = new byte[buf.Length];
            for (int i = 0; i < buf.Length; i++) {
                // Each byte b becomes 255 − b, e.g. 0x9E becomes 0x61; applying it again gives the
                // stored byte back.
                buf2[i] = (byte)(255 - buf[i]);
            }
            var serverCou = Encoding.UTF8.GetString(buf2);
            return serverCou;
        } catch {
        }
        return "";
    }
    /// <summary>
    /// The same decoding for an embedded resource in this page's assembly; a missing resource
    /// yields an empty string.
    /// </summary>
    private string ReadOneCountryBy(string countryEn) {
        try {

            string uppercountryEn = countryEn.ToLower();
            var programa = IntrospectionExtensions.GetTypeInfo(this.GetType()).Assembly;
            string pa = "Briratec.Maui.FirstPage.Resources.b." + uppercountryEn + ".b";

            // 从 EmbeddedResource 文件中读取文本文件
            string serverCou = "";
            using (Stream stream = programa.GetManifestResourceStream(pa)) {
                if (stream == null) {
                    return "";
                }
                byte[] buf = new byte[stream.Length];
                stream.ReadExactly(buf);

                {
                    byte[] buf2 = new byte[buf.Length];
                    for (int i = 0; i < buf.Length; i++) {
                        buf2[i] = (byte)(255 - buf[i]);
                    }
                    serverCou = Encoding.UTF8.GetString(buf2);
                }


                stream.Close();
                stream.Dispose();
            }
            return serverCou;
        } catch {

        }
        return "";
    }
    /// <summary>
    /// The same decoding for a file downloaded into _pathList. It returns empty when the file is
    /// absent or unreadable, which callers take as the signal to fall back to ReadOneCountry_A.
    /// </summary>
    private string ReadOneCountry_B(string countryEn) {
        try {
            string uppercountryEn = countryEn.ToLower();
            if (uppercountryEn == "america")
                uppercountryEn = "usa";
            string file = Path.Combine(_pathList, uppercountryEn + ".b");
            if (File.Exists(file)) {
                byte[] buf = File.ReadAllBytes(file);
                byte[] buf2 = new byte[buf.Length];
                for (int i = 0; i < buf.Length; i++) {
                    buf2[i] = (byte)(255 - buf[i]);
                }
                var serverCou = Encoding.UTF8.GetString(buf2);
                return serverCou;
            }

        } catch {

        }
        return "";
    }
    /// <summary>
    /// Thread entry; the async worker it calls returns at its first await, so the thread ends early
    /// while the work continues on continuations.
    /// </summary>
    private void DownCourtListBegin() {
        DownCourtListBegin_Sub();
    }
    /// <summary>
    /// Waits five seconds, then downloads the country list and re-reads it. After that it downloads
    /// each country file in turn, 200 ms apart, and swaps the new courts and version into the slot
    /// of the same index.
    /// </summary>
    private async void DownCourtListBegin_Sub() {
        Thread.Sleep(5000);
        //cou.htm---从网络上获取目录的版本号，则跟_ver进行比较，如果不同，则下载新目录，替换本地目录
        if (await Down_OtherCountry("list", _ver_List)) {
            Thread.Sleep(200);
            ReadList();//读取新下载的目录文件，覆盖原来的目录文件
        }
        //下载各球场信息文件
        for (int i = 0; i < _vCountry.Count; i++) {
            Country c = _vCountry[i];
            string upperCountryEn = c.en.ToLower();//会同时下载到america和usa,先下载到america
            if (await Down_OtherCountry(upperCountryEn, c.ver)) {
                var (newVer, newCourts) = await ReadOneCountry(upperCountryEn);//读取新下载的球场信息文件，覆盖本地球场信息文件
                // Only replaces slots that the lists already have, since the list read above may
                // have changed their length.
                if (i < _vvAllCourt.Count && i < _ver_Country.Count) {
                    _vvAllCourt[i] = newCourts;
                    _ver_Country[i] = newVer;
                }
            }
            Thread.Sleep(200);
        }
    }




    /// <summary>
    /// Streams the response into &lt;localfile&gt;.tmp in 64 KB reads. Only when the byte count
    /// matches Content-Length, or no length was sent, does it replace localfile with the temp file,
    /// so a cut-off download leaves the previous file in place. Returns false on a non-success
    /// status, a length mismatch or any exception.
    /// </summary>
    private async Task<bool> DownCourt_A(string uri, string localfile) {
        using var ab = new HttpClient();
        try {
            using var response = await ab.GetAsync(uri, HttpCompletionOption.ResponseHeadersRead);
            if (!response.IsSuccessStatusCode) {
                return false;
            }
            var len = response.Content.Headers.ContentLength ?? -1;
            var receiveLen = 0;
            using Stream receiveStream = await response.Content.ReadAsStreamAsync();
            string tmpfile = localfile + ".tmp";
            using (var fileStream = new FileStream(tmpfile, FileMode.Create, FileAccess.Write,
                FileShare.None, 81920, useAsync: true)) {
                var buffer = new byte[1024 * 64];
                int bytesRead;
                while ((bytesRead = await receiveStream.ReadAsync(buffer)) > 0) {
                    await fileStream.WriteAsync(buffer.AsMemory(0, bytesRead));
                    receiveLen += bytesRead;
                }
            }
            if (len >= 0 && receiveLen != len) {
                File.Delete(tmpfile);
                return false;
            }
            // The old file is deleted before the move because File.Move without overwrite fails
            // when the target exists.
            if (File.Exists(localfile)) {
                File.Delete(localfile);
                Thread.Sleep(1000);
            }
            File.Move(tmpfile, localfile);
            return true;
        } catch (Exception) {
            return false;
        }
    }
    /// <summary>
    /// Downloads &lt;name&gt;.b from the list address into _pathList, creating the folder when
    /// needed. It returns false without an Internet connection or when DownCourt_A fails. When sVer
    /// is not empty it first fetches &lt;name&gt;.htm as text.
    /// </summary>
    private async Task<bool> Down_OtherCountry(string sCountryEn, string sVer) {
        if (Connectivity.Current.NetworkAccess != NetworkAccess.Internet) {
            return false;
        }

        try {
            if (!Directory.Exists(_pathList)) {
                Directory.CreateDirectory(_pathList);
            }
        } catch { }

        if (sVer != "") {
            try {
                var uri = _urlCountryList + sCountryEn + ".htm";
                using HttpClient client = new HttpClient();
                string serverVer = await client.GetStringAsync(uri);
                serverVer = serverVer.Trim();
            } catch {
            }
        }
        var a = Path.Combine(_pathList, sCountryEn + ".b");
        string uri2 = _urlCountryList + sCountryEn + ".b";
        if (!await DownCourt_A(uri2, a)) {
            return false;
        }
        return true;
    }
    #endregion
    #region 显示球场列表
    /// <summary>
    /// Routes a list request by mrb.country. Empty gives the country list, "america" (the first
    /// comma field, lower-cased) gives the US state list, and anything else gives the province list
    /// for that country; "Japan,..." for example is looked up as "japan".
    /// </summary>
    private void GetListAsync(MyResponseBody mrb) {
        string countryEnCN = mrb.country;
        if (string.IsNullOrEmpty(countryEnCN)) {
            GetCountryList(mrb);
            return;
        }
        string[] vc = countryEnCN.ToLower().Split(",");
        if (vc.Length < 1)
            return;
        string upperCountryEn = vc[0];
        if (upperCountryEn == "america") {
            GetProvinceList_USA(mrb);
            return;
        }
        GetProvinceList(mrb, upperCountryEn);
    }

    //获取国家列表
    private void GetCountryList(MyResponseBody mrb) {
        GetCountryList_Local(mrb);
        _mrb = mrb;
    }
    /// <summary>
    /// Replies with a JSON array of "en,cn" strings in catalogue order, the same form GetListAsync
    /// and GetAreaList split on commas.
    /// </summary>
    private void GetCountryList_Local(MyResponseBody mrb) {
        List<string> vcountryCn = new List<string>();
        for (int i = 0; i < _vCountry.Count; i++) {
            var c = _vCountry[i];
            vcountryCn.Add(c.en + "," + c.cn);
        }
        string output = JsonSerializer.Serialize(vcountryCn);
        InvokeJs(mrb, output);
    }

    private void GetProvinceList(MyResponseBody mrb, string country) {
        GetProvinceList_Local(mrb, country);
        _mrb = mrb;
    }
    //mrb.country已经赋值，如果为空，则返回
    private void GetProvinceList_Local(MyResponseBody mrb, string country) {
        if (country == null || country == "")
            return;

        // When no country matches, index stays 0 and the country filter below keeps nothing, so
        // the reply is an empty array.
        int index = 0;
        for (int i = 0; i < _vCountry.Count; i++) {
            if (_vCountry[i].en.ToLower() == country) {
                index = i;
                break;
            }
        }

        var v = new List<string>();
        string preco = "";
        var vC = _vvAllCourt[index];
        // Adjacent duplicates are collapsed, which relies on each province's courts being listed
        // together in the file.
        for (int i = 0; i < vC.Count; i++) {
            var one = vC[i];
            if (one.CountryEn.ToLower() == country)
            {
                if (one.Province != preco) {
                    preco = one.Province;
                    v.Add(preco);
                }
            }
        }
        // A single province skips the choice: it is written into mrb.Province and its area list is
        // sent instead.
        if (v.Count == 1) {
            mrb.Province = v[0];
            GetAreaList(mrb);
        }
        else {
            string output = JsonSerializer.Serialize(v);
            InvokeJs(mrb, output);
        }
    }

    private void GetProvinceList_USA(MyResponseBody mrb) {
        GetProvinceList_USA_A(mrb);
        _mrb = mrb;
    }

    /// <summary>
    /// Records the country parts in _countryEn/_countryCN and replies with the cn names of all
    /// states in file order.
    /// </summary>
    private void GetProvinceList_USA_A(MyResponseBody mrb) {
        string country = mrb.country;
        string[] cc = country.Split(",");
        if (cc.Length == 2) {
            _countryEn = cc[0].ToLower();
            _countryCN = cc[1];
        }
        else
            _countryEn = country;

        var uln = new System.Collections.Generic.List<string>();
        for (int i = 0; i < _vProvince_USA.Count; i++) {
            var c = _vProvince_USA[i];
            uln.Add(c.cn);
        }
        string output = JsonSerializer.Serialize(uln);
        InvokeJs(mrb, output);
    }

    //mrb.country已经赋值，mrb.province是中文或英文大写
    public void GetAreaList(MyResponseBody mrb) {
        var country = mrb.country;
        if (country == null)
            return;
        string[] countryEnCN = country.Split(",");
        if (countryEnCN.Length == 2) {
            _countryEn = countryEnCN[0].ToLower();
            _countryCN = countryEnCN[1];
        }
        else
            _countryEn = country;
        var province = mrb?.Province?.ToLower();
        if (province != null)
            _province = province;

        if (_countryEn == "america") {
            GetAreaList_USA(mrb);
            return;
        }

        int index = 0;
        for (int i = 0; i < _vCountry.Count; i++) {
            if (_vCountry[i].en.ToLower() == _countryEn) {
                index = i;
                break;
            }
        }
        var v = new List<string>();
        string preco = "";
        List<OneCount> vC = _vvAllCourt[index];
        // The scan stops at the first non-matching row after a match, so only the first contiguous
        // block of the province counts.
        for (int i = 0; i < vC.Count; i++) {
            var one = vC[i];
            if (one.CountryEn.ToLower() == _countryEn &&
                one.Province.ToLower() == _province) {
                {
                    if (one.Area != preco) {
                        preco = one.Area;
                        v.Add(preco);
                    }
                }
            }
            else if (v.Count > 0)
                break;
        }
        // One area goes straight to GetCourtFromArea with Region set. Several go back as a JSON
        // array with relaxed escaping. None sends no reply.
        if (v.Count == 1) {
            mrb.Region = v[0];
            GetCourtFromArea(mrb);
        }
        else if (v.Count >= 1) {
            string output = JsonSerializer.Serialize(v, unsafeoption);
            InvokeJs(mrb, output);
        }
    }

    /// <summary>
    /// 1 when the course has a non-empty .ver file, which DownReturn writes after a successful
    /// download, else 0.
    /// </summary>
    private int BDownHandle(string uid)
    {
        string courtId = GetCourtVersion(uid);
        if (courtId == "")
            return 0;
        else
            return 1;
    }
    /// <summary>
    /// Reads &lt;uid&gt;/&lt;uid&gt;.ver under the app data folder, trimmed. It gives an empty
    /// string when the file is missing, unreadable or outside that folder.
    /// </summary>
    private string GetCourtVersion(string uid) {
        try {
            string path = Path.Combine(FileSystem.AppDataDirectory, uid ?? "");
            string file = Path.Combine(path, uid + ".ver");
            if (!IsUnderFolder(FileSystem.AppDataDirectory, file))
                return "";
            return File.ReadAllText(file).Trim();
        } catch { }
        return "";
    }
    /// <summary>
    /// Compares full paths, with a separator added to the base so a sibling folder sharing a prefix
    /// does not pass. Example: base /data/app becomes /data/app/; /data/app/12/3.ver passes,
    /// /data/app2/x fails, and /data/app/../x resolves to /data/x and fails. The comparison is
    /// ordinal, so letter case counts.
    /// </summary>
    private static bool IsUnderFolder(string baseDir, string path) {
        string root = Path.GetFullPath(baseDir);
        if (!root.EndsWith(Path.DirectorySeparatorChar))
            root += Path.DirectorySeparatorChar;
        return Path.GetFullPath(path).StartsWith(root, StringComparison.Ordinal);
    }
    //mrb.country已经赋值
    private void GetAreaList_USA(MyResponseBody mrb) {
        GetAreaList_USA_Local(mrb);

        _mrb = mrb;
    }

    private void GetAreaList_USA_Local(MyResponseBody mrb) {
        var country = mrb.country;
        string[] countryEnCN = country.Split(",");
        if (countryEnCN.Length == 2) {
            _countryEn = countryEnCN[0].ToLower();
            _countryCN = countryEnCN[1];
        }
        else
            _countryEn = country;
        _province = mrb.Province.ToLower();

        int index = 0;
        // The state may be named by its en or cn value; _province is then normalised to the
        // lower-cased en, which the court rows are compared with below.
        for (int i = 0; i < _vProvince_USA.Count; i++) {
            var one = _vProvince_USA[i];
            if (one.en.ToLower() == _province ||
                one.cn.ToLower() == _province) {
                index = i;
                _province = one.en.ToLower();
                break;
            }
        }

        var v = new List<string>();
        string preco = "";
        var vC = _vvAllCourt_USA[index];
        for (int i = 0; i < vC.Count; i++) {
            var one = vC[i];
            if (one.Province.ToLower() == _province) {
                if (one.Area != preco) {
                    preco = one.Area;
                    v.Add(preco);
                }
            }
            else if (v.Count > 0)
                break;
        }
        // A single area goes straight to GetCourtFromRegion_USA with Region set; several go back
        // as a JSON array; none sends no reply.
        if (v.Count == 1) {
            mrb.Region = v[0];
            GetCourtFromRegion_USA(mrb, "");
        }
        else if (v.Count >= 1) {
            string output = JsonSerializer.Serialize(v, unsafeoption);
            InvokeJs(mrb, output);
        }
    }
    #endregion


}
