/*
 * Holds loosely related request and response values as a property bag, and exposes localized
 * permission-tip texts as static strings. MyResponseBody has no logic of its own: it keeps only
 * what callers assign, and its members marked nullable are the ones where a missing value is
 * expected.
 */
using System;
using System.Text.Json.Serialization;
using FirstPage.list;
using Briratec.Maui.Core.Resources;
using Briratec.Maui.Login.WxApi;

namespace FirstPage.Model;

public class MyResponseBody
{
    /// <summary>
    /// 地理Id
    /// </summary>
    public string Id { get; set; }

    public string Method { get; set; }

    /// <summary>
    /// 国家前缀
    /// </summary>
    public string Prefix { get; set; }
    public string PhoneNumber { get; set; }
    public string Code { get; set; }
    public string Longitude { get; set; }
    public string Latitude { get; set; }
    public string Province { get; set; }
    public string Distance { get; set; }
    public string Uid { get; set; }
    public string Hole { get; set; }
    /// <summary>
    /// Nullable, so an unset start or end time stays null instead of defaulting to
    /// DateTime.MinValue.
    /// </summary>
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
    public string Address { get; set; }
    public string Region { get; set; }
    public string Hyperlink { get; set; }
    public string base64 { get; set; }
    public string fileName { get; set; }
    public string country { get; set; } // CN 或 EN （python的服务端返回的语言）
    public OneCount Condition { get; set; } // 被传来个locationMap3页面的具体类目
    public PageSize PageSize { get; set; }
    public string? Message { get; set; }
    public ShareWebPageMessage? ShareWebPageMessage { get; set; }
}

/// <summary>
/// 针对权限的解释
/// </summary>
public class PermissionTipOption
{
    /// <summary>
    /// Read from AppResources once, when the class is first used, so later changes to those
    /// resource values are not seen here.
    /// </summary>
    public static string LocationPermissionTitle { get; } = AppResources.LocatePermissionUsageInstructions;

    public static string LocationPermissionDescription { get; } = AppResources.LocationTip01;
}
