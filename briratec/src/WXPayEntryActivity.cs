/*
 * Takes WeChat's payment result, reports it to the app's pages as a MessageWechatPayToServer text,
 * shows a short toast and closes. OnCreate passes the launching intent to the SDK, which calls
 * OnResp, and the error code picks one of three outcomes.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Com.Tencent.MM.Opensdk.Constants;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Openapi;

using Android.Util;
using CommunityToolkit.Mvvm.Messaging;
using FirstPage;

namespace briratec
{
    /// <summary>
    /// WeChat starts this activity through the fixed wxapi.WXPayEntryActivity name, so it must stay
    /// exported. With the translucent theme the paying page stays visible underneath, and SingleTop
    /// reuses the copy already on top.
    /// </summary>
    [Activity(LaunchMode = LaunchMode.SingleTop,
       Exported = true,
        Label = "BRIRATECUser",
        Name = "com.golfgcys.golfhelper.wxapi.WXPayEntryActivity",
        Theme = "@android:style/Theme.Translucent"
        )]
    public class WXPayEntryActivity : Activity, IWXAPIEventHandler
    {
        const int ErrOk = 0;
        const int ErrUserCancel = -2;
        const int ErrAuthDenied = -4;

        readonly string appID = "YOUR_WECHAT_APP_ID";
       
        /// <summary>
        /// Static, so every new instance of this activity overwrites the one shared API object.
        /// </summary>
        private static IWXAPI wxApi;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            wxApi = WXAPIFactory.CreateWXAPI(this, appID,true);
            wxApi.HandleIntent(Intent, this);
        }

        public void OnReq(BaseReq req)
        {

        }

        public void OnResp(BaseResp resp)
        {
          int i = resp.TheErrCode;
            // A code outside these three, for example a general error of -1, sends nothing and
            // shows no toast; the activity closes all the same.
            switch (i)
            {
                case ErrOk:
                    // The message goes out before Finish. The toast is posted to the main thread,
                    // so it shows after Finish has already been called.
                    WeakReferenceMessenger.Default.Send(new MessageWechatPayToServer("WechatPayOk"));
                    Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
                    {
                        Toast.MakeText(this.BaseContext, "支付成功", ToastLength.Short).Show();
                    });
                    Finish();
                    break;
                case ErrAuthDenied:
                    WeakReferenceMessenger.Default.Send(new MessageWechatPayToServer("WechatPayAuthDenied"));
                    Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
                    {
                        Toast.MakeText(this.BaseContext, "支付失败", ToastLength.Short).Show();
                    });
                    Finish();
                    break;
                case ErrUserCancel:
                    WeakReferenceMessenger.Default.Send(new MessageWechatPayToServer("WechatPayUserCancel"));
                    Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
                    {
                        Toast.MakeText(this.BaseContext, "取消支付", ToastLength.Short).Show();
                    });
                    Finish();
                    break;
                default:
                    Finish();
                    break;
            }
        }
    }
}
