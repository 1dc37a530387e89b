/*
 * Streams an HTTP download into the app's data directory in 8192-byte chunks. It reports a 0-to-1
 * fraction to the caller's progress sink when the server sends a positive length, and it records
 * the saved path and marks the item complete once the stream ends. One HttpClient is shared by
 * every call on the same manager.
 */
using Microsoft.Maui.Storage;

namespace Briratec.Maui.Controls.DownloadManager;

public class DownloadManager
{
    private readonly HttpClient _httpClient = new();

    public async Task DownloadFileAsync(DownloadItem item, IProgress<double> progress, CancellationToken cancellationToken)
    {
        // ResponseHeadersRead returns as soon as the headers arrive, so the body is streamed
        // rather than buffered. A non-success status throws before any file is opened.
        using var response = await _httpClient.GetAsync(item.Url, HttpCompletionOption.ResponseHeadersRead, cancellationToken);
        response.EnsureSuccessStatusCode();

        long? total = response.Content.Headers.ContentLength;
        // Without a positive Content-Length no fraction can be computed, so progress is never
        // reported, but the file is still written.
        bool canReport = total.HasValue && total.Value > 0;

        string filePath = Path.Combine(FileSystem.AppDataDirectory, item.FileName ?? "");

        using var stream = await response.Content.ReadAsStreamAsync(cancellationToken);
        // FileMode.Create replaces any existing file with the same name.
        using var fs = new FileStream(filePath, FileMode.Create, FileAccess.Write, FileShare.None);

        byte[] buffer = new byte[8192];
        long totalRead = 0;
        int read;

        while ((read = await stream.ReadAsync(buffer.AsMemory(0, buffer.Length), cancellationToken)) > 0)
        {
            await fs.WriteAsync(buffer.AsMemory(0, read), cancellationToken);
            totalRead += read;
            if (canReport)
            {
                // For a 16384-byte body read as two 8192-byte chunks, this reports 0.5 and then
                // 1.0.
                progress.Report((double)totalRead / total!.Value);
            }
        }

        // These lines are reached only after the whole body is copied; a failure or cancellation
        // throws first and leaves the item's path and completion flag unchanged.
        item.LocalPath = filePath;
        item.IsCompleted = true;
    }
    
}
