/*
 * Checks a scanned device against a web endpoint when the page opens and shows the result. A
 * spinning loading view runs until the reply arrives. A reply of "1" shows the device name, IMEI
 * and current time, then starts a countdown that leaves the page. Any other reply or error shows
 * an alert. The cancel button cancels the request's token, which also leaves the page. Both exits
 * remove PageScanningNative pages from the stack, `_dispose` stops the spinner and `_leaving`
 * stops the countdown.
 */
using Rooms;

namespace ScorePage.Barcode.AboutWatch;

public partial class PageBindResult : ContentPage
{

    private readonly string _imei = "";
    private readonly string _uid = "";
    private readonly string _name = "";

    /// <summary>
    /// Set once the request ends; the spinner loop in Show checks it after each full turn.
    /// </summary>
    private bool _dispose;
    /// <summary>
    /// Volatile because it is set from UI callbacks and read by the countdown loop on a pool
    /// thread.
    /// </summary>
    private volatile bool _leaving;
    /// <summary>
    /// Cancelled by Button_Clicked; the resulting TaskCanceledException sends WorkAsync to
    /// ToIndexPage.
    /// </summary>
    private CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
    public PageBindResult(string uid, string imei, string name)
    {
        InitializeComponent(); 
        _uid = uid;
        _imei = imei;
        _name = name;

        // One recognizer is shared by bar and bar2, so tapping either leaves the page.
        var tapGesture = new TapGestureRecognizer();
        tapGesture.Tapped += (s, e) => ToIndexPage();
        bar.GestureRecognizers.Add(tapGesture);
        bar2.GestureRecognizers.Add(tapGesture);


        // Runs the request off the UI thread; every UI change inside is marshalled through
        // MainThread.
        Task.Run(WorkAsync);


    }

    private async Task WorkAsync()
    {
        try
        {
            Show(false, true);

            // Replaces an already-cancelled source so the new request is not cancelled at once.
            if (cancellationTokenSource.IsCancellationRequested)
            {
                cancellationTokenSource = new();
            }

            var flag = await GetWebData(cancellationTokenSource.Token);

            _dispose = true;

            // Only the exact body "1" counts as success; "0" throws and the general catch shows
            // the BindingFailed text.
            if (flag != "1")
            {
                throw new Exception(Briratec.Maui.Core.Resources.AppResources.BindingFailed);
            }
            ShowA();
            Show(true, false);
            // Awaited so the finally block runs only after the countdown ends.
            await Task.Run(TimeBackAsync);
        }
        catch (TaskCanceledException)
        {
            _dispose = true;
            ToIndexPage();
        }
        catch (HttpRequestException)
        {

            await MainThread.InvokeOnMainThreadAsync(async () => await DisplayAlert("", Briratec.Maui.Core.Resources.AppResources.NetworkConnectionFailed, "OK"));

        }
        catch (Exception ex)
        {
            await MainThread.InvokeOnMainThreadAsync(async () => await DisplayAlert("", ex.Message, "OK"));
        }
        finally
        {
            _dispose = true;
        }

    }

    private async Task<string> GetWebData(CancellationToken token)
    {
        var url = $"http://www.scores.example:809/c202503/uidAndImei.aspx/?v={_uid}|{_imei}";


        using HttpClient client = new HttpClient();


        var response = await client.GetAsync(url, token);
        // A non-success status throws HttpRequestException, which WorkAsync reports as a network
        // failure.
        response.EnsureSuccessStatusCode(); // 确保请求成功

        string result = await response.Content.ReadAsStringAsync(token);

        return result;
    }

    protected override bool OnBackButtonPressed()
    {
        _leaving = true;
        var pages = Navigation.NavigationStack;
        // Walks from the top of the stack down, removing every PageScanningNative so going back
        // skips the scanner.
        for (int i = Navigation.NavigationStack.Count - 1; i >= 0; i--)
        {
            if (pages[i] is PageScanningNative toRemove)
            {
                Navigation.RemovePage(toRemove);
            }
        }
        return base.OnBackButtonPressed();
    }

    private void ToIndexPage()
    {
        _leaving = true;
        MainThread.BeginInvokeOnMainThread(() =>
        {
            var pages = Navigation.NavigationStack;
            for (int i = Navigation.NavigationStack.Count - 1; i >= 0; i--)
            {
                if (pages[i] is PageScanningNative toRemove)
                {
                    Navigation.RemovePage(toRemove);
                }
            }
            // Pops this page without animation once the scanner pages are gone.
            Navigation.PopAsync(false);
        });
    }

    private void Show(bool bt1, bool bt2)
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            main.IsVisible = bt1;
            main1.IsVisible = bt2;

        });

        MainThread.BeginInvokeOnMainThread(async () =>
        {

            // bt2 is fixed per call, so this loop runs only for the loading view; each turn
            // rotates to 360 over 1000 ms, resets to 0, and stops after `_dispose` is set.
            while (bt2)
            {
                await loading.RotateTo(360, 1000);
                loading.Rotation = 0;

                if (_dispose) break;
            }

        });
    }


    private void Button_Clicked(object sender, EventArgs e)
    {
        // Disabling the button means only the first tap cancels.
        if (sender is Button btn) btn.IsEnabled = false;

        if (!cancellationTokenSource.IsCancellationRequested) cancellationTokenSource.Cancel();
    }

    public void ShowA()
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            deviceName.Text = _name;
            deviceID.Text = _imei;
            time.Text = $"{DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")}";

        });
    }

    public async Task TimeBackAsync()
    {
        // Six ticks of 1500 ms, about 9 seconds, showing 5 down to 0.
        var count = 6;

        string lang6 = Briratec.Maui.Core.Resources.AppResources.OnBinding4;
        string lang6_en = "秒后自动返回首页";

        while (count > 0 && !_leaving)
        {
            await Task.Delay(1500);
            count--;

            string Str = $"{count} 秒后自动返回首页";

            // When the resource differs from the literal, the text becomes the resource plus the
            // count plus " second", e.g. count 3 gives "… 3 second".
            if (lang6 != lang6_en)
                Str = lang6 + " " + count.ToString() + " second";


            ChangeTimeBack(Str);
        }

        // Skips navigation if the user has already left.
        if (!_leaving) ToIndexPage();
    }

    private void ChangeTimeBack(string str)
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            timeBack.Text = str;
        });
    }

    private void Button_Clicked_1(object sender, EventArgs e)
    {
        // ToIndexPage also sets `_leaving`, which ends the countdown.
        ToIndexPage();
    }
}
