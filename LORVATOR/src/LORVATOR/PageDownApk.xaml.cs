/*
 * Checks a server for a newer app build and, on Android, downloads and installs the package. The
 * constructor starts a background thread that fetches a JSON version table from the parent page's
 * ApkHUri. It picks the entry for the device manufacturer, and if that number is greater than the
 * running version, it sets the parent's update flag and calls its ToUpdateApp. DownloadApkAsync
 * streams the package from ApkNUri into the app's external downloads folder, reporting percent
 * progress, then hands the file to Install, which launches the system installer. Label updates go
 * through the main thread, and the shared cancellation token source is cancelled when the user
 * leaves by back button or tap.
 */
using Android.OS;
using Briratec.Maui.Core.Resources;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using Application = Android.App.Application;
using File = System.IO.File;
using Path = System.IO.Path;

namespace LORVATOR;

public partial class PageDownloadApkAndInstall : ContentPage
{
    readonly HttpClient _httpClient;
    readonly FirstPage.FirstPageA _mainPage;
    readonly CancellationTokenSource _cancellationTokenSource;
    /// <summary>
    /// Set on the first tap so repeated taps do not cancel and pop the page twice.
    /// </summary>
    bool bt = false;

    public PageDownloadApkAndInstall(FirstPage.FirstPageA mainPage)
    {
        InitializeComponent();
        _httpClient = new HttpClient();
        _mainPage = mainPage;
        _cancellationTokenSource = new CancellationTokenSource();

        // The check starts on a separate thread and is not awaited, so the constructor returns
        // before any network reply.
        Thread thread = new Thread(CheckServerVersion);
        thread.Start();
    }

