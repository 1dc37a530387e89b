/*
 * Adds the on-disk path of a finished download; it defaults to null.
 */
namespace Briratec.Maui.Controls.DownloadManager;

public partial class DownloadItem
{
    public string? LocalPath { get; set; }
}
