// The rest of the home page: its constructor, fields and server addresses, the bridge dispatcher,
// and the helpers its handlers call. The bridge protocol is written down in
// briratec/Resources/Raw/Content/index.html, the page that speaks it.
using System.Collections.Concurrent;
using System.Text.Encodings.Web;
using System.Text.Json;
using CommunityToolkit.Mvvm.Messaging;
using FirstPage.Model;
using Briratec.Maui.Core;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Storage;

namespace FirstPage;

public partial class FirstPageA : ContentPage
{
    /// <summary>
    /// Created in code by InitializeComponent rather than from markup; the web view starts hidden
    /// until ToPageCover reveals it.
    /// </summary>
    WebViewB.HybridWebView hybridWebView;
    ActivityIndicator myActivityIndicator;
    Label MainPageLoadingLabel;
    Grid IsLoadingGrid;
    Label loginGridLabel;
    Grid loginGrid;
    Grid GridMain;

    // The server's addresses (MyConfig.ApiBaseUrl; the app's backend listens on :6200 and :6300).
    public string ApkHUri = MyConfig.ApiBaseUrl + ":6300/apk/version.json";
    public string ApkNUri = MyConfig.ApiBaseUrl + ":6300/apk/briratec.apk";
    public string mIpUrl_d = MyConfig.ApiBaseUrl + ":6300/";
    string _WeatherUri = MyConfig.ApiBaseUrl + ":6300/weather?j=";
    string _urlCountryList = MyConfig.ApiBaseUrl + ":6300/list/";
    string CourseimageUri = MyConfig.ApiBaseUrl + ":6300/courseimage/";
    string _loginOneKey = MyConfig.ApiBaseUrl + ":6200/202511/LoginOneKey";
    string _PhoneSmsUri = MyConfig.ApiBaseUrl + ":6200/202511/PhoneSms";
    string _LoginPhoneSmsUri = MyConfig.ApiBaseUrl + ":6200/202511/LoginPhoneSms";
    string _loginWxUri = MyConfig.ApiBaseUrl + ":6200/202511/LoginWx";
    string _WXBindPhoneUri = MyConfig.ApiBaseUrl + ":6200/202511/WXBindPhone";
    string _CancelAccountUri = MyConfig.ApiBaseUrl + ":6200/202511/CancelAccount";
    string _ActionLogUri = MyConfig.ApiBaseUrl + ":6200/202511/ActionLog";
    // The catalogue files downloaded from the server, read before the ones shipped with the app.
    string _pathList = Path.Combine(FileSystem.AppDataDirectory, "list");

    /// <summary>
    /// _deviceid is made once and kept in preferences by the constructor, so it stays the same
    /// across launches and goes with every action log.
    /// </summary>
    public string _manufacturer = "", _devicetype = "", _deviceid = "";
    public string _countryEn = "", _courtId = "", _courtName = "", _courtVer = "";
    /// <summary>
    /// Set by SoftwareUpdateCheck when the server's version for this maker is higher than the
    /// app's.
    /// </summary>
    public bool _bMustUpdateApk = false;
    HttpClient _httpClient;
    /// <summary>
    /// Relaxed escaping writes non-ASCII text such as Chinese area names as-is instead of escaping
    /// it; it is used for the area lists.
    /// </summary>
    static readonly JsonSerializerOptions unsafeoption = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    /// <summary>
    /// The last request of a list or course handler. It is kept so a later callback, such as
    /// DownReturn after PageDownCourt finishes, can answer the script without being handed the
    /// request.
    /// </summary>
    MyResponseBody _mrb;
    string _data = "";
    /// <summary>
    /// The course that CheckOneCourt last found in the catalogue.
    /// </summary>
    OneCount _OneCountNow = new();
    bool _bEn = false;
    /// <summary>
    /// Parallel lists: _vvAllCourt[i] holds the courts and _ver_Country[i] the version of
    /// _vCountry[i]. The US uses _vProvince_USA[j] with _vvAllCourt_USA[j] in the same way.
    /// </summary>
    List<Country> _vCountry = new();
    List<List<OneCount>> _vvAllCourt = new();
    List<string> _ver_Country = new();
    /// <summary>
    /// The country list's version, taken by GetOneDataVer.
    /// </summary>
    string _ver_List = "";
    List<Country> _vProvince_USA = new();
    List<List<OneCount>> _vvAllCourt_USA = new();
    string _countryCN = "", _province = "", _region = "", _nameSearch = "", _currentCountry = "";
    List<OneCount> _vCourt = new();
    int _page = 0, _pages = 0;
    List<MapModelB> _vD = new(), _vC = new();
    bool isRequestingLocation = false;
    /// <summary>
    /// Cache file paths for the weather request in progress; Weather sets them under its semaphore
    /// and GetWeatherAync writes to them.
    /// </summary>
    string weatherKey = "", weatherValue = "";

