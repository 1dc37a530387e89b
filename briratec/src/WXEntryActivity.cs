/*
 * Takes the callback WeChat sends after sign-in, turns it into a MessageLoginToServer for the
 * app's pages, and closes itself. OnCreate passes the launching intent to the SDK, which calls
 * OnResp; on success OnResp sends the auth code, otherwise a fixed failure text, and then calls
 * Finish. Payment requests are MainActivity's: this activity's copy of that handler is not registered.
 * MyHandler holds this activity only weakly and can rebuild an intent from a JSON token result.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.AppCompat.App;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelmsg;
using Com.Tencent.MM.Opensdk.Modelpay;
using Com.Tencent.MM.Opensdk.Openapi;
using Json = Newtonsoft.Json;
using Org.Json;
using Android.Util;
using EasySeries.Pay.Static.Models.Wechat;
using Newtonsoft.Json;
using CommunityToolkit.Mvvm.Messaging;
namespace briratec
{
    /// <summary>
    /// WeChat starts this activity from outside the app through the fixed wxapi.WXEntryActivity
    /// class name, so it must stay exported. SingleTask and NoHistory keep a single copy and keep
    /// it off the back stack.
    /// </summary>
    [Activity(Name = "com.golfgcys.golfhelper.wxapi.WXEntryActivity",
    Label = "示例球会",
    TaskAffinity = "com.golfgcys.golfhelper",
    LaunchMode = LaunchMode.SingleTask,
    Exported = true,
    NoHistory = true)]
    public class WXEntryActivity : AndroidX.AppCompat.App.AppCompatActivity, IWXAPIEventHandler
    {
        const int ErrOk = 0;
        const int CommandSendAuth = 1;

        readonly string appId = "YOUR_WECHAT_APP_ID";

        IWXAPI wxApi;

        /// <summary>
        /// MyHandler keeps only a weak reference to this activity, so it does not keep the activity
        /// alive.
        /// </summary>
        MyHandler myhandler;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);


            myhandler = new MyHandler(this);
            // The instance is registered before the intent is dispatched, once, so OnResp runs
            // once. Payments are MainActivity's (WaitWechatPay there), so none is sent twice.
            wxApi = WXAPIFactory.CreateWXAPI(this, appId,true);
            wxApi.RegisterApp(appId);
            wxApi.HandleIntent(Intent, this);
        }
        #region 微信
        private void WaitWechatPay()
        {
            WeakReferenceMessenger.Default.Register<FirstPage.MessageToWechatPay>(this, (r, m) =>
            {
                try
                {
                    WechatAppSignInfo ClientPay = JsonConvert.DeserializeObject<WechatAppSignInfo>(m.Value.ToString());

                    WxPayInterface(ClientPay);
                }
                catch
                {

                }

            });
        }
        /// <summary>
        /// Fills the same fields as MainActivity.WxPayInterface but reuses the wxApi registered in
        /// OnCreate instead of registering again.
        /// </summary>
        public bool WxPayInterface(WechatAppSignInfo ClientPay)
        {
            var payReq = new Com.Tencent.MM.Opensdk.Modelpay.PayReq();
            payReq.AppId = ClientPay.Appid;
            payReq.PartnerId = ClientPay.Partnerid;
            payReq.PrepayId = ClientPay.Prepayid;
            payReq.PackageValue = "Sign=WXPay";
            payReq.NonceStr = ClientPay.Noncestr;
            payReq.TimeStamp = ClientPay.Timestamp;
            payReq.Sign = ClientPay.Sign;
            return wxApi.SendReq(payReq);
        }

        #endregion

        /// <summary>
        /// The cast to SendAuth.Resp happens only for the auth command type, so a payment or share
        /// response goes to the else branch. The text is joined with a comma: code abc123 becomes
        /// WxLoginToServer,abc123, and any failure or cancel becomes WxLoginToServer,else.
        /// </summary>
        public void OnResp(BaseResp resp)
        {

            if (resp.TheErrCode == ErrOk && resp.Type == CommandSendAuth)
            {
                //成功回调
                var code = ((SendAuth.Resp)resp).Code;
               string s = "WxLoginToServer," + code;
                WeakReferenceMessenger.Default.Send(new FirstPage.MessageLoginToServer(s));
            }
            else
            {
                string s = "WxLoginToServer,else";
                WeakReferenceMessenger.Default.Send(new FirstPage.MessageLoginToServer(s));
            }

            // Runs for every response, so this activity always closes after one result.
            Finish();
        }

        /// <summary>
        /// Requests that WeChat starts are ignored; only responses matter to this activity.
        /// </summary>
        public void OnReq(BaseReq p0)
        {

        }
        /// <summary>
        /// Parses a JSON result string from the message's bundle and starts WXEntryActivity again
        /// with the openid, access token, refresh token and scope as extras. A missing key raises
        /// JSONException, which is logged under MyHandler; other exceptions are not caught.
        /// </summary>
        private class MyHandler : Android.OS.Handler
        {
            private System.WeakReference<WXEntryActivity> wxEntryActivityWeakReference;
            private String TAG = "MyHandler";
            [Obsolete]
            public MyHandler(WXEntryActivity wxEntryActivity)
            {
                wxEntryActivityWeakReference = new System.WeakReference<WXEntryActivity>(wxEntryActivity);
            }
            public override void HandleMessage(Message msg)
            {
                Bundle bundle = msg.Data;
                try
                {
                    JSONObject jsonObject = new JSONObject(bundle.GetString("result"));
                    String openId = jsonObject.GetString("openid");
                    String accessToken = jsonObject.GetString("access_token");
                    String refreshToken = jsonObject.GetString("refresh_token");
                    String scope = jsonObject.GetString("scope");
                    WXEntryActivity wxEntryActivity;
                    wxEntryActivityWeakReference.TryGetTarget(out wxEntryActivity);
                    var intent = new Intent(wxEntryActivity, typeof(WXEntryActivity));
                    intent.PutExtra("openId", openId);
                    intent.PutExtra("accessToken", accessToken);
                    intent.PutExtra("refreshToken", refreshToken);
                    intent.PutExtra("scope", scope);
                    wxEntryActivity.StartActivity(intent);
                }
                catch (JSONException e)
                {
                    Log.Error(TAG, e.Message);
                }
            }
        }
    }
}
