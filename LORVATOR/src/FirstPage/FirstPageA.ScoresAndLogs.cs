/*
 * Handles the score-history request and the usage-log requests. GetScoreListAsync shows the
 * loading overlay, gathers the user's rounds through Score1, and keeps the ten newest by date. It
 * sends them to the script as JSON. A network failure or any other error shows an alert instead,
 * and the overlay is hidden afterwards in every case. The other handlers each send one fixed kind
 * to ActionLogCommon and give the script no reply.
 */
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using CommunityToolkit.Maui.Extensions;
using Briratec.CaddiePage.Controls;
using System.Threading.Tasks;
using SkiaSharp.Views.Maui;
using SkiaSharp;
using Microsoft.Maui.Devices;
using ZXing.Common;
using ZXing;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Maui.Devices.Sensors;
using System.Net.Http.Headers;
using Briratec.Maui.Login.LoginWx;
using ZXing.Net.Maui;
using Microsoft.Maui.Controls;
using System;
using FirstPage.Model;
using Briratec.Maui.Login;
using Briratec.Maui.Core.Models.Management;
using Briratec.Maui.Login.WxApi;
using System.IO.Pipes;
using Microsoft.Maui.Graphics.Text;
using Microsoft.Maui;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Embedding;
using Microsoft.Maui.Controls.PlatformConfiguration.AndroidSpecific;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using Android.Annotation;
using CommunityToolkit.Mvvm.Input;
using ScorePage;
using System.Linq;
using Briratec.Maui.Core;
using Json.More;
using CommunityToolkit.Maui.Storage;
using CommunityToolkit.Maui.Converters;
using System.Net.Http;
using Microsoft.Maui.Storage;
using System.Security.Cryptography;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using System.Net.NetworkInformation;
using System.Text.Json.Serialization.Metadata;
using Microsoft.Maui.Graphics;
using System.Text.Json;
using System.Net.Http.Json;
using SkiaSharp;
using Microsoft.Maui.Graphics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;

namespace FirstPage;




public partial class FirstPageA : ContentPage
{
    #region 继续获取数据
    public async Task GetScoreListAsync(MyResponseBody mrb)
    {
        myActivityIndicator.IsRunning = true;
        IsLoadingGrid.IsVisible = true;
        try
        {
            try
            {
                // A list of one task; WhenAll returns an array of lists, which are flattened
                // before sorting.
                var ttt = new List<Task<List<ScoreRoomHistoryItem>>> { Score1(mrb) };
                var arrR = await Task.WhenAll(ttt);

                // Sorted newest first by Date and cut to ten; with fewer rounds all of them are
                // sent.
                var resList = JsonSerializer.Serialize(arrR.SelectMany(x => x).OrderByDescending(x => x?.Date).Take(10).ToList());

                InvokeJs(mrb, resList);//这是得到的全部比赛成绩
            }
            catch (HttpRequestException httpRequestException)
            {
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await DisplayAlert("", "网络连接失败", "OK");
                });
            }
            catch (Exception ex)
            {
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await DisplayAlert("", ex.Message, "OK");
                });
            }
        }
        finally
        {
            // Runs on the main thread because the method may resume elsewhere. It runs whether the
            // reply was sent or an alert was shown.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                {
                    myActivityIndicator.IsRunning = false;// 停止活动指示器
                    IsLoadingGrid.IsVisible = false;
                }
            });
        }
    }//这是得到全部

    /// <summary>
    /// Only logs the kind "score" on the server; the request itself is not answered.
    /// </summary>
    public async Task ScoreLogAsync(MyResponseBody mrb)
    {
        await ActionLogCommon("score", "");
    }//这是应用 全部打卡

    /// <summary>
    /// async void because the handler table calls it without waiting; any failure of the log post
    /// is not seen by the caller.
    /// </summary>
    public async void ReportfeedoperationAsync()
    {
        await ActionLogCommon("sg", "");
    }//上杆台显示时，就上传

    /// <summary>
    /// 球场攻略查看人数统计
    /// </summary>
    public async void CourseGuideStatisticsAsync()
    {
        await ActionLogCommon("strategy", "");
    }//这是应用 球场攻略查看人数统计
    public async void MatchC_AsAsync()
    {
        await ActionLogCommon("match", "");
    }//这是应用 点击
    #endregion


}//class