    UserInfo _userInfo;
    int _loginStatus = 0;
    bool _bToWxBindPhone = false, _isBuyed = false;
    string _phone = "", _userId = "", _nickname = "", _sPrevCourt = "", _OutTradeNo = "", _money = "";
    string _vipYears = "", _vipendtime = "", _viptype = "", _viptypeName = "";
    /// <summary>
    /// Round text by play id, filled by GetScoreRoomHistoryItem; TryAdd keeps the first text stored
    /// for an id. It is concurrent because Score1 builds up to three rounds at once on pool
    /// threads.
    /// </summary>
    ConcurrentDictionary<string, string> _playidToContent = new();

    /// <summary>
    /// Builds the view and makes the HTTP client used by the weather and version requests. It then
    /// fixes the device identity before registering the bridge and messenger handlers.
    /// </summary>
    public FirstPageA()
    {
        InitializeComponent();
        _httpClient = new HttpClient();
        _manufacturer = DeviceInfo.Manufacturer;
        _devicetype = DeviceInfo.Platform.ToString();
        _deviceid = Preferences.Get("deviceid", "");
        // First launch only: a GUID in format N (32 hex digits, no dashes) is stored so later
        // launches reuse it.
        if (_deviceid == "")
        {
            _deviceid = Guid.NewGuid().ToString("N");
            Preferences.Set("deviceid", _deviceid);
        }
        // Every script message goes through Dispatch.
        hybridWebView.RegisterAction(data => Dispatch(data));
        WeakReferenceMessenger.Default.Register<MessageLoginToServer>(this, (r, m) =>
        {
            // The message value is comma-separated. Only "WxLoginToServer,<code>" with a code
            // other than "else" reaches OnWXLoginSuccess; for example "WxLoginToServer,abc" passes
            // "abc".
            var s = m.Value.Split(',');
            if (s[0] == "WxLoginToServer" && s.Length > 1 && s[1] != "else")
                OnWXLoginSuccess(s[1]);
        });
        // Payment results are passed straight to WechatPayResponse.
        WeakReferenceMessenger.Default.Register<MessageWechatPayToServer>(this, (r, m) => WechatPayResponse(m.Value));
        // The signed-in user is read once the page is in the web view (customLoLogin() when none).
        hybridWebView.HandlerChanged += (s, e) => Dispatcher.Dispatch(InitReadUserInfo);
        // Decides whether the agreement cover page comes first; the constructor does not wait for
        // it.
        ToPageCover();
    }

