/*
 * Shows a full-screen barcode scanner for this page, but first checks camera permission and, when
 * it is refused, shows a card that can go back or open settings. A manufacturer check picks one of
 * two permission flows; both end in ShowScanner or ShowPermissionDenied, and each replaces the
 * page Content. Codes from the camera or from a picked photo go to DecodeCallback, which routes by
 * prefix or first five characters to caller-supplied actions, a watch-binding page, an alert or a
 * result page. The _isProcessing flag, guarded by _lock, lets one detection through at a time
 * until ResumeScanning or OnAppearing clears it.
 */
using System.Text.RegularExpressions;
using BarcodeScanning;
using CommunityToolkit.Maui.Markup;
using Briratec.Maui.Core.Resources;
using LORVATOR;
using Microsoft.Maui.Controls.Shapes;
using static CommunityToolkit.Maui.Markup.GridRowsColumns;

namespace Rooms;

public partial class PageScanningNative : ContentPage
{
    /// <summary>
    /// Title and body passed to the PermissionTipPage shown while the system camera prompt is open.
    /// </summary>
    private readonly string _title = AppResources.CameraPermissionUsageInstructions;
    private readonly string _content = AppResources.camera01;
    /// <summary>
    /// Text of the card built by ShowPermissionDenied.
    /// </summary>
    private readonly string _deniedContent = AppResources.camera02;

    /// <summary>
    /// Recreated by each ShowScanner call; null until the scanner has been shown, so ResumeScanning
    /// and the detection handler check it first.
    /// </summary>
    BarcodeScanning.CameraView cameraView1; 
    private bool _isProcessing;

    private readonly HttpClient _httpClient;
    /// <summary>
    /// Chooses how a score code is handed on in DecodeCallback: 1 invokes ToScoreAction directly, 2
    /// pops this page first, and any other value does nothing.
    /// </summary>
    public int Status { get; set; } = 1;
    private readonly string uid;
    /// <summary>
    /// Preferences key recording the permission outcome: missing (read as -1) means the app has not
    /// asked yet, 0 means the user denied.
    /// </summary>
    private readonly string key = "camera01";
    private readonly object _lock = new object();

    public string CourtName { get; set; }
    public string CourtId { get; set; }

    /// <summary>
    /// Entry point of the permission flow; it is async void, so the caller cannot await it or catch
    /// its exceptions.
    /// </summary>
    public async void CheckCameraPermissions()
    {
        

        if (DeviceInfo.Current.Manufacturer == "Xiaomi1")
        {
           await XiaomiAsync();
           
        }
        else
        {
            await HuaWeiAsync();
        }


    }

    /// <summary>
    /// Uses the stored outcome under key so the system prompt is only shown while nothing is
    /// stored; after a denial the denied card is shown straight away.
    /// </summary>
    void MyRequestPermission()
    {

        int num = Preferences.Get(key, -1);
        if (num == -1)
        {

            MainThread.BeginInvokeOnMainThread(async () =>
            {
                PermissionTipPage page = new PermissionTipPage(_title, _content);
                await Navigation.PushModalAsync(page, false);
                // The tip page stays on the modal stack while the system prompt is open and is
                // popped afterwards; a failed pop is ignored.
                PermissionStatus status2 = await Permissions.RequestAsync<Permissions.Camera>();
                PermissionStatus status3 = status2;
 
                try
                {
                    await Navigation.PopModalAsync(false);
                }
                catch
                {

                }

                switch (status2)
                {
                    case PermissionStatus.Denied:
                        // Storing 0 makes later calls skip the request and go straight to the
                        // denied card. Statuses other than Denied and Granted change nothing on
                        // screen.
                        Preferences.Set(key, 0);
                        ShowPermissionDenied();
                        break;
                    case PermissionStatus.Granted:
                        ShowScanner();
                        break;
                }
            });

            return;
        }

        if (num == 0)
        {
            ShowPermissionDenied();
        }

    }

    /// <summary>
    /// Only Granted opens the scanner; Denied, Unknown and every other status go to
    /// MyRequestPermission, which then decides by the stored outcome.
    /// </summary>
    private async Task HuaWeiAsync()
    {
        switch (await Permissions.CheckStatusAsync<Permissions.Camera>())
        {
            case PermissionStatus.Granted:
                ShowScanner();
                break;
            case PermissionStatus.Denied:
                MyRequestPermission();
                break;
            case PermissionStatus.Unknown:
                MyRequestPermission();
                break;
            default:
                MyRequestPermission();
                break;
        }
    }


