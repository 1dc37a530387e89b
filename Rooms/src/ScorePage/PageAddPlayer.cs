/*
 * Shows a bottom card that displays a QR code for the given playid once a background poll
 * succeeds, and lets the user enter text to add a player. The constructor builds the layout and
 * starts a thread that polls every two seconds. It waits until the network is available,
 * PageScoreList is set, and ScoreCommon.GetScoreB(playid) returns something other than "0". It
 * then shows the QR code and stops the spinner on the main thread. Close sets isClosed to end the
 * poll and pops the modal page. The button closes the page, then passes the entry text to
 * AddVirtualPKMembAction.
 */
using Briratec.Maui.Core;
using Briratec.Maui.Controls;
using Briratec.Maui.Core.Resources;
using Microsoft.Maui.Controls.Shapes;
using System.Net.Http.Json;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Layouts;
using Microsoft.Maui;
using Microsoft.Maui.Networking;
using ZXing.Net.Maui;
using ZXing.Net.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.ApplicationModel;
namespace ScorePage;

public class PageAddPlayer : ContentPage
{
    private Label LabelView; // 记录文本
    private Entry Entry01;
    private Button btn;
    private ActivityIndicator activityIndicator1;
    /// <summary>
    /// Receives the entry text when the button is pressed. If it is null, pressing the button only
    /// closes the page.
    /// </summary>
    public Action<string> AddVirtualPKMembAction { get; set; }
    private BarcodeGeneratorView barcodeGeneratorView1;
    /// <summary>
    /// Written by Close and read by the poll thread. Volatile ensures the loop sees the change at
    /// its next check.
    /// </summary>
    private volatile bool isClosed;
    /// <summary>
    /// The poll keeps waiting while this is null, so the caller must assign it for the QR code to
    /// appear.
    /// </summary>
    public PageScoreList PageScoreList { get; set; }
    public PageAddPlayer(string playid)
    {
        BackgroundColor = Colors.Transparent;
        // Row 0 takes the remaining space and acts as the transparent backdrop. Row 1 sizes to the
        // card, so the card sits at the bottom.
        var gridmian = new Grid
        {
            Padding=new Thickness(10,20),
            RowDefinitions =
            {
                new RowDefinition { Height = GridLength.Star },  // 第一行：使用剩余空间
                new RowDefinition { Height = GridLength.Auto }   // 第二行：Border 使用自适应高度
            }
        };

        // 关闭弹窗
        var tagTapGestureRecognizer = new TapGestureRecognizer();
        tagTapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;
        // The tap recognizer is on the outer grid, so tapping the backdrop closes the page.
        gridmian.GestureRecognizers.Add(tagTapGestureRecognizer);

        var border = new Border
        {
            Padding = 16, BackgroundColor = Color.FromArgb("#eee"),
            StrokeShape = new RoundRectangle
            {
                CornerRadius = 8
            }
        };
        Grid.SetRow(border, 1);
        var swipeGestureRecognizer = new SwipeGestureRecognizer
        {
            Direction = SwipeDirection.Down
        };
        swipeGestureRecognizer.Swiped += SwipeGestureRecognizer_Swiped;
        border.GestureRecognizers.Add(swipeGestureRecognizer);// 滑动关闭
        var content = new VerticalStackLayout
        {
            BackgroundColor = Color.FromArgb("#eee"),
            Spacing = 10
        };
        var classGrid = new Grid { BackgroundColor = Color.FromArgb("#eee") }; 
        classGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        // Row 1 is fixed at 200, matching the 200x200 QR code requested below.
        classGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(200) });
        LabelView = new Label { FontSize = 20, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, TextColor = Color.FromArgb("#333") };
        classGrid.Add(LabelView, 0, 0);
        // 二维码
        barcodeGeneratorView1 = new BarcodeGeneratorView
        {
            HeightRequest = 200,
            WidthRequest = 200,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            BackgroundColor = Colors.Transparent,
            Format = BarcodeFormat.QrCode,
            ForegroundColor = Colors.Green,
            Margin = 3,
            IsVisible = false,
            Value = "20000" + playid
        };
        activityIndicator1 = new ActivityIndicator
            {
                HeightRequest = 40,
                WidthRequest = 40,
                IsRunning = true,
                Color = Colors.Green
            };
        // The QR code and the spinner share one cell. The QR starts hidden and the spinner running
        // until the poll thread swaps them.
        classGrid.Add(barcodeGeneratorView1, 0, 1);
        classGrid.Add(activityIndicator1, 0, 1);
        content.Add(classGrid);
        Entry01 = new Entry();
        content.Add(Entry01);
        btn = new Button { BackgroundColor = Color.FromArgb("#2E9955"), FontSize = 20, TextColor = Colors.White };
        btn.Clicked += AddVirtualPKMemb_Clicked;
     
        content.Add(btn);
        border.Content = content;
        gridmian.Add(border);
        Entry01!.Placeholder = AppResources.AddPlayerTip2;
        btn.Text = AppResources.AddPlayerTip3;
        Content = gridmian;
        
        // Dedicated poll thread. The finally sleep runs after every continue and once more after
        // break, so checks are about two seconds apart.
        var ts = new Thread(() =>
        {
            while (!isClosed)
            {
                try
                {
                    // No network, no PageScoreList, or a "0" from GetScoreB each skip to the next
                    // pass. Only a different result ends the loop.
                    if (Connectivity.NetworkAccess == NetworkAccess.None)
                    {
                        continue;
                    }
                    if(this.PageScoreList is null)
                    {
                        continue;
                    }
                    if (ScoreCommon.GetScoreB(playid) == "0")
                    {
                        continue;
                    }
                    // UI changes are marshalled to the main thread because this code runs on the
                    // worker thread.
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        barcodeGeneratorView1.IsVisible = true;
                        activityIndicator1.IsRunning = false;
                    });
                    break;


                }
                catch (HttpRequestException e)
                {
                    // Request errors and any other exception are retried on the next pass instead
                    // of ending the loop.
                    continue;
                }
                catch (Exception e)
                {
                    continue;
                }
                finally
                {
                    Thread.Sleep(2000);
                }

            }
        });
        ts.Start();
    }

    // 关闭弹窗
    private void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        Close();
    }
    // 下滑关闭弹窗
    private void SwipeGestureRecognizer_Swiped(object sender, SwipedEventArgs e)
    {
        Close();
    }
    // 增加一个球员
    private void AddVirtualPKMemb_Clicked(object sender, EventArgs e)
    {
        // The pop is queued on the main thread, so the entry text is still read here after Close
        // is requested.
        Close();
        AddVirtualPKMembAction?.Invoke(Entry01!.Text);
    }

    // 关闭弹窗
    public void Close()
    {
        // Stops the poll loop at its next check, about two seconds at most.
        isClosed = true;
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            try
            {
                // Any error from removing the modal page is swallowed.
                await Navigation.PopModalAsync();
            }
            catch
            {
            }
        });
    }
}
