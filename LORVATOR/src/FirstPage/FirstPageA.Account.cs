/*
 * Handles sign-in, phone binding and WeChat Pay for the page that hosts the hybrid web view. Each
 * request from the page (a MyResponseBody with Method, PhoneNumber, Prefix, Code) becomes a JSON
 * POST to a server address, signed with an MD5 over the device id and one other field. Replies go
 * back by calling a page function, either the one named in Method or a fixed one. Successful paths
 * share one state: _loginStatus 1, _userInfo and its JSON saved in UserInfo.b. A pay query needs
 * the order step first, because the query sends the trade number that the order step stored.
 */
using CommunityToolkit.Mvvm.Messaging;
using Briratec.Maui.Core;
using Briratec.Maui.Core.Resources;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;

namespace FirstPage
{
    public partial class FirstPageA : ContentPage
    {
        /// <summary>
        /// Turns a one-click sign-in SDK result code into the JSON the page gets: Code, Message
        /// describing the code and, when set, Suggestion telling the user what to try. A code not
        /// listed, e.g. "600003", still comes back with its Code and with empty Message and
        /// Suggestion.
        /// </summary>
        public string AlibabaCloudSDKReturnCode(string code)
        {
            string msg = string.Empty;
            string sug = "";

            switch (code)
            {
                case "600000":
                    msg = "成功返回Code";
                    break;
                case "600001":
                    msg = "唤起授权页成功";
                    break;
                case "600002":
                    msg = "唤起授权页失败";
                    sug = "建议重置网络，您可以开启飞行模式后再关闭，或者建议切换到短信登陆或微信登陆等其他登陆方式。";
                    break;
                case "600004":
                    msg = "获取运营商配置信息失败";
                    sug = "建议升级SDK版本。您可在号码认证服务控制台下载最新版SDK";
                    break;
                case "600005":
                    msg = "手机终端不安全";
                    sug = "建议切换到短信登陆或微信登陆等其他登陆方式。";
                    break;
                case "600007":
                    msg = "未检测到SIM卡";
                    sug = "建议您检查SIM卡后重试";
                    break;
                case "600008":
                    msg = "移动数据网络未开启";
                    sug = "建议开启移动数据网络后重新";
                    break;
                case "600009":
                    msg = "无法判断运营商";
                    sug = "请检查下是否是三大运营商，即中国移动、中国联通、中国电信，暂不支持这三大运营商外的其它运营商。";
                    break;
                case "600010":
                    msg = "未知异常";
                    sug = "建议检查下SIM卡的状态是否正常，如是否欠费等，或者重启蜂窝网络后再尝试。";
                    break;
                case "600011":
                    msg = "获取Token失败";
                    sug = "建议检查下SIM卡的状态是否正常，如是否欠费等，或者重启蜂窝网络后再尝试，重启手机或切换到其他登录方式的操作尝试。";
                    break;
                case "600012":
                    msg = "预取号失败";
                    sug = "建议您检查数据网络环境后重试，或切换飞行模式、重启手机或切换到其他登录方式的操作尝试。";
                    break;
                case "600013":
                    msg = "运营商维护升级，该功能不可用";
                    sug = "建议切换到其他登录方式的操作尝试。";
                    break;
                case "600014":
                    msg = "运营商维护升级，该功能调用次数已达上限。";
                    sug = "建议切换到其他登录方式的操作尝试。";
                    break;
                case "600015":
                    msg = "接口超时";
                    sug = "建议您尝试纯数据登录测试或切换飞行模式（打开飞行模式，然后关闭）重新唤起授权页测试是否正常。";
                    break;
                case "600017":
                    msg = "APPID, AppKey 解析失败";
                    sug = "建议检查下控制台创建方案号时相关信息是否正确，";
                    break;
                case "600021":
                    msg = "点击登陆时检测到运营商已切换";
                    sug = "建议切换到短信登录或微信登录等其他登录方式。";
                    break;
                case "600023":
                    msg = "加载自定义控件异常";
                    sug = "建议切换到短信登录或微信登录等其他登录方式。";
                    break;
                case "600024":
                    msg = "终端环境检查支持认证";
                    break;
                case "600025":
                    msg = "终端检测参数错误";
                    sug = "建议切换到短信登录或微信登录等其他登录方式。";
                    break;
                case "600026":
                    msg = "授权页已加载时不允许调用加速或预取号接口";
                    sug = "建议您检查是否有授权页拉起后，调用preLogin或者accelerateAuthPage接口的行为不被允许。";
                    break;
                case "600027":
                    msg = "客户端异常";
                    sug = "";
                    break;
                default:
                    break;
            }

            // Newtonsoft keeps the anonymous type's names as written, so the page reads Code,
            // Message and Suggestion with capitals.
            return JsonConvert.SerializeObject(new { Code = code, Message = msg, Suggestion = sug });
        }