    async Task DownloadApkAsync(CancellationToken cancellationToken)
    {
        string filePath = null;
        try
        {
            var downloads = Android.OS.Environment.DirectoryDownloads;
            var targetDirectory =
                Application.Context.GetExternalFilesDir(downloads)?.AbsolutePath;
            // With no external storage directory nothing is downloaded and no tip is shown.
            if (string.IsNullOrEmpty(targetDirectory)) return;
            
            filePath = Path.Combine(targetDirectory, "briratec.apk");
            // ResponseHeadersRead lets the body be streamed in chunks instead of being buffered in
            // memory first.
            using var response = await _httpClient.GetAsync(_mainPage.ApkNUri, HttpCompletionOption.ResponseHeadersRead, cancellationToken);
            if (!response.IsSuccessStatusCode) return;

            // -1 marks an unknown length, and progress is then not reported.
            var totalBytes = response.Content.Headers.ContentLength ?? -1L;
            using var contentStream = await response.Content.ReadAsStreamAsync(cancellationToken);
            using var fileStream = new FileStream(filePath, FileMode.Create, FileAccess.Write, FileShare.None, 81920, true);
            var buffer = new byte[65536];
            long bytesWritten = 0;
            int bytesRead;

            while ((bytesRead = await contentStream.ReadAsync(buffer, cancellationToken)) > 0)
            {
                await fileStream.WriteAsync(buffer.AsMemory(0, bytesRead), cancellationToken);
                bytesWritten += bytesRead;

                if (totalBytes > 0)
                {
                    // For example, 32768 of 65536 bytes gives 50, shown as "50%".
                    var percentComplete = (double)bytesWritten / totalBytes * 100;
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        Tip1.Text = $"{percentComplete:0}%";
                    });
                }
            }
            // Install only a complete file, or any file when the length was unknown.
            if (totalBytes <= 0 || bytesWritten == totalBytes)
            {
                await fileStream.FlushAsync(cancellationToken);
                Install(filePath);
            }
        }
        catch (Exception ex)
        {
            // A cancelled download also lands here, so the partial file is removed and the network
            // failure tip is shown.
            try
            {
                if (filePath != null && File.Exists(filePath)) File.Delete(filePath);
            }
            catch (Exception)
            {
            }
            ShowTip1(AppResources.NetworkConnectionFailed);
        }
    }

    protected override bool OnBackButtonPressed()
    {
        try
        {
            _cancellationTokenSource.Cancel(); // 取消下载任务
        }
        catch (Exception e)
        {
        }
        return base.OnBackButtonPressed();
    }

    private void CheckServerVersion()
    {
        CheckServerVersionAsync();
    }
    public async Task CheckServerVersionAsync()
    {
        var v = AppInfo.Current.VersionString; //App当前版本号
        ShowText("版本号:"+v);
        try
        {
            v = AppInfo.Current.VersionString;
            string data = await _httpClient.GetStringAsync(_mainPage.ApkHUri);
            var download = JsonConvert.DeserializeObject<DeviceApkVersion>(data); //获取的最新版本
            string getV = "";
            // Manufacturer names other than the six listed fall back to the qq entry.
            switch (_mainPage._manufacturer.ToLower())
            {
                case "apple":
                    getV = download.apple;
                    break;
                case "huawei":
                    getV = download.huawei;
                    break;
                case "xiaomi":
                    getV = download.xiaomi;
                    break;
                case "oppo":
                    getV = download.oppo;
                    break;
                case "vivo":
                    getV = download.vivo;
                    break;
                case "samsung":
                    getV = download.samsung;
                    break;
                default:
                    getV = download.qq;
                    break;
            }

            bool boolean = false;
            if (string.IsNullOrEmpty(v) || string.IsNullOrEmpty(getV))
            {
                boolean = false;
            }
            // A failed parse leaves the value 0. For example, current "12" and server "13" give 13
            // > 12, so the flag becomes true.
            if (!int.TryParse(v, out int sV)) //App当前版本
            {
                boolean = false; // 解析失败
            }
            if (!int.TryParse(getV, out int gV)) //下载的版本
            {
                boolean = false; // 解析失败
            }
            if (gV > sV)
            { 
                boolean = true;
            }
            // The parent page's flag is written on every successful check, whether true or false.
            _mainPage._bMustUpdateApk = boolean;
            if (!boolean) return;
 
            _mainPage.ToUpdateApp();
        }
        catch (Exception e)
        {
            ShowTip1(AppResources.NetworkConnectionFailed);
        }
    }
    
    private void ShowTip1(string msg)
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            Tip1.Text = msg;
        });
    }
    private void ShowText(string msg)
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            VersionText.Text =  msg;
        });
    }

    public void Install(string apkPath)
    {
        var intent = new Android.Content.Intent(Android.Content.Intent.ActionView);
        Android.Net.Uri uri;
        var file = new Java.IO.File(apkPath);
        string mimeType = "application/vnd.android.package-archive";
        var context = Android.App.Application.Context;
        // Below API 24 a plain file URI is used, while newer versions need a FileProvider content
        // URI with read permission granted to the installer.
        if ((int)Android.OS.Build.VERSION.SdkInt < 24)
        {
            intent.SetFlags(Android.Content.ActivityFlags.NewTask);
            uri = Android.Net.Uri.FromFile(file);
        }
        else
        {
            intent.SetFlags(Android.Content.ActivityFlags.NewTask);
            // SetFlags replaces the NewTask value set above, and the AddFlags call after
            // SetDataAndType restores it.
            intent.SetFlags(Android.Content.ActivityFlags.GrantReadUriPermission);
            intent.AddFlags(Android.Content.ActivityFlags.GrantWriteUriPermission);

            // The authority must match a provider declared for the package under this name.
            uri = AndroidX.Core.Content.FileProvider.GetUriForFile(context, $"{context.PackageName}.fileprovider", file);
        }
        intent.SetDataAndType(uri, mimeType);
        intent.AddFlags(Android.Content.ActivityFlags.NewTask);

        context.StartActivity(intent);
    }

    private async void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        if (bt)
        {
            return;
        }
        bt = true;
        // Stops any running download before leaving the page without animation.
        _cancellationTokenSource.Cancel();
        await Navigation.PopAsync(false);
    }
}