    // The page's requests: "Id" names the handler, "Method" the script function that gets the answer.
    static readonly Dictionary<string, Action<FirstPageA, MyResponseBody, string>> Handlers = new()
    {
        ["GetListAsync"] = (p, m, d) => p.GetListAsync(m),
        ["GetAreaList"] = (p, m, d) => p.GetAreaList(m),
        ["ListAsync"] = (p, m, d) => p.ListAsync(m),
        ["SearchCourtFromName"] = (p, m, d) => p.SearchCourtFromName(m),
        ["ToDetail"] = (p, m, d) => _ = p.ToDetail(m),
        ["Do20003"] = (p, m, d) => p.Do20003(m),
        ["CourtId_to_Name_M"] = (p, m, d) => _ = p.CourtId_to_Name_M(m, d),
        ["CheckOneCourt"] = (p, m, d) => p.CheckOneCourt(m, d),
        ["DownOneCourt"] = (p, m, d) => p.DownOneCourt(m, d),
        ["OriginalPictureOfTheHole"] = (p, m, d) => p.OriginalPictureOfTheHole(m, m.Uid, m.Hole, d),
        ["NearbyCourt"] = (p, m, d) => p.NearbyCourt(m, p.CalcNearbyMain),
        ["CurrentCountry"] = (p, m, d) => p.NearbyCourt(m, p.CalcNearby_One),
        ["Location"] = (p, m, d) => p.MainThreadRun(() => p._NearbyCourt_Async(m)),
        ["Weather"] = (p, m, d) => _ = p.Weather(m),
        ["SoftwareUpdateCheck"] = (p, m, d) => p.SoftwareUpdateCheck(m),
        ["ToSoftwareUpdatePage"] = (p, m, d) => p.ToSoftwareUpdatePage(),
        ["ToUpdateApp"] = (p, m, d) => p.ToUpdateApp(),
        ["ToMap"] = (p, m, d) => p._ToMap(m),
        ["ToMapPrev"] = (p, m, d) => p._ToMapPrev(),
        ["NavigateToActivityDetails"] = (p, m, d) => p.NavigateToActivityDetailsCallBack(m.Hyperlink ?? ""),
        ["ATAuth"] = (p, m, d) => p.ATAuth2(m),
        ["GetSms"] = (p, m, d) => _ = p.GetSms(m),
        ["LoginPhoneSms"] = (p, m, d) => p.LoginPhoneSms(m),
        ["WXBindPhone"] = (p, m, d) => p.WXBindPhone(m),
        ["GetPrefix"] = (p, m, d) => p.GetPrefixMain(m),
        ["CancelAccount"] = (p, m, d) => p.CancelAccount(m),
        ["ToWechatOrder"] = (p, m, d) => p.ToWechatOrder(),
        ["SalesInfo"] = (p, m, d) => p.SalesInfo(m),
        ["BeSalesControl"] = (p, m, d) => p.BeSalesControl(m),
        ["MyGetVipExpire"] = (p, m, d) => p.MyGetVipExpire(m),
        ["WxLogin"] = (p, m, d) => new Briratec.Maui.Login.LoginWx.LoginWxA().Login(),
        ["ScoreHistory"] = (p, m, d) => p.MainThreadRun(() => p.GetScoreListAsync(m)),
        ["ScoreLog"] = (p, m, d) => _ = p.ScoreLogAsync(m),
        ["ReportfeedoperationAsync"] = (p, m, d) => p.ReportfeedoperationAsync(),
        ["CourseGuideStatisticsAsync"] = (p, m, d) => p.CourseGuideStatisticsAsync(),
        ["MatchC_AsAsync"] = (p, m, d) => p.MatchC_AsAsync(),
        ["Scan"] = (p, m, d) => p.MainThreadRun(p.ToScan),
    };

