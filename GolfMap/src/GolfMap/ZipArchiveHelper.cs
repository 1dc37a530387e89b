/*
 * Extracts a zip archive into a directory, creating the directory first if needed. Any exception,
 * such as an entry whose target file already exists, makes UnZip2 return false, and files
 * extracted before the failure stay in place.
 */
using System.IO;
using System.IO.Compression;

namespace GolfMap;

public class ZipArchiveHelper
{
    /// <summary>
    /// 解压缩
    /// </summary>
    /// <param name="zipFilePath">压缩文件路径</param>
    /// <param name="unZipDir">解压路径</param>
    /// <returns></returns>
    public static bool UnZip2(string zipFilePath, string unZipDir)
    {
        var isUnZip = false;

        try
        {
            // 如果解压目录不存在，则创建
            var dirInfo = new DirectoryInfo(unZipDir);
            if (!dirInfo.Exists) dirInfo.Create();
            ZipFile.ExtractToDirectory(zipFilePath, unZipDir);
            isUnZip = true;
        }
        catch{}

        return isUnZip;
    }
}
