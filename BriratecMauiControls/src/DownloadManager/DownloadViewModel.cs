/*
 * Keeps a bindable list of downloads and a command that adds a fixed sample item and downloads it
 * through its own DownloadManager, writing progress onto the item.
 */
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Briratec.Maui.Controls.DownloadManager;

public partial class DownloadViewModel : ObservableObject
{
    private readonly DownloadManager _manager = new();

    [ObservableProperty] private ObservableCollection<DownloadItem> downloads = new();

    [RelayCommand]
    private async Task StartDownload()
    {
        DownloadItem item = new()
        {
            Url = "https://example.com/sample.pdf",
            FileName = "sample.pdf"
        };

        Downloads.Add(item);

        // Progress<T> posts each report to the synchronization context captured here, so item
        // updates arrive on the thread that ran the command.
        IProgress<double> progress = new Progress<double>(p =>
        {
            item.Progress = p;
        });

        await _manager.DownloadFileAsync(item, progress, CancellationToken.None);
    }
}