        /// <summary>
        /// Handles the SDK's callback JSON (see ATAuth). "600000" carries the token and goes on to
        /// the server sign-in; any other code goes back to the page through the table above. Null
        /// input, text that isn't a JSON object, and any other exception end the call with nothing
        /// sent.
        /// </summary>
        private void OneKeyLoginCallbackSub(string result, Model.MyResponseBody mrb)
        {
            if (result == null)
            {
                return;
            }
            try
            {
                JObject? jo = JObject.Parse(result);
                if (jo == null)
                {
                    return;
                }
                string? code = jo["code"]?.ToString();
                // A missing or empty "code" is reported to the page as an error.
                if (string.IsNullOrEmpty(code))
                {
                    var mm = GenerateErrorMessage(true, "code 为空");
                    InvokeJs(mrb, mm);
                    return;
                }
                if (code == "600000")
                {
                    OneKeySuccessLogin(mrb, jo);
                }
                else
                {
                    InvokeJs(mrb, AlibabaCloudSDKReturnCode(code));
                }
            }
            catch
            {

            }
            return;

        }



        /// <summary>
        /// Exchanges the carrier token for the app's user by posting device type, device id, token
        /// and sign. The whole server reply goes to the page's callback, and its data part becomes
        /// _userInfo.
        /// </summary>
        private async void OneKeySuccessLogin(Model.MyResponseBody mrb, JObject dic)
        {
            string? tokenAccess = dic["token"]?.ToString();
            if (tokenAccess == null)
            {
                var mm = GenerateErrorMessage(true, "token 为空");
                InvokeJs(mrb, mm);
                return;
            }
            string url = _loginOneKey;

            // The sign is the MD5 of device id, comma, token; e.g. device "d1" and token "t9" hash
            // "d1,t9". Other requests join their fields in other orders, so each must keep its
            // own.
            string KEYWORD = _deviceid + "," + tokenAccess;
            string sign = ComputeMd5Hash(KEYWORD);

            string json = Serialize(new
            {
                devicetype = _devicetype,
                deviceid = _deviceid,
                token = tokenAccess,
                sign = sign
            });
            try
            {
                string s = await WebPost(url, json);
                // WebPost returns "" on any failure and otherwise a body of more than five
                // characters, so this check catches exactly the failure case.
                if (s.Length < 5)
                {
                    await DisplayAlert("", "userinfo is null", AppResources.Cancel);
                    return;
                }

                // A reply without a data member makes the next lines throw, and the catch turns
                // that into a failure message to the page.
                var rd = Deserialize<ResponseData>(s);

                string info = rd.data.ToString();

                UserInfo userinfo = Deserialize<UserInfo>(info);
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    loginGrid.IsVisible = false;
                });
                InvokeJs(mrb, s);
                // Records the signed-in state shared with the other paths; the saved JSON is what
                // InitReadUserInfo reads back. Unlike the SMS and WeChat paths, this one leaves
                // _bToWxBindPhone as it was.
                _loginStatus = 1;
                _userInfo = userinfo;

