using Briratec.Maui.Controls;
using Briratec.Maui.Controls.DownloadManager;
using Xunit;

namespace briratec.Tests;

public class ControlsTests : AppTest
{
    [Fact]
    public async Task DownloadManager_SavesTheFileInAppData_WithProgress()
    {
        var item = new DownloadItem { Url = "http://api.briratec.example:6300/doc/sample.pdf", FileName = "sample.pdf" };
        var reports = new List<double>();
        await new DownloadManager().DownloadFileAsync(item, new SyncProgress(reports.Add), CancellationToken.None);
        Assert.True(item.IsCompleted);
        Assert.Equal(Path.Combine(Microsoft.Maui.Storage.FileSystem.AppDataDirectory, "sample.pdf"), item.LocalPath);
        Assert.StartsWith("%PDF", File.ReadAllText(item.LocalPath!));
        Assert.Equal(1.0, reports.Last());
    }

    sealed class SyncProgress(Action<double> report) : IProgress<double>
    {
        public void Report(double value) => report(value);
    }
}
