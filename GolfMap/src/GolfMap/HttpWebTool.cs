/*
 * Reports whether internet access may be available. It returns false only when Connectivity
 * reports None or Local; any other state, and a null Connectivity.Current, counts as online.
 */
using Microsoft.Maui.Networking;
using System.IO.Compression;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace GolfMap;

public class HttpWebTool
{
    public static bool CheckWeb()
    {
        var isInternet = true;

        if (Connectivity.Current is { } connectivity)
        {
            if (connectivity.NetworkAccess == NetworkAccess.None ||
                connectivity.NetworkAccess == NetworkAccess.Local)
                isInternet = false;
        }

        return isInternet;
    }
}