                SaveDataUser(info);
            }
            catch
            {
                InvokeJs(mrb, GenerateErrorMessage(true, "登录失败"));
            }
        }



        /// <summary>
        /// Sets the callback name to checkOneKeyCB before handing the request to InvokeErorr,
        /// whatever Method the page sent.
        /// </summary>
        private void InvokeCheckOneKeyCB(Model.MyResponseBody mrb)
        {
            mrb.Method = "checkOneKeyCB";
            InvokeErorr(mrb);
        }


        /// <summary>
        /// Sending an SMS code has one path, the phone login one.
        /// </summary>
        private async Task GetSms(Model.MyResponseBody mrb)
        {
            await GetSms_PhoneLogin(mrb);
        }

        /// <summary>
        /// Asks the server to text a code. A missing phone returns at once with no callback, and a
        /// returncode of 0 reports success. Anything else, including an empty or unparsable reply,
        /// falls through to the failure message. Both messages go to the fixed OneKeyLoginCallback
        /// function, not to mrb.Method.
        /// </summary>
        private async Task GetSms_PhoneLogin(Model.MyResponseBody mrb)
        {
            try
            {
                // Without a prefix the number is taken as +86.
                string prefix = mrb.Prefix ?? "+86";
                string? phone = mrb.PhoneNumber;
                if (phone == null)
                {
                    return;
                }
                string url = _PhoneSmsUri;

                string KEYWORD = phone + "," + _deviceid;
                string sign = ComputeMd5Hash(KEYWORD);

                var dic = new
                {
                    prefix = prefix,
                    phone = phone,
                    deviceid = _deviceid,
                    sign = sign

                };
                string json = Serialize(dic);

                string? result = await WebPost(url, json);
                var rd = Deserialize<ResponseData>(result);

                // Deserializing the "" that WebPost returns on failure gives null, so nn becomes
                // -1 and the failure message is sent.
                int nn = rd?.returncode ?? -1;

                if (nn == 0)
                {
                    var mm = GenerateErrorMessage(false, "发送成功");
                    InvokeJs("OneKeyLoginCallback", mm);
                    return;
                }

            }
            catch
            {

            }
            InvokeJs("OneKeyLoginCallback", GenerateErrorMessage(true, "发送失败"));
        }

        /// <summary>
        /// Signs in with phone and SMS code. A null phone or code is still posted as an empty
        /// string, and the sign then hashes "," plus the device id.
        /// </summary>
        private async void LoginPhoneSms(Model.MyResponseBody mrb)
        {
            _bToWxBindPhone = false;

            string prefix = mrb.Prefix ?? "+86";
            string? phone = mrb.PhoneNumber;
            string? code = mrb.Code;

            string url = _LoginPhoneSmsUri;

            string KEYWORD = phone + "," + _deviceid;
            string sign = ComputeMd5Hash(KEYWORD);

            string json = Serialize(new
            {
                devicetype = _devicetype,
                deviceid = _deviceid,
                prefix = prefix,
                phone = phone ?? string.Empty,
                sms = code ?? string.Empty,
                sign = sign
            });

            try
            {
                string s = await WebPost(url, json);
                if (s.Length < 5)
                {
                    await DisplayAlert("", "userinfo is null", AppResources.Cancel);
                    return;
                }

                var rd = Deserialize<ResponseData>(s);

                string info = rd.data.ToString();

                UserInfo userinfo = Deserialize<UserInfo>(info);
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    loginGrid.IsVisible = false;
                });

                InvokeJs(mrb, s);

                // The flag is true only when the server's user has a phone of exactly ""; a null
                // phone doesn't equal "" and gives false.
                if (userinfo.phone == "")
                {
                    _bToWxBindPhone = true;
                }
                else
                {
                    _bToWxBindPhone = false;
                }

                _loginStatus = 1;
                _userInfo = userinfo;

                SaveDataUser(info);
            }
            catch
            {
                InvokeJs(mrb, GenerateErrorMessage(true, "登录失败"));
            }
        }
        /// <summary>
        /// GetPrefix reads a packaged file, so it runs on a pool thread; InvokeJs moves the script
        /// call back to the main thread itself.
        /// </summary>
        private void GetPrefixMain(Model.MyResponseBody mrb)
        {
            Task.Run(async () =>
            {
                string ss = await GetPrefix();
                InvokeJs(mrb, ss);
            });
        }

        /// <summary>
        /// Builds the country-code list from the packaged file prefix.b. The text is split on '#'
        /// and part 0 is ignored. Part 1 must have at least four comma fields but is not added.
        /// Each later part with four or more fields becomes a CountryCode (Prefix, NameCN, NameEN,
        /// Code), and extra fields are ignored. For "h#a,b,c,d#p,n1,n2,c" the result is one entry
        /// with Prefix "p" and Code "c". A bad shape or any exception gives "".
        /// </summary>
        public async Task<string> GetPrefix()
        {
            try
            {
                byte[] b = await FileHelper.ReadBinaryFileAsync("prefix.b");
                string s = System.Text.Encoding.UTF8.GetString(b);
                if (string.IsNullOrEmpty(s))
                {
                    return string.Empty;
                }

                var ss = s.Split('#');
                if (ss.Length < 2)
                {
                    return "";
                }

                var sss = ss[1].Split(',');
                if (sss.Length < 4)
                {
                    return "";
                }

                List<CountryCode> cl = new List<CountryCode>();
                // Parts with fewer than four fields are skipped silently.
                for (int i = 2; i < ss.Length; i++)
                {
                    var s1 = ss[i].Split(',');
                    if (s1.Length >= 4)
                    {
                        try
                        {
                            CountryCode cc = new CountryCode
                            {
                                Prefix = s1[0],
                                NameCN = s1[1],
                                NameEN = s1[2],
                                Code = s1[3]
                            };
                            cl.Add(cc);
                        }
                        catch (Exception)
                        {

                        }
                    }
                }

                return Serialize(cl);
            }
            catch
            {
                return string.Empty;
            }
        }


        /// <summary>
        /// Signs in with the code WeChat returned (see LoginWxA), signing "deviceid,code". It sends
        /// the reply or the failure to the fixed weixinLoginCB function.
        /// </summary>
        private async void OnWXLoginSuccess(string code)
        {
            string url = _loginWxUri;

            string KEYWORD = _deviceid + "," + code;
            string sign = ComputeMd5Hash(KEYWORD);

            string json = Serialize(new
            {
                devicetype = _devicetype,
                deviceid = _deviceid,
                code = code,
                sign = sign
            });

            try
            {
                string s = await WebPost(url, json);
                if (s.Length < 5)
                {
                    await DisplayAlert("", "userinfo is null", AppResources.Cancel);
                    return;
                }
                var rd = Deserialize<ResponseData>(s);

                string info = rd.data.ToString();

                UserInfo userinfo = Deserialize<UserInfo>(info);
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    loginGrid.IsVisible = false;
                });

                InvokeJs("weixinLoginCB", s);

                if (userinfo.phone == "")
                {
                    _bToWxBindPhone = true;
                }
                else
                {
                    _bToWxBindPhone = false;
                }

                _loginStatus = 1;
                _userInfo = userinfo;

                SaveDataUser(info);
            }
            catch
            {
                InvokeJs("weixinLoginCB", GenerateErrorMessage(true, "登录失败"));
            }
        }

        /// <summary>
        /// UserInfo.b in the app data folder holds the data part of the last sign-in, bind or paid
        /// query, overwritten each time.
        /// </summary>
        private void SaveDataUser(string s)
        {
            string path = Path.Combine(FileSystem.AppDataDirectory, "UserInfo.b");
            File.WriteAllText(path, s);
        }

        private string ReadDataUser()
        {
            string path = Path.Combine(FileSystem.AppDataDirectory, "UserInfo.b");
            return File.ReadAllText(path);
        }
        /// <summary>
        /// Restores _userInfo at start. A missing or unreadable file calls the page's customLoLogin
        /// with no argument, since an empty arg yields "customLoLogin()".
        /// </summary>
        private void InitReadUserInfo()
        {
            try
            {
                string ss = ReadDataUser();
                UserInfo userinfo = Deserialize<UserInfo>(ss);
                _userInfo = userinfo;
            }
            catch
            {
                InvokeJs("customLoLogin", "");
            }
        }


        /// <summary>
        /// Posts UTF-8 JSON and returns the body only for a success status with more than five
        /// characters; every other outcome, exceptions included, gives "". Each call creates and
        /// disposes its own HttpClient.
        /// </summary>
        private async Task<string> WebPost(string sUrl, string s)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    var content = new StringContent(s, System.Text.Encoding.UTF8, "application/json");
                    var response = await client.PostAsync(sUrl, content);

                    if (response.IsSuccessStatusCode)
                    {
                        string json = await response.Content.ReadAsStringAsync();
                        if (json.Length > 5)
                        {
                            return json;
                        }
                    }
                }
            }
            catch
            {

            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the MD5 as 32 uppercase hex characters, two per byte via "X2". Encoding.ASCII
        /// turns each non-ASCII character into '?' before hashing, so such characters all hash
        /// alike.
        /// </summary>
        private string ComputeMd5Hash(string message)
        {
            using (MD5 md5 = MD5.Create())
            {
                var bytes = System.Text.Encoding.ASCII.GetBytes(message);
                var hashBytes = md5.ComputeHash(bytes);

                var sb = new System.Text.StringBuilder();
                for (int i = 0; i < hashBytes.Length; i++)
                {
                    sb.Append(hashBytes[i].ToString("X2"));
                }

                return sb.ToString();
            }

        }

        /// <summary>
        /// Uses Newtonsoft with default settings; empty input yields default(T), which callers meet
        /// as null.
        /// </summary>
        public T? Deserialize<T>(string json)
        {
            using (var stringReader = new StringReader(json))
            using (var jsonReader = new JsonTextReader(stringReader))
            {
                var serializer = new JsonSerializer();

                return serializer.Deserialize<T>(jsonReader);
            }
        }
        public string Serialize<T>(T obj)
        {
            using (var stringWriter = new StringWriter())
            using (var jsonWriter = new JsonTextWriter(stringWriter))
            {
                var serializer = new JsonSerializer();

                serializer.Serialize(jsonWriter, obj);

                return stringWriter.ToString();
            }
        }

        private string GenerateErrorMessage(bool error, string message)
        {
            var obj = new
            {
                Error = error,
                Message = message
            };
            string json = System.Text.Json.JsonSerializer.Serialize(obj);
            return json;
        }
        /// <summary>
        /// Adds the source node and court name to the same shape. Any serialization error yields
        /// "", which InvokeJs passes as no argument.
        /// </summary>
        private string GenerateErrorMessage(bool error, string message, System.Text.Json.Nodes.JsonNode? source, string courtName)
        {
            try
            {
                var obj = new
                {
                    Source = source,
                    Error = error,
                    Message = message,
                    CourtName = courtName
                };
                string json = System.Text.Json.JsonSerializer.Serialize(obj);
                return json;
            }
            catch (Exception)
            {
                return string.Empty;
            }

        }

        /// <summary>
        /// Calls a page function in the web view. Names that fail IsScriptFunctionName are dropped.
        /// The argument becomes a script literal first, so JSON arrives as a value and other text
        /// as a quoted string. The call is queued on the main thread, and the caller doesn't wait
        /// for it.
        /// </summary>
        private void InvokeJs(string method, string arg)
        {
            if (!IsScriptFunctionName(method))
            {
                return;
            }
            string scriptArg = ToScriptArgument(arg);
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                await hybridWebView.EvaluateJavaScriptAsync(method + "(" + scriptArg + ")");
            });
        }

        /// <summary>
        /// Accepts only dotted identifiers: each part is non-empty, doesn't start with a digit, and
        /// uses only letters, digits, '_' or '$'. "app.cb" passes, while "a..b", "1cb" and "cb()"
        /// fail. char.IsLetterOrDigit also admits non-Latin letters.
        /// </summary>
        private static bool IsScriptFunctionName(string method)
        {
            if (string.IsNullOrEmpty(method))
            {
                return false;
            }
            foreach (var part in method.Split('.'))
            {
                if (part.Length == 0 || char.IsDigit(part[0]))
                {
                    return false;
                }
                foreach (char c in part)
                {
                    if (!(char.IsLetterOrDigit(c) || c == '_' || c == '$'))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Gives the text that goes between the call's parentheses. Empty stays empty, for a call
        /// with no argument. One complete JSON value is rewritten compactly, and anything else
        /// becomes a JSON string literal. E.g. {"a": 1} gives {"a":1}, and abc gives "abc".
        /// </summary>
        private static string ToScriptArgument(string arg)
        {
            if (string.IsNullOrEmpty(arg))
            {
                return string.Empty;
            }
            try
            {
                using (var reader = new JsonTextReader(new StringReader(arg)))
                {
                    // Dates stay strings and numbers keep their decimal digits, so rewriting
                    // doesn't change the values.
                    reader.DateParseHandling = DateParseHandling.None;
                    reader.FloatParseHandling = FloatParseHandling.Decimal;
                    JToken token = JToken.ReadFrom(reader);
                    // Content left after the first value, found here or through the exception
                    // below, makes the whole text be quoted, e.g. "1 2".
                    if (reader.Read())
                    {
                        return JsonConvert.ToString(arg);
                    }
                    return token.ToString(Newtonsoft.Json.Formatting.None);
                }
            }
            catch (JsonException)
            {
                return JsonConvert.ToString(arg);
            }
        }

        /// <summary>
        /// Replies to the function the page named in Method; with no name the reply is dropped.
        /// </summary>
        private void InvokeJs(Model.MyResponseBody mrb, string arg)
        {
            if (mrb.Method == null)
            {
                return;
            }
            InvokeJs(mrb.Method, arg);
        }
        /// <summary>
        /// Binds a phone to the WeChat account held in _userInfo. It needs phone, code and prefix,
        /// a current user and a _loginStatus other than 2; otherwise it returns with no reply. The
        /// WeChat id, nickname and picture come from the current user, and the reply replaces it as
        /// a sign-in does.
        /// </summary>
        public async void WXBindPhone(Model.MyResponseBody mrb, bool iswx = false)
        {
            string? phone = mrb.PhoneNumber;
            string? code = mrb.Code;
            string? prefix = mrb.Prefix;

            if (phone == null || code == null || prefix == null)
            {
                return;
            }

            if (_userInfo == null)
            {
                return;
            }

            if (_loginStatus == 2)
            {
                return;
            }

            string url = _WXBindPhoneUri;

            string KEYWORD = phone + "," + _deviceid;
            string sign = ComputeMd5Hash(KEYWORD);

            string json = Serialize(new
            {
                devicetype = _devicetype,
                deviceid = _deviceid,
                prefix = prefix,
                phone = phone,
                sms = code,
                wxid = _userInfo.wxid,
                nickname = _userInfo.nickname,
                wxpic = _userInfo.wxpic,
                sign = sign
            });

            try
            {
                string s = await WebPost(url, json);
                if (s.Length < 5)
                {
                    await DisplayAlert("", "userinfo is null", AppResources.Cancel);
                    return;
                }

                var rd = Deserialize<ResponseData>(s);

                string info = rd.data.ToString();

                UserInfo userinfo = Deserialize<UserInfo>(info);
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    loginGrid.IsVisible = false;
                });
                InvokeJs(mrb, s);

                if (userinfo.phone == "")
                {
                    _bToWxBindPhone = true;
                }
                else
                {
                    _bToWxBindPhone = false;
                }
                _loginStatus = 1;
                _userInfo = userinfo;

                SaveDataUser(info);
            }
            catch
            {
                InvokeJs(mrb, GenerateErrorMessage(true, "绑定失败"));
            }

        }
        /// <summary>
        /// Opens the WeChat sharing page modally with the user's phone, or with "" when there is no
        /// user or phone.
        /// </summary>
        private void ShardX()
        {
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PushModalAsync(new LORVATOR.PageSharingOnWechat(_userInfo?.phone ?? ""));
            });
        }



        /// <summary>
        /// Creates a WeChat Pay order. It resets _isBuyed, needs a non-empty wxid, fixes _money at
        /// "1" and posts the VIP fields with a sign over "wxid,deviceid". With no user, the first
        /// wxid read throws and the catch ends the call quietly.
        /// </summary>
        private async void ToWechatOrder()
        {
            try
            {
                _isBuyed = false;
                if (_userInfo.wxid == "")
                {
                    return;
                }
                _money = "1";
                string url = $"{MyConfig.ApiBaseUrl}:6200/202511/WechatPayOrder";
                string sign = ComputeMd5Hash(_userInfo.wxid + "," + _deviceid);
                string json = Serialize(new
                {
                    uid = _userInfo.uid,
                    phone = _userInfo.phone,
                    wxid = _userInfo.wxid,
                    devicetype = _devicetype,
                    deviceid = _deviceid,
                    vip_years = _vipYears,
                    vip_endtime = _vipendtime,
                    vip_type = _viptype,
                    vip_name = _viptypeName,
                    money = _money,
                    sign
                });
                string s = await WebPost(url, json);
                if (s.Length < 5)
                {
                    await DisplayAlert("", "error", "ok");
                    return;
                }
                var rdp = Deserialize<ResponseDataP>(s);
                string ss = rdp.data.ToString();
                // A non-zero returncode or a data part under five characters ends with an alert.
                if (rdp.returncode != 0 || ss.Length < 5)
                {
                    await DisplayAlert("", "error", "ok");
                    return;
                }
                // WechatPayOkAsync sends this trade number, so the query only matches after this
                // step.
                _OutTradeNo = rdp.outtradeno;

                // WeakReferenceMessenger delivers the order data to whatever recipient registered
                // for MessageToWechatPay.
                WeakReferenceMessenger.Default.Send(new MessageToWechatPay(ss));
            }
            catch
            {

            }

        }

        /// <summary>
        /// Only the exact text "WechatPayOk" starts the query; other results do nothing. The query
        /// isn't awaited, and its exceptions are caught inside it.
        /// </summary>
        private void WechatPayResponse(string s)
        {
            if (s == "WechatPayOk")
            {
                WechatPayOkAsync();
            }
        }

        /// <summary>
        /// Confirms the payment with the server. A good reply is handled like a sign-in: the user
        /// data replaces _userInfo, is saved and goes to weixinLoginCB, and the payment is logged
        /// with _money.
        /// </summary>
        private async Task WechatPayOkAsync()
        {
            try
            {
                if (_userInfo.wxid == "") { return; }
                string url = $"{MyConfig.ApiBaseUrl}:6200/202511/WechatPayQuery";
                string sign = ComputeMd5Hash(_userInfo.wxid + "," + _deviceid);
                string json = Serialize(new
                {
                    uid = _userInfo.uid,
                    phone = _userInfo.phone,
                    wxid = _userInfo.wxid,
                    devicetype = _devicetype,
                    deviceid = _deviceid,
                    vip_years = _vipYears,
                    vip_endtime = _vipendtime,
                    vip_type = _viptype,
                    vip_name = _viptypeName,
                    outtradeno = _OutTradeNo,
                    sign
                });
                string s = await WebPost(url, json);
                // _isBuyed turns true as soon as the query returns, before the reply is checked.
                _isBuyed = true;
                if (s.Length < 5)
                {
                    await DisplayAlert("", "error", "ok");
                    return;
                }
                var rd = Deserialize<ResponseData>(s);
                string ss = rd.data.ToString();
                if (rd.returncode != 0 || ss.Length < 5)
                {
                    await DisplayAlert("", "error", "ok");
                    return;
                }
                UserInfo userinfo = Deserialize<UserInfo>(ss);
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    loginGrid.IsVisible = false;
                });
                InvokeJs("weixinLoginCB", s);
                _loginStatus = 1;
                _userInfo = userinfo;
                SaveDataUser(ss);
                ActionLogCommon("pay", _money);
            }
            catch
            {
            }
        }
    }
}
