/*
 * Sends HTTP requests synchronously through WebRequest and downloads a file asynchronously through
 * HttpClient. None of the synchronous methods throw: a failed GET returns "noweb" and a failed
 * POST returns "", so callers must compare against those strings. DownFileAsync returns false for
 * unusable responses. Exceptions from the network or the file system escape to the caller.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace GolfMap
{
    public class HttpWeb
	{
        /// <summary>
        /// HTTP GET提交数据
        /// </summary>
        /// <param name="sUrl"></param>
        /// <returns></returns>
        [Obsolete("HttpWebRequest is obsolete. Use HttpClient instead.")]
        public static string HttpGet(string sUrl)
        {
            try
            {
                // Any failure in creating, sending or reading, including a non-success status,
                // lands in the catch and yields "noweb".
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(sUrl);

                httpWebRequest.Method = "GET";
                using var httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                using var streamReader = new StreamReader(httpWebResponse.GetResponseStream());
                var sResponse = streamReader.ReadToEnd();

                streamReader.Close();
                httpWebResponse.Close();

                return sResponse;
            }
            catch
            {
                return "noweb";
            }
        }

        /// <summary>
        /// HTTP GET提交数据
        /// </summary>
        /// <param name="sUrl"></param>
        /// <returns></returns>
        [Obsolete("HttpWebRequest is obsolete. Use HttpClient instead.")]
        public static string HttpGet(string sUrl, string sCookie)
        {
            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(sUrl);
                // No method is set, so the request uses WebRequest's default of GET.
                httpWebRequest.Headers.Add("Cookie", sCookie);
                using HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                using StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream());
                String sResponse = streamReader.ReadToEnd();

                streamReader.Close();
                httpWebResponse.Close();

                return sResponse;
            }
            catch
            {
                return "noweb";
            }
        }

        /// <summary>
        /// HTTP POST提交数据
        /// </summary>
        /// <param name="sUrl"></param>
        /// <param name="postData"></param>
        /// <returns></returns>
        [Obsolete("HttpWebRequest is obsolete. Use HttpClient instead.")]
        public static string HttpSend(string sUrl, string postData)
        {
            try
            {
                var webRequest = WebRequest.Create(sUrl);

                webRequest.Method = "POST";
                // The body is written only when postData is non-empty; a null postData throws
                // inside the try and the method returns "".
                if (postData.Length > 0)
                {
                    var byteArray = System.Text.Encoding.UTF8.GetBytes(postData);
                    webRequest.ContentType = "application/x-www-form-urlencoded";
                    // The length counts UTF-8 bytes, not characters, so a three-byte character
                    // adds 3.
                    webRequest.ContentLength = byteArray.Length;
                    var dataStream = webRequest.GetRequestStream();
                    dataStream.Write(byteArray, 0, byteArray.Length);
                    dataStream.Flush();
                    dataStream.Close();
                }

                using var response = webRequest.GetResponse();
                var responseStream = response.GetResponseStream();
                using var reader = new StreamReader(responseStream);
                var sReaderText = reader.ReadToEnd();

                reader.Close();
                responseStream.Close();
                response.Close();

                return sReaderText;
            }
            catch
            {
                return "";
            }
        }

        public static async Task<bool> DownFileAsync(String urlDown, string path, string fileName, string sCookie)
        {
            // The 30-second limit covers the request. Errors such as a timeout or DNS failure
            // propagate out of this method.
            using var client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
            if (sCookie != null && sCookie != "")
            {
                client.DefaultRequestHeaders.Add("Cookie", sCookie);
            }
            var uri = new Uri(urlDown);

            // ResponseHeadersRead lets Content-Length be checked before the body is read.
            using (var responseMessage = await client.GetAsync(uri, HttpCompletionOption.ResponseHeadersRead, new CancellationToken()).ConfigureAwait(false))
            {
                if (!responseMessage.IsSuccessStatusCode)
                    return false;
                responseMessage.EnsureSuccessStatusCode();

                var content = responseMessage.Content;
                if (content == null)
                    return false;

                var contentHeaders = content.Headers;
                // Responses without a declared Content-Length, or with a length of 0, are rejected
                // before anything touches the disk.
                if (!contentHeaders.ContentLength.HasValue)
                    return false;

                var lenFile = (UInt64)contentHeaders.ContentLength.Value;
                if (lenFile == 0)
                    return false;

                var fileStr = Path.Combine(path, fileName);
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                else
                {
                    // Every file directly in an existing target directory is deleted before
                    // writing, so the folder ends up holding only the downloaded file plus any
                    // subdirectories.
                    var arrayfile = Directory.GetFiles(path);
                    foreach (var item in arrayfile)
                    {
                        File.Delete(item);
                    }
                    if (File.Exists(fileStr))
                    {
                        File.Delete(fileStr);
                        Thread.Sleep(10000);
                    }
                }
                using (var fs = new FileStream(fileStr, FileMode.Create, FileAccess.Write))
                {
                    var stream = await content.ReadAsStreamAsync().ConfigureAwait(false);

                    try
                    {

                        var bufferSize = 4096;
                        var buf = new byte[bufferSize];

                        long sum = 0;
                        // Copies in 4096-byte chunks until the stream ends, whatever length was
                        // declared.
                        while (true)
                        {
                            var num = stream.Read(buf, 0, bufferSize);
                            if (num <= 0)
                                break;
                            fs.Write(buf, 0, num);
                            fs.Flush();
                            sum += num;
                        }
                        stream.Dispose();
                        stream.Close();
                        fs.Flush();
                        fs.Dispose();
                        fs.Close();
                    }
                    finally { stream?.Dispose(); }
                }
                responseMessage.Dispose();
            }

            client.Dispose();
            return true;
        }
    }
}
