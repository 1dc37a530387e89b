// The backend's accounts, SMS sign-in, WeChat sign-in and VIP orders. Each request carries
// `sign` = upper-case hex MD5 of its key fields joined by ",", as the app computes it. The SMS
// service and WeChat are outside: a code "sent" by SMS is printed, a WeChat sign-in code names the
// WeChat user, and WeChat Pay never pays an order.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;

namespace Server;

public static class Accounts
{
    // The fields of a user, as the app reads them (UserInfo).
    static readonly string[] Fields = ("id phone uid wxid nickname wxpic appleid nickname2 email2 sumsungid nickname3 email3 devicetype deviceid "
        + "logintime viptype viplabel viptag vipyears vipprice vipbegin vipend issales sales watch createtime").Split(' ');

    static readonly List<Dictionary<string, string>> Users = [];
    static readonly ConcurrentDictionary<string, string> SmsCodes = new();
    static readonly ConcurrentDictionary<string, string> Orders = new();
    static int _lastId;

    public static void MapAccounts(this WebApplication app)
    {
        app.MapPost("/202511/PhoneSms", (Dictionary<string, string?> q) =>
        {
            if (!Signed(q, "phone", "deviceid")) return Fail("sign");
            string code = RandomNumberGenerator.GetInt32(100000, 1000000).ToString();
            SmsCodes[q["phone"]!] = code;
            Console.WriteLine($"sms: {q.GetValueOrDefault("prefix")} {q["phone"]} {code}");
            return Results.Json(new { returncode = 0, returnmsg = "ok" });
        });
        app.MapPost("/202511/LoginPhoneSms", (Dictionary<string, string?> q) =>
        {
            if (!Signed(q, "phone", "deviceid")) return Fail("sign");
            if (!SmsOk(q)) return Fail("验证码错误");
            return SignedIn(Find("phone", q["phone"]!) ?? NewUser("phone", q["phone"]!), q);
        });
        app.MapPost("/202511/LoginWx", (Dictionary<string, string?> q) =>
        {
            if (!Signed(q, "deviceid", "code") || string.IsNullOrEmpty(q["code"])) return Fail("sign");
            string wxid = "wx" + q["code"];
            return SignedIn(Find("wxid", wxid) ?? NewUser("wxid", wxid), q);
        });
        app.MapPost("/202511/WXBindPhone", (Dictionary<string, string?> q) =>
        {
            if (!Signed(q, "phone", "deviceid")) return Fail("sign");
            if (!SmsOk(q)) return Fail("验证码错误");
            if (Find("wxid", q.GetValueOrDefault("wxid") ?? "") is not { } user) return Fail("无此微信用户");
            if (Find("phone", q["phone"]!) is { } other && other != user) return Fail("手机号已绑定");
            user["phone"] = q["phone"]!;
            return SignedIn(user, q);
        });
        app.MapPost("/202511/CancelAccount", (Dictionary<string, string?> q) =>
        {
            if (!Signed(q, "phone", "deviceid")) return Fail("sign");
            if (!SmsOk(q)) return Fail("验证码错误");
            var user = Find("uid", q.GetValueOrDefault("uid") ?? "");
            if (user == null || user["phone"] != q["phone"]) return Fail("无此用户");
            lock (Users) Users.Remove(user);
            return Results.Json(new { returncode = 0, returnmsg = "ok" });
        });
        app.MapPost("/202511/WechatPayOrder", (Dictionary<string, string?> q) =>
        {
            if (!Signed(q, "wxid", "deviceid")) return Fail("sign");
            if (Find("wxid", q["wxid"]!) is not { } user || user["uid"] != q.GetValueOrDefault("uid")) return Fail("无此用户");
            string outtradeno = DateTime.Now.ToString("yyyyMMddHHmmss") + RandomNumberGenerator.GetInt32(1000, 10000);
            Orders[outtradeno] = user["uid"];
            // The pay request that the app hands to WeChat (a WeChat merchant account is outside).
            string appid = "YOUR_WECHAT_APP_ID", partnerid = "YOUR_WECHAT_MCH_ID", prepayid = "prepay" + outtradeno,
                noncestr = Guid.NewGuid().ToString("N"), timestamp = DateTimeOffset.Now.ToUnixTimeSeconds().ToString();
            string sign = Md5(string.Join(",", appid, partnerid, prepayid, noncestr, timestamp));
            return Results.Json(new
            {
                returncode = 0, returnmsg = "ok", outtradeno,
                data = new { Appid = appid, Partnerid = partnerid, Prepayid = prepayid, Noncestr = noncestr, Timestamp = timestamp, Sign = sign }
            });
        });
        app.MapPost("/202511/WechatPayQuery", (Dictionary<string, string?> q) =>
        {
            if (!Signed(q, "wxid", "deviceid")) return Fail("sign");
            if (!Orders.TryGetValue(q.GetValueOrDefault("outtradeno") ?? "", out var uid) || uid != q.GetValueOrDefault("uid")) return Fail("无此订单");
            return Fail("未支付");
        });
    }

    static string Md5(string text) => Convert.ToHexString(MD5.HashData(Encoding.ASCII.GetBytes(text)));

    static bool Signed(Dictionary<string, string?> q, params string[] keys) =>
        q.GetValueOrDefault("sign") == Md5(string.Join(",", keys.Select(k => q.GetValueOrDefault(k))));

    // The SMS code last sent to the phone; it is used once.
    static bool SmsOk(Dictionary<string, string?> q) =>
        q.GetValueOrDefault("sms") is { Length: > 0 } sms && SmsCodes.TryRemove(new(q["phone"]!, sms));

    static IResult Fail(string message) => Results.Json(new { returncode = 1, returnmsg = message }, statusCode: 400);

    static Dictionary<string, string>? Find(string field, string value)
    {
        lock (Users) return value.Length == 0 ? null : Users.FirstOrDefault(u => u[field] == value);
    }

    static Dictionary<string, string> NewUser(string field, string value)
    {
        var user = Fields.ToDictionary(f => f, f => "");
        lock (Users)
        {
            user["id"] = (++_lastId).ToString();
            user["uid"] = Guid.NewGuid().ToString("N")[..12];
            user["createtime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            user[field] = value;
            Users.Add(user);
        }
        return user;
    }

    static IResult SignedIn(Dictionary<string, string> user, Dictionary<string, string?> q)
    {
        user["devicetype"] = q.GetValueOrDefault("devicetype") ?? "";
        user["deviceid"] = q.GetValueOrDefault("deviceid") ?? "";
        user["logintime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        return Results.Json(new { returncode = 0, returnmsg = "ok", data = user });
    }
}
