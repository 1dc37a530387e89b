/*
 * Downloads a URL to a file while reporting progress through ProgressPartialResult. DownFileAsync
 * waits only for the response headers and throws on a non-success status. It returns false when
 * the body has no Content-Length or a length of zero, because Total is taken from that header. The
 * body is read in 8192-byte chunks into memory, with Current reported after each chunk, and then
 * written to the file in one call. After the write, Current is set to Total + 1 for a final
 * report.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace GolfMap
{
    public static class HttpClientExtensions
    {
        private const Int32 BufferSize = 8192;

        /// <summary>
        /// One client shared by every call instead of a new one per download.
        /// </summary>
        private static readonly HttpClient SharedClient = new HttpClient();

        public static async Task<bool> DownFileAsync(string sUrl, string sFilePath, IProgress<ProgressPartialResult> progress)
        {
            var client = SharedClient;
            var uri = new Uri(sUrl);
            var token = CancellationToken.None;

            // ResponseHeadersRead returns as soon as the headers arrive, so the body is read from
            // the stream below instead of being buffered by the client first.
            using (var response = await client.GetAsync(uri, HttpCompletionOption.ResponseHeadersRead, token).ConfigureAwait(false))
            {
                response.EnsureSuccessStatusCode();

                var content = response.Content;
                if (content == null)
                    return false;

                var contentHeaders = content.Headers;
                if (!contentHeaders.ContentLength.HasValue)
                    return false;

                var contentLength = (UInt64)contentHeaders.ContentLength.Value;
                if (contentLength == 0)
                    return false;

                using (var stream = await content.ReadAsStreamAsync().ConfigureAwait(false))
                {
                    var bytes = new List<Byte>();

                    var buffer = new Byte[BufferSize];
                    var downloadProgress = new ProgressPartialResult { Total = contentLength };
                    progress?.Report(downloadProgress);

                    var read = 0;
                    while ((read = await stream.ReadAsync(buffer, 0, BufferSize, token).ConfigureAwait(false)) > 0)
                    {
                        // Only the first read bytes of the buffer are copied, since the last chunk
                        // is usually shorter than 8192; the whole file stays in memory until it is
                        // written.
                        bytes.AddRange(buffer.Take(read));
                        downloadProgress.Current += (UInt64)read;
                        progress?.Report(downloadProgress);
                    }

                    var result = bytes.ToArray();

                    using (var sourceStream = new FileStream(sFilePath, FileMode.Create, FileAccess.Write))
                    {
                        try
                        {
                            sourceStream.Write(result, 0, result.Length);
                            sourceStream.Flush();
                            sourceStream.Dispose();
                            sourceStream.Close();
                        }
                        catch (Exception)
                        {
                            return false;
                        }

                        if (File.Exists(sFilePath))
                        {
                            downloadProgress.Current = downloadProgress.Total + 1;
                            progress?.Report(downloadProgress);
                        }
                    }

                    return true;
                }
            }
        }
    }
}