    /// <summary>
    /// Replaces Content with a black grid holding a white card; Cancel, or a tap on the grid
    /// itself, pops this page.
    /// </summary>
    public void ShowPermissionDenied()
    {
        Button button = new Button();  
        button.Clicked += async delegate
        {
            await Navigation.PopAsync(false);
        };

        Button button2 = new Button();
        button2.Clicked += delegate
        {
            try
            {
                // Errors from opening the settings screen are swallowed, so the card stays as it
                // is.
                Rooms.Service.Impi.GotoSettings gotoSettings = new Rooms.Service.Impi.GotoSettings();
                gotoSettings.Goto();
            }
            catch
            {
            }
        };
        Grid grid = new Grid
        {
            RowDefinitions = Rows.Define(90.0, Star),
            BackgroundColor = Colors.Black,
            Children =
        {

            new Border
            {
                // The card spans both rows (Row(0, 2)) and so sits over the 90-unit top row and
                // the rest of the grid.
                StrokeShape = new RoundRectangle
                {
                    CornerRadius = 8.0
                },

                Content = new Grid
                {
                    RowDefinitions = Rows.Define(Star, Star),
                    ColumnDefinitions = Columns.Define(Star, Star),
                    ColumnSpacing = 10.0,
                    Children =
                    {
                        new Label().Text(_deniedContent).TextColor(Colors.Black).ColumnSpan(2),
                        button.Text(AppResources.Cancel).BackgroundColor(Colors.White).TextColor(Colors.Black)
                            .Row(1),
                        button2.Text(AppResources.Settings).BackgroundColor(Colors.White).TextColor(Colors.Black).Row(1)
                            .Column(1)
                    }
                }
            }.Height(120.0).BackgroundColor(Colors.White).Padding(10.0, 20.0).Row(0, 2).Column(0)
        }
        };

        var tapGestureRecognizer3 = new TapGestureRecognizer();  
        tapGestureRecognizer3.Tapped += async (s, e) =>
        {
            await Navigation.PopAsync(false);
        };
        grid.GestureRecognizers.Add(tapGestureRecognizer3);
        Content = grid;
    }

