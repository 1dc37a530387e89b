// Example: shows 004's DownloadPage in the host and downloads the URL given on the command line
// into the app's data folder, printing the progress and the saved path.
//   dotnet examples/DownloadPage/bin/Debug/net10.0/DownloadPage.Example.dll URL [DATA_DIR]
using Briratec.Maui.Controls.DownloadManager;
using Host;

string url = args[0];
using var session = HostSession.Start(args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "briratec-example"));
var download = session.Invoke(async () =>
{
    var vm = new DownloadViewModel();
    await session.Window.Navigation.PushModalAsync(new DownloadPage(vm));
    var item = new DownloadItem { Url = url, FileName = Path.GetFileName(new Uri(url).LocalPath) };
    vm.Downloads.Add(item);
    item.PropertyChanged += (s, e) => Console.WriteLine($"{e.PropertyName}: {(e.PropertyName == "Progress" ? item.Progress.ToString("P0") : item.IsCompleted)}");
    await new DownloadManager().DownloadFileAsync(item, new Progress<double>(p => item.Progress = p), CancellationToken.None);
    Console.WriteLine("saved: " + item.LocalPath);
});
download.Wait();
session.WaitIdle();
