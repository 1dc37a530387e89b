/*
 * Listens for a wake word: Initialize creates or reuses an event manager, registers this object as
 * its listener and starts it with JSON parameters. OnEvent runs the stored callback on each
 * detection, shows a prompt when the engine is ready and restarts after errors; EndVoice stops the
 * same manager.
 */
using Com.Baidu.Speech;

using System.Text.Json;
using CommunityToolkit.Maui.Alerts;
using System.Globalization;

namespace LORVATOR;

class VoiceImplementation : Java.Lang.Object, IEventListener, IVoice
{
    public IEventManager wp;
    Action action;
    public void EndVoice()
    {
        wp?.Send("wp.stop", null, null, 0, 0);
    }
    public void Initialize(Action action)
    {
        // The first callback passed is kept; later calls cannot replace it.
        if (this.action == null)
        {
            this.action = action;
        }

        // The manager is created once and reused across restarts.
        wp ??= EventManagerFactory.Create(Android.App.Application.Context, "wp");
        if (wp == null)
        {
            return;
        }
        wp.RegisterListener(this);
        //为了与其他语音识别接口同步修改，参数格式及意义与SDK接口文档 对应
        Dictionary<string, object> Params = new Dictionary<string, object>
        {
            { "appid", "YOUR_BAIDU_APP_ID"},
            //唤醒词资源，这边指向本地文件
            { "kws-file", "assets:///WakeUp.bin"},
        };
        var v = JsonSerializer.Serialize(Params);
        wp.Send("wp.start", v, null, 0, 0);
    }

    public void OnEvent(string name, string p1, byte[] p2, int p3, int p4)
    {
        if (name == "wp.data")
        {
            action?.Invoke();
        }
        else if (name == "wp.ready")
        {   // 引擎就绪，可以说话，一般在收到此事件后通过UI通知用户可以说话了     
            // The toast must be shown on the UI thread; any failure is swallowed.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    CultureInfo n = System.Globalization.CultureInfo.CurrentUICulture;
                    if (n != null && n.Name == "zh-CN")
                    {
                        await Toast.Make("请说小童小童", CommunityToolkit.Maui.Core.ToastDuration.Short, 14).Show();
                    }
                }
                catch
                {

                }
            });
        }
        else if (name == "wp.error")
        {    // 识别出错
            // Waits one second, then restarts with the stored callback, or with a no-op if none
            // was set.
            Thread.Sleep(1000);
            if (action == null)
            {
                this.Initialize(() => { });
            }
            else
            {
                this.Initialize(this.action);
            }
        }
    }
}
