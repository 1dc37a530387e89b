using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using FirstPage.list;
using Briratec.Maui.Core.Resources;
using Briratec.Maui.Login.WxApi;

namespace FirstPage;

/// <summary>
/// 自定义 JsonConverter，用于将 JSON 中的 yyyy-MM-dd 格式日期解析为 DateTime?
/// </summary>
public class CustomDateFormatConverter : JsonConverter<DateTime?>
{
    public override DateTime? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // 如果 JSON 是 null，则返回 null
        if (reader.TokenType == JsonTokenType.Null)
        {
            return null;
        }

        // 获取 JSON 字符串值
        var dateString = reader.GetString();

        // 如果字符串为空，则返回 null
        if (string.IsNullOrWhiteSpace(dateString))
        {
            return null;
        }

        // 指定只解析 yyyy-MM-dd（不包括时分秒）
        if (DateTime.TryParseExact(
                dateString,
                "yyyy-MM-dd",
                System.Globalization.CultureInfo.InvariantCulture,
                System.Globalization.DateTimeStyles.None,
                out var parsedDate))
        {
            return parsedDate;
        }

        throw new JsonException($"Unable to parse '{dateString}' as a valid date.");
    }

    public override void Write(
        Utf8JsonWriter writer,
        DateTime? value,
        JsonSerializerOptions options)
    {
        // 如果日期存在，就序列化为 yyyy-MM-dd，否则写 null
        if (value.HasValue)
        {
            writer.WriteStringValue(value.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture));
        }
        else
        {
            writer.WriteNullValue();
        }
    }
}

public class OneCount
{
    /// <summary>
    /// Id
    /// </summary>
    [JsonIgnore] // Newtonsoft.JsonIgnore 或 System.Text.Json.Serialization.JsonIgnore 都有对应的属性，MAUI默认是 System.Text.Json
    public string Id { get; set; }

    /// <summary>
    /// 国家英文名
    /// </summary>
    public string CountryEn { get; set; }

    /// <summary>
    /// 国家中文名
    /// </summary>
    public string CountryCN { get; set; }

    /// <summary>
    /// 省份
    /// </summary>
    public string Province { get; set; }

    /// <summary>
    /// 区县
    /// </summary>
    public string Area { get; set; }

    /// <summary>
    /// 城市
    /// </summary>
    public string City { get; set; }

    /// <summary>
    /// 唯一标识
    /// </summary>
    public string Uid { get; set; }

    /// <summary>
    /// 本地名称
    /// </summary>
    public string LocalName { get; set; }

    /// <summary>
    /// 地名
    /// </summary>
    public string Addr { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 经度
    /// </summary>
    public double j { get; set; }

    /// <summary>
    /// 纬度
    /// </summary>
    public double w { get; set; }

    /// <summary>
    /// 球洞数量
    /// </summary>
    public int Holes { get; set; }

    /// <summary>
    /// 标准杆
    /// </summary>
    public int Par { get; set; }

    public int Mark { get; set; }

    public int BH { get; set; }

    /// <summary>
    /// 数据更新时间
    /// </summary>
    public string Ver { get; set; }

    /// <summary>
    /// 是否下架
    /// </summary>
    public int BDown { get; set; }

    /// <summary>
    /// 距离
    /// </summary>
    public double Distance { get; set; }

    /// <summary>
    /// 区域
    /// </summary>
    public string Region { get; set; }
}

public class CountryCode
{
    public string Prefix { get; set; }
    public string NameCN { get; set; }
    public string NameEN { get; set; }
    public string Code { get; set; }
}

class UserInfo
{
    public string id;
    public string phone;
    public string uid;
    public string wxid;
    public string nickname;
    public string wxpic;
    public string appleid;
    public string nickname2;
    public string email2;
    public string sumsungid;
    public string nickname3;
    public string email3;
    public string devicetype;
    public string deviceid;
    public string logintime;
    public string viptype;
    public string viplabel;
    public string viptag;
    public string vipyears;
    public string vipprice;
    public string vipbegin;
    public string vipend;
    public string issales;
    public string sales;
    public string watch;
    public string createtime;
}

public class ResponseData
{
    public int returncode; // 返回代码
    public string returnmsg; // 返回消息
    public object data; // 得到数据
}