    // A message from the page's script (on the bridge's thread).
    void Dispatch(string data)
    {
        // Parses data into MyResponseBody and calls the handler named by Id, passing the raw JSON
        // too for handlers that echo it back. Unknown or missing ids are ignored. Any exception
        // from parsing or from a handler's synchronous part is swallowed, so the script gets no
        // answer.
        try
        {
            var mrb = Deserialize<MyResponseBody>(data);
            if (mrb?.Id != null && Handlers.TryGetValue(mrb.Id, out var handler))
                handler(this, mrb, data);
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Queues an async job on the UI thread and returns at once; handlers that touch views or
    /// navigation use it because Dispatch runs on the bridge's thread.
    /// </summary>
    void MainThreadRun(Func<Task> job) => MainThread.BeginInvokeOnMainThread(async () => await job());

    // Logs a use of the app on the server: tour, score, sg, strategy, match, enter, pay.
    async Task ActionLogCommon(string kind, string value)
    {
        // uid is empty when nobody is signed in; the log still carries the device id and platform.
        await WebPost(_ActionLogUri, Serialize(new { kind, value, uid = _userInfo?.uid ?? "", deviceid = _deviceid, devicetype = _devicetype }));
    }

    async Task<bool> RequestLocationPermissionAsync()
    {
        // The user is asked only when the permission is not already granted; the result tells
        // whether location may be read.
        var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
        if (status != PermissionStatus.Granted)
            status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
        return status == PermissionStatus.Granted;
    }

    async Task<Location?> GetNeabyLocationAsync()
    {
        // A cached fix is used when there is one; otherwise a fresh fix is requested with a
        // 3-second timeout.
        return await Geolocation.Default.GetLastKnownLocationAsync()
            ?? await Geolocation.Default.GetLocationAsync(new GeolocationRequest { Timeout = TimeSpan.FromSeconds(3) });
    }

    // A hole picture of a downloaded course (.j), unscrambled; null when it is not there.
    public static async Task<byte[]?> ReadJpgN_Buf(string path)
    {
        // A missing file gives null instead of throwing, which OriginalPictureOfTheHole uses to
        // detect a course that is not downloaded.
        if (!File.Exists(path))
            return null;
        byte[] buf = await File.ReadAllBytesAsync(path);
        Jpg999_j(buf);
        return buf;
    }

    // The signed-in user's rounds on the score server, each read through GetScoreRoomHistoryItem.
    async Task<List<ScoreRoomHistoryItem>> Score1(MyResponseBody mrb)
    {
        // Fetches the user's score records, then builds one history item per record in parallel,
        // at most three at a time through _AsyncSemaphore. Each build runs on a pool thread via
        // Task.Run. Items that failed come back null and are dropped.
        var api = new Rooms.HistoryAPIService(new HttpClient { BaseAddress = new Uri("http://www.scoring.example:8080/api/") });
        string uid = _userInfo?.uid ?? "";
        // A null response or null Data gives an empty list, so a user with no records gets an
        // empty result.
        var records = (await api.ReScoreRecordAsync(uid))?.Data ?? new();
        var items = await Task.WhenAll(records.Select(async r =>
        {
            await _AsyncSemaphore.WaitAsync();
            try { return await Task.Run(() => GetScoreRoomHistoryItem(r.PlayId, uid)); }
            finally { _AsyncSemaphore.Release(); }
        }));
        return items.Where(x => x != null).ToList();
    }

    // The scanner over the home page (Status 1): a group trip's code opens the activity (whose callback
    // takes the scanner away); a round's code joins the round over the scanner, which the score page
    // takes away when it is left.
    async Task ToScan()
    {
        // Not signed in: the script's login prompt is opened instead of the scanner.
        if (_userInfo is not { } u)
        {
            InvokeJs("customLoLogin", "");
            return;
        }
        var scan = new Rooms.PageScanningNative(u.uid) { ToGroupTripAction = NavigateToActivityDetailsCallBack };
        // For a scanned round code, the score text is fetched and parsed into the score page's
        // arguments. The player list is reversed first, and a null list pushes nothing.
        scan.ToScoreAction = async playid =>
        {
            try
            {
                string s = ScorePage.ScoreCommon.GetScoreB(playid);
                var players = ScorePage.ScoreCommon.GetNameListByString(s);
                players?.Reverse();
                if (players != null)
                    await Navigation.PushAsync(new ScorePage.PageScoreList(u.uid, _deviceid, u.phone, u.nickname, u.wxpic, ScorePage.ScoreCommon.GetCName(s),
                        ScorePage.ScoreCommon.GetCid(s), ScorePage.ScoreCommon.GetParListByString(s), players, ScorePage.ScoreCommon.GetABListByString(s)?.ToList(), playid), false);
            }
            catch (HttpRequestException)
            {
                await DisplayAlert("", Briratec.Maui.Core.Resources.AppResources.NetworkConnectionFailed, Briratec.Maui.Core.Resources.AppResources.Cancel);
            }
            // Runs after success and after a network failure alike, closing the modal on top.
            await Navigation.PopModalAsync(false);
        };
        await Navigation.PushAsync(scan, false);
        // The camera permission is checked only after the scanner page has been pushed.
        scan.CheckCameraPermissions();
    }

    // One player of a round: pars and strokes per hole ("," between holes; 0 strokes = not played).
    MySelfScoreModel CreateMySelfScoreModel(string pars, string strokes, string name, string photo, string memberId)
    {
        // Holes with 0 strokes are dropped before summing. Example: pars "4,3,5" and strokes
        // "5,2,0" keep (5,4) and (2,3), giving Score 7, BirdieCount 1 (2 is one under 3) and
        // ParCount 7, the par of the played holes only. A non-number in either string throws
        // FormatException.
        var par = pars.Split(',').Select(int.Parse).ToList();
        var played = strokes.Split(',').Select(int.Parse).Zip(par).Where(x => x.First > 0).ToList();
        return new MySelfScoreModel
        {
            MemberId = memberId,
            UserName = name,
            ImgUri = photo,
            Score = played.Sum(x => x.First),
            BirdieCount = played.Count(x => x.First == x.Second - 1),
            ParCount = played.Sum(x => x.Second)
        };
    }
}