    /// <summary>
    /// Builds a new camera view, subscribes the detection handler and layers an overlay grid on top
    /// of it; both span the two rows of grid2.
    /// </summary>
    public void ShowScanner()
    {
        cameraView1 = new BarcodeScanning.CameraView
        {
            CameraEnabled = true
        };

        ImageButton button = new ImageButton();
        button.Clicked += async delegate
        {
            // Leaving stops the camera and unsubscribes first, so no detection arrives while the
            // page is popped.
            cameraView1.CameraEnabled = false;
            cameraView1.OnDetectionFinished -= CameraView_OnDetectionFinished;
            await Navigation.PopAsync();
        };
        cameraView1.OnDetectionFinished += CameraView_OnDetectionFinished;
        Border border = new Border
        {
            Stroke = Colors.Transparent
        }.BackgroundColor(Colors.Transparent);
        Label label = new Label
        {
            Text = "相册",
            HorizontalTextAlignment = Microsoft.Maui.TextAlignment.Center,
            VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center,
            FontSize = 20.0
        };

        var tapGestureRecognizer = new TapGestureRecognizer();
        // Picking a photo is another input path: the camera is paused and the stream goes to a
        // modal PageFileResult, which can turn it back on through ActivateCamera or send a decoded
        // value to Callback.
        tapGestureRecognizer.Tapped += async (s, e) =>
        {
            var options = new MediaPickerOptions { Title = "相册" };


            FileResult file = await MediaPicker.Default.PickPhotoAsync(options);
            if (file == null)
            {
                return;
            }

            // The picked file may yield no stream; the tap then ends and the camera is left as it
            // was.
            Stream stream = await file.OpenReadAsync();
            if (stream == null)
            {
                return;
            }


            cameraView1.CameraEnabled = false;
            var page = new Briratec.Maui.Controls.PageFileResult(stream)
            {

                ActivateCamera = () =>
                {
                    cameraView1.CameraEnabled = true;
                },
                Callback = (async value =>
                {
                    try
                    {

                        string text = value?.RawValue;

                        // The result page is closed first, but only if a modal is open, so the pop
                        // cannot run on an empty stack; then the value, or an empty string when
                        // none was decoded, is decoded like a camera scan.
                        await MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            if (Navigation.ModalStack.Count > 0)
                            {
                                // ⭐ 关闭模态页
                                await Navigation.PopModalAsync();
                            }
                        });
                        await DecodeCallback(text ?? "");





                    }
                    catch { }
                })
            };
            await MainThread.InvokeOnMainThreadAsync(async () =>
            {
                await Navigation.PushModalAsync(page);

            });

        };
        label.GestureRecognizers.Add(tapGestureRecognizer);
        Grid grid = new Grid
        {
            ColumnDefinitions = Columns.Define(30.0, Star, 60.0),
            RowDefinitions = Rows.Define(30.0, Star),
            Children =
            {
                button.Source(
                    "goback"),
                label.Column(2),
                border.Row(1).ColumnSpan(3)
            }
        }.Padding(20.0, 40.0);


        // The overlay grid is added after the camera view, so it draws on top and its buttons stay
        // tappable.
        Grid grid2 = new Grid { IgnoreSafeArea = true, RowDefinitions = Rows.Define(90.0, Star) };
        grid2.Children.Add(cameraView1.RowSpan(2));
        grid2.Children.Add(grid.RowSpan(2));
        Content = grid2;
    }

    private async Task XiaomiAsync()
    {

        var status = await Permissions.CheckStatusAsync<Permissions.Camera>();
        if (status == PermissionStatus.Granted)
        {
            ShowScanner();
        }

        // When the platform says a rationale should be shown, the denied card is shown at once and
        // no new request is made.
        bool shouldShowRationale = Permissions.ShouldShowRationale<Permissions.Camera>();
        if (shouldShowRationale)
        {
            ShowPermissionDenied();
            return;
        }
        PermissionTipPage tipPage = new PermissionTipPage(_title, _content);
        await Navigation.PushModalAsync(tipPage, false);
        // The request runs while the tip page is shown; it is popped whatever the outcome, and a
        // failed pop is ignored.
        status = await Permissions.RequestAsync<Permissions.Camera>();

        try
        {
            await Navigation.PopModalAsync(false);
        }
        catch
        {

        }
        if (status == PermissionStatus.Granted)
        {
            ShowScanner();

        }
        else
        {
            ShowPermissionDenied();
        }


        
    }

    /// <summary>
    /// Static, so ToScoreAction calls from every instance of this page are serialized.
    /// </summary>
    private static object _lock2 = new object();
    public Action<string> ToScoreAction { get; set; }
    public Action<string> ToGroupTripAction { get; set; }

    /// <summary>
    /// 验证信息是否有效 2个界面传过去的
    /// </summary>
    /// <param name="playid"></param>
    public async void VerifyThatTheInformationIsValid2(string playid,  PageLoading page)
    {
       // Status 2 path: this page is popped before the score action runs.
       await this.Navigation.PopAsync(false);
      
            ToScoreAction?.Invoke(playid);
    }


    /// <summary>
    /// Creates its own HttpClient; the stored access token is sent as a Cookie header only when one
    /// is stored.
    /// </summary>
    public PageScanningNative(string  uid)
    {
        this.uid = uid;
        _httpClient = new HttpClient
        {
            BaseAddress = new Uri("http://www.scoring.example:8080/api/")
        };
        var token = Preferences.Get("access_token", string.Empty);
        if (token != string.Empty)
        {
            _httpClient.DefaultRequestHeaders.Add("Cookie", token);
        }
        NavigationPage.SetHasNavigationBar(this, false);
        // Black placeholder until the permission flow puts the scanner or the denied card in
        // place.
        Content = new Grid { BackgroundColor = Colors.Black };
    }

    public PageScanningNative(HttpClient httpClient, string uid)
    {
        this.uid = uid;
        _httpClient = httpClient;
        NavigationPage.SetHasNavigationBar(this, false);
        Content = new Grid { BackgroundColor = Colors.Black };
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Clears the busy flag each time the page reappears, for example after returning from the
        // bind page.
        _isProcessing = false;
    }

    /// <summary>
    /// Matches text that starts with "://", optionally after one of the listed schemes, followed by
    /// non-space characters.
    /// </summary>
    [GeneratedRegex("^((https|http|ftp|rtsp|mms)?://)[^\\s]+")]
    private static partial Regex HttpRegex2();
    /// <summary>
    /// Captures the first query pair; for "?bind=abc", group 1 is "bind" and group 2 is "abc".
    /// </summary>
    [GeneratedRegex("[?&](\\w+)=(\\w+)")]
    private static partial Regex URIRegex2();
  
    private async void CameraView_OnDetectionFinished(object? sender, OnDetectionFinishedEventArg e)
    {
    
        // Check and set happen under one lock, so only one of several quick detection events gets
        // past this point.
        lock (_lock)
        {
            if (_isProcessing)
            {
                return;
            }

            _isProcessing = true;
        }

        if (e.BarcodeResults.Count > 0)
        {
            // Only the first result is used; the camera is stopped on the main thread before
            // decoding, and decode errors are swallowed.
            BarcodeScanning.BarcodeResult res = e.BarcodeResults.First();

            string text = res.RawValue;

            await MainThread.InvokeOnMainThreadAsync(async () =>
            {

                if (cameraView1 != null)
                {
                    cameraView1.CameraEnabled = false;
                }

                try
                {
                    await DecodeCallback(text);
                }
                catch (Exception) { }
            });


        }
        else
        {
            // An empty detection frees the flag at once so the next frame can be handled.
            _isProcessing = false;
        }
    }

    private async Task DecodeCallback(string text)
    {

        string headText = string.Empty ;

        string url = string.Empty;
        // The group-trip prefix is checked before the five-character split, so such codes of any
        // length go to ToGroupTripAction.
        if (text.StartsWith(ScanStatus.GroupTrip))//扫码 进入
        {
            this.ToGroupTrip(text);
            return;
        }
        try
        {
            // For "ABCDE12345", headText is "ABCDE" and url is "12345"; text shorter than five
            // characters throws here, so both stay empty.
            headText = text.Substring(0, 5);
            url = text[5..];
        }
        catch (ArgumentOutOfRangeException err)
        {
            Console.WriteLine(err.Message);
        }
        catch (Exception err)
        {
            Console.WriteLine(err.Message);
        }

        if (headText == ScanStatus.ScoreScanString2)//验证记分扫码
        {
            PageLoading page = new PageLoading();
            await page.ShowAsync();

            if (Status == 1)
            {
                VerifyThatTheInformationIsValid(url);
            }
            else if (Status == 2)
            {
                VerifyThatTheInformationIsValid2(url, page);
            }

        }
        else if (headText == ScanStatus.ScoreScanString)//老版的记分二维码
        {
            await MainThread.InvokeOnMainThreadAsync(async () =>
            {
                // Old-format score codes only show an alert, after which the camera starts again.
                await base.DisplayAlert("", "该二维码不适合该改版本,请使用新版再生成二维码", AppResources.Cancel);
                ResumeScanning();
            });
        }
        else if (HttpRegex2().IsMatch(text))
        {
            try
            {
                Uri _url = new(text);
                Match fun = URIRegex2().Matches(_url.ToString())
                    .FirstOrDefault();
                if(fun is null)
                {
                    await ToWebPage(text);
                    return;
                }
                var f0 = fun.Groups[1].Value;
                var f1 = fun.Groups[2].Value;
                // Splits the whole text on '='; for "...?bind=a#b#c#d#e", element 1 is
                // "a#b#c#d#e", which ToBindWatch takes apart.
                var _strArray = text.Split('=', StringSplitOptions.None);
                    if (f0 == "bind")
                    {
                       ToBindWatch(_strArray[1]);
                    }
                    else
                    {
                        await ToWebPage(text);
                    }
                    
              
         
            }
            catch
            {
                // Any parse failure, such as an invalid Uri, ends in the same alert as any other
                // unsupported link.
                await ToWebPage(text);
            }


        }
        else if (headText == ScanStatus.BRIRATEC_WATCH)
        {
            // Codes with this header are ignored and scanning resumes.
            ResumeScanning();



        }
        else
        {
            MainThread.BeginInvokeOnMainThread(async () =>
            {

                // Any other text opens a result page, and this page is removed so going back skips
                // the scanner.
                PageScanResult scanPage = new PageScanResult(text);
                await Navigation.PushAsync(scanPage, false);
                Navigation.RemovePage(this);

            });

        }
    }

    private void VerifyThatTheInformationIsValid(string playid)
    {
        lock (_lock2)
        {
            this.ToScoreAction?.Invoke(playid);
        }
    }

    private void ToGroupTrip(string text)
    {
        this.ToGroupTripAction?.Invoke(text);
    }




    private void ToBindWatch(string text)
    {
        
      
        // Needs exactly five '#'-separated parts: for "a#b#c#d#e", mac is "d" and sn is "e"; any
        // other count resumes scanning.
        var _strArray = text.Split(@"#");
        if (_strArray.Length != 5)
        {
            ResumeScanning();
            return;
        }
        string mac = _strArray[3];
        string sn = _strArray[4];

        var page = new ScorePage.Barcode.AboutWatch.PageBindResult(uid, sn, mac);
        // Scanning is not resumed here; the busy flag is cleared by OnAppearing when the user
        // comes back.
        Navigation.PushAsync(page, false);
    }

    /// <summary>
    /// Turns the camera back on and frees the busy flag so the next detection is handled.
    /// </summary>
    private void ResumeScanning()
    {
        if (cameraView1 != null)
        {
            cameraView1.CameraEnabled = true;
        }
        _isProcessing = false;
    }

    /// <summary>
    /// Shows an alert on the main thread and then resumes scanning; the link itself is not opened.
    /// </summary>
    private async Task ToWebPage(string uri)
    {
        await MainThread.InvokeOnMainThreadAsync(async () =>
        {
            await base.DisplayAlert("", "不支持此类二维码，请使用浏览器打开", "OK");
            ResumeScanning();
            return;

        });

    }
}
