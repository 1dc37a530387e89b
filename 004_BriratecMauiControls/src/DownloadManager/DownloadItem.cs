namespace Briratec.Maui.Controls.DownloadManager;

public class DownloadItem
{
    public string? FileName { get; set; }
    public string? Url { get; set; }
    public double Progress { get; set; } // 0 - 1
    public bool IsCompleted { get; set; }
    public string? LocalPath { get; set; }
}
