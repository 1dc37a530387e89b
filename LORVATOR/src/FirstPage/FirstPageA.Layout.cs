/*
 * Builds the home page's view tree in code and handles the location part of the nearby-courts
 * request. The web view fills the page under two overlays, a loading box and a login box, both
 * hidden until a handler shows them. The nested types are small data shapes that the catalogue
 * readers and handlers fill. The two static semaphores throttle work: one lets a single weather
 * request run at a time, the other lets three score reads run at once.
 */
using LORVATOR;
using FirstPage.Model;
using Microsoft.Maui.Controls.Shapes;

namespace FirstPage;

public partial class FirstPageA : ContentPage
{
    public static AutoResetEvent Done_D = new(false);
    /// <summary>
    /// Taken and released by Weather so only one weather request at a time uses the shared
    /// weatherKey/weatherValue paths.
    /// </summary>
    static readonly SemaphoreSlim _semaphore = new(1, 1);
    public class MapModel(string uid, string name, string uri)
    {
        public string Uid { get; set; } = uid;
        public string Name { get; set; } = name;

        public string Uri { get; set; } = uri;
    }

    public class MapModelB(string uid, string name)
    {
        public string Uid { get; set; } = uid;
        public string Name { get; set; } = name;
    }
    /// <summary>
    /// Filled from rows of the country list and the US state list (columns 1 and 2); ver is set
    /// only for US states, by BeginB.
    /// </summary>
    public class Country
    {
        public string en = "";
        public string cn = "";
        public string ver = "";
    }

    public class ResponseDataP
    {
        public int returncode;
        public string? returnmsg;
        public string? outtradeno;
        public object? data;
    }
    // Limit the number of concurrent requests to 3
    private static readonly SemaphoreSlim _AsyncSemaphore = new(3, 3);

    /// <summary>
    /// The order of GridMain's children matters: the overlays come after the web view, so when
    /// visible they are drawn over it.
    /// </summary>
    private void InitializeComponent()
    {
        NavigationPage.SetHasNavigationBar(this, false);
        BackgroundColor = Color.FromArgb("#30442D");

        hybridWebView = new WebViewB.HybridWebView
        {
            IsVisible = false,
            BackgroundColor = Color.FromArgb("#30442D")
        };

        myActivityIndicator = new ActivityIndicator
        {
            Margin = new Thickness(0, 0, 0, 8),
            IsRunning = true
        };

        MainPageLoadingLabel = new Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            TextColor = Colors.White,
            VerticalTextAlignment = TextAlignment.Center
        };

        IsLoadingGrid = new Grid
        {
            BackgroundColor = Color.FromArgb("#AA000000"),
            IsVisible = false,
            Children =
            {
                new Border
                {
                    BackgroundColor = Colors.Black,
                    HeightRequest = 150,
                    Stroke = Brush.Transparent,
                    StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(8) },
                    WidthRequest = 150,
                    Content = new VerticalStackLayout
                    {
                        VerticalOptions = LayoutOptions.Center,
                        Children = { myActivityIndicator, MainPageLoadingLabel }
                    }
                }
            }
        };

        loginGridLabel = new Label
        {
            Text = "登陆中...",
            TextColor = Colors.White
        };

        loginGrid = new Grid
        {
            BackgroundColor = Color.FromArgb("#C0000000"),
            IsVisible = false,
            Children =
            {
                new Border
                {
                    Padding = new Thickness(40),
                    BackgroundColor = Colors.Black,
                    HorizontalOptions = LayoutOptions.Center,
                    Stroke = Brush.Transparent,
                    StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(10) },
                    VerticalOptions = LayoutOptions.Center,
                    Content = loginGridLabel
                }
            }
        };

        GridMain = new Grid
        {
            BackgroundColor = Color.FromArgb("#30442D"),
            Padding = new Thickness(0),
            Children = { hybridWebView, IsLoadingGrid, loginGrid }
        };

        Content = GridMain;
    }

    /// <summary>
    /// Answers a Location request with the device position as JSON. When the system asks for a
    /// rationale, it takes the NearbyCourt2Async path instead. Otherwise it shows a tip page while
    /// the system permission dialog is up and pops it afterwards. A denial on iOS also goes to
    /// NearbyCourt2Async.
    /// </summary>
    async Task _NearbyCourt_Async(MyResponseBody mrb)
    {
        var Status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
        if (Permissions.ShouldShowRationale<Permissions.LocationWhenInUse>() == true)
        {
            await NearbyCourt2Async();
        }
        else
        {
            if (Status != PermissionStatus.Granted)
            {
                var tipPage = new PermissionTipPage(PermissionTipOption.LocationPermissionTitle, PermissionTipOption.LocationPermissionDescription);
                await Navigation.PushModalAsync(tipPage, false);
            }

            //触发系统请求
            Status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();

            if (Navigation.ModalStack.Count > 0)
            {
                _=await Navigation.PopModalAsync(false);
            }
            if (Status == PermissionStatus.Granted)
            {
                var request = new GeolocationRequest { Timeout = TimeSpan.FromSeconds(3) };
                try
                {
                    // A granted permission can produce two answers to the same request: the last
                    // known position first, then a fresh fix with a 3-second timeout.
                    var tL = await Geolocation.Default.GetLastKnownLocationAsync();
                    if (tL != null)
                    {
                        var tLm = Newtonsoft.Json.JsonConvert.SerializeObject(tL);
                        InvokeJs(mrb, tLm);
                    }
                    var tL2 = await Geolocation.Default.GetLocationAsync(request);
                    if (tL2 != null)
                    {
                        var tLm = Newtonsoft.Json.JsonConvert.SerializeObject(tL2);
                        InvokeJs(mrb, tLm);
                    }
                }
                catch (Microsoft.Maui.ApplicationModel.FeatureNotEnabledException)
                {
                    // Handle not enabled on device exception
                    await MainThread.InvokeOnMainThreadAsync(async () => await DisplayAlert("", "定位功能未启用，请确保相关功能已启动", "返回"));
                }
                catch (Exception ex)
                {
                    // Handle other possible exceptions
                    await MainThread.InvokeOnMainThreadAsync(async () => await DisplayAlert("", ex.Message, "返回"));
                }
                request = null;
            }
            else if (Status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
            {
                await NearbyCourt2Async();
            }
        }
    }

}
