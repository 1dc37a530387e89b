using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Core.Platform;
using FirstPage;
using Briratec.Maui.Core;
using Briratec.Maui.Core.Resources;
using Briratec.Maui.Login.WxApi;
using Briratec.Maui.Login.LoginWx;
using SkiaSharp;

namespace LORVATOR;
public class PageSharingOnWechat : ContentPage
{
    public string _phone;
    protected override void OnNavigatedTo(NavigatedToEventArgs args)
    {
        base.OnNavigatedTo(args);


        StatusBar.SetStyle(StatusBarStyle.DarkContent);

        // 设置沉浸式状态栏
#if ANDROID
        var window = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity?.Window;
        if (window != null)
        {
            window.AddFlags(Android.Views.WindowManagerFlags.DrawsSystemBarBackgrounds);
            window.AddFlags(Android.Views.WindowManagerFlags.TranslucentStatus);
        }
#endif

    }
    public PageSharingOnWechat(string phone)
    {
        _phone = phone;

        BackgroundColor = new Color(0, 0, 0, 0.5f);
        Grid grid = new Grid();
        grid.RowDefinitions.Add(new RowDefinition(new GridLength(350)));
        grid.RowDefinitions.Add(new RowDefinition());
        grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });




        VerticalStackLayout verticalStackLayout = new VerticalStackLayout() { Spacing = 10 };



        Border border;

        {
            Label label = L1();
            label.Text = AppResources.ShareCode;

            {
                TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
                tapGestureRecognizer.Tapped += (s, e) =>
                {
                    ShardX1();

                };
                label.GestureRecognizers.Add(tapGestureRecognizer);
            }


            {
                border = F1();
                border.Content = label;
                verticalStackLayout.Add(border);
            }



        }

        {

            Label label = L1();
            label.Text = AppResources.ShareToWechatUri;
            {
                TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
                tapGestureRecognizer.Tapped += (s, e) =>
                {
                    ShardX2();

                };
                label.GestureRecognizers.Add(tapGestureRecognizer);
            }
            Border border1;
            {
                border1 = F1();
                border1.Content = label;
                verticalStackLayout.Add(border1);

            }

        }

        border = new Border()
        {
            BackgroundColor = Color.FromArgb("#eee"),
            // 设置内边距
            Padding = new Thickness(top: 30, bottom: 60, left: 20, right: 24),
            Content = verticalStackLayout

        };


        {

            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += TapGestureRecognizer_Tapped;


            grid.GestureRecognizers.Add(tapGestureRecognizer);
        }
        grid.Add(border, column: 0, row: 2);
        Content = grid;
    }

    private async void TapGestureRecognizer_Tapped(object? sender, TappedEventArgs e)
    {
        try
        {
            await Navigation.PopModalAsync();
        }
        catch { }
    }
    Border F1()
    {
        Border border = new Border()
        {
            BackgroundColor = Color.FromArgb("#eee"),

            Padding = 16,
            StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle
            {
                CornerRadius = 8,
            }


        };
        return border;
    }
    Label L1()
    {
        Label label = new Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center,
            FontSize = 20,

            TextColor = Colors.Black,
            FontAttributes = FontAttributes.Bold
        };
        return label;
    }
    void ShardX1()
    {
        LoginWxA loginWxA = new LoginWxA();
        loginWxA.SetAction(RegisterCallBack);
    }
    void ShardX2()
    {
        LoginWxA loginWxA = new LoginWxA();
        loginWxA.SetAction(RegisterCallBack2);
    }
    async void RegisterCallBack(bool b)
    {
        if (!b)
        {
            return;
        }
        string uri = MyConfig.ApiBaseUrl + ":6300/doc/login.html?bind=" + _phone;

        using SKBitmap barcodebitmap = QRCodeDrawer.GenerateQRCodeBitmap(uri, 265, 210);
        try
        {
            using SKBitmap bitmap = await LoadBitmapResource("barcode.png");
            QRCodeDrawer.DrawQRCodeOnImage(bitmap, barcodebitmap, 242, 854);


            byte[]? bytes = bitmap.ToBytes(SKEncodedImageFormat.Png, 100);
            if (bytes == null)
            {
                return;
            }

            {

                LoginWxA loginWxA = new LoginWxA();
                loginWxA.ShareImageToWechat(bytes);
            }
        }
        catch (Exception ex)
        {

        }
    }
    void RegisterCallBack2(bool b)
    {
        if (!b)
        {
            return;
        }
        {
            string url = MyConfig.ApiBaseUrl + ":6300/doc/download.html";
            LoginWxA loginWxA = new LoginWxA();
            loginWxA.ShareToFriend(url);
        }
    }
    public static async Task<SKBitmap> LoadBitmapResource(string resourceID)
    {
        using Stream? stream = await FileSystem.OpenAppPackageFileAsync(resourceID);
        return SKBitmap.Decode(stream);
    }
}
