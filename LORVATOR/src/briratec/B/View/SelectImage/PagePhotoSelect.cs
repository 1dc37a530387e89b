using System;
using System.Collections.ObjectModel;
using System.Text;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Core.Platform;

namespace briratec.B.View.SelectImage
{
    public class PagePhotoSelect : ContentPage
    {
        public Action<string>? CallBack { get; set; }
        bool bt;
        public ObservableCollection<ImageItem> ImageItems { get; set; } = [];
        public PagePhotoSelect()
        {
            NavigationPage.SetHasNavigationBar(this, false);
            var gvv = new Grid
            {
                RowDefinitions = { new RowDefinition { Height = 40 }, new RowDefinition { Height = 50 }, new RowDefinition { Height = GridLength.Star } },
            };
            var header = new HorizontalStackLayout
                    {
                        BackgroundColor=Colors.White,
                        Spacing=20,
                        Children={

                                new Image {  Source="gobackblack.png",Margin=new Thickness(20,0,0,0), HeightRequest=24,WidthRequest=24,
                                    GestureRecognizers={  new TapGestureRecognizer { Command=new  Command( async () =>
                                            { if (bt) return;
                                                bt = true;
                                              await  this.Navigation.PopAsync();
                                            } )}
                                            } },
                                new Label { Text="图库" ,TextColor=Colors.Black ,FontSize=23,VerticalTextAlignment=TextAlignment.Center}
                            }
                    };
            gvv.Children.Add(header);
            Grid.SetRow(header, 1);
            var coloo = new CollectionView
                    { ItemSizingStrategy=ItemSizingStrategy.MeasureAllItems,
                        ItemsSource=ImageItems,
                        SelectionMode=SelectionMode.Single,
                        ItemsLayout=new GridItemsLayout(3,ItemsLayoutOrientation.Vertical) ,
                        BackgroundColor=Color.FromArgb("#eee"),
                        ItemTemplate=new DataTemplate(() =>
                        {
                            var bet = new Border { Margin = new Thickness(0) };
                            var image = new Image { HeightRequest = 120, Aspect = Aspect.AspectFill };

                            image.SetBinding(Image.SourceProperty, new Binding("ImageUrl", converter: new LocalImageConverter()));

                            bet.Content = image;

                            return bet;
                        }),
                    };
            coloo.SelectionChanged += coloo_SelectionChanged;
            gvv.Children.Add(coloo);
            Grid.SetRow(coloo, 2);
            Content = gvv;
            BindingContext = this;
            InitializeImagesAsync();
        }
        async void coloo_SelectionChanged(object? sender, SelectionChangedEventArgs e)
        {
            if (bt) return;
            bt = true;
            new Thread(() =>
            {
                var kk = e.CurrentSelection[0] as ImageItem;
                if (kk != null)
                {
                    CallBack?.Invoke(kk?.ImageUrl ?? "");
                }

            }).Start();
            await this.Navigation.PopAsync();
        }

        protected override void OnNavigatedTo(NavigatedToEventArgs args)
        {
            base.OnNavigatedTo(args);
#pragma warning disable CA1416 // 验证平台兼容性
            StatusBar.SetStyle(StatusBarStyle.DarkContent);
#pragma warning restore CA1416 // 验证平台兼容性

#if ANDROID
            var window = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity?.Window;
            if (window != null)
            {

                window.AddFlags(Android.Views.WindowManagerFlags.DrawsSystemBarBackgrounds);
                window.AddFlags(Android.Views.WindowManagerFlags.TranslucentStatus);
            }
#endif

        }
        public async Task InitializeImagesAsync()
        {
            var status = await Permissions.CheckStatusAsync<FileAllAccessPerms>();
            if (status != PermissionStatus.Granted)
            {
                // 如果没有授权，请求权限
                status = await Permissions.RequestAsync<FileAllAccessPerms>();
                if (status == PermissionStatus.Granted)
                {
                    await LoadImageAsync();
                }

            }
            else
            {
                await LoadImageAsync();
            }
        }
        private async Task LoadImageAsync()
        {
            // 请求权限
            await Permissions.RequestAsync<FileAllAccessPerms>();

            // 获取图片的 URI
            var uri = OperatingSystem.IsAndroidVersionAtLeast(29)
                                           ? Android.Provider.MediaStore.Images.Media.GetContentUri(Android.Provider.MediaStore.VolumeExternalPrimary)
                                           : Android.Provider.MediaStore.Images.Media.ExternalContentUri;
            var columns = new[]
            {
                Android.Provider.MediaStore.Images.Media.InterfaceConsts.Id,
                Android.Provider.MediaStore.Images.Media.InterfaceConsts.DisplayName,
                Android.Provider.MediaStore.Images.Media.InterfaceConsts.Data,
                Android.Provider.MediaStore.Images.Media.InterfaceConsts.DateAdded
            };

            // 查询所有图片
            if (uri == null) return;
#if ANDROID
            var cursor = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity?.ContentResolver?.Query(uri, columns, null, null,
               Android.Provider.MediaStore.Images.Media.InterfaceConsts.DateAdded + " DESC");
#else
            var cursor = Android.App.Application.Context.ContentResolver?.Query(uri, columns, null, null,
               Android.Provider.MediaStore.Images.Media.InterfaceConsts.DateAdded + " DESC");
#endif
            try
            {
                if (cursor != null && cursor.MoveToFirst())
                {
                    // 获取图片数据列
                    var dataColumn = cursor.GetColumnIndexOrThrow(Android.Provider.MediaStore.Images.Media.InterfaceConsts.Data);
                    do
                    {
                        // 获取图片路径
                        var imgPath = cursor.GetString(dataColumn);
                        // 确保在主线程更新 UI
                        Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() =>
                        {
                            ImageItems.Add(new ImageItem { ImageUrl = imgPath });
                        });
                    } while (cursor.MoveToNext());
                }
            }
            finally
            {
                cursor?.Close();
                cursor?.Dispose();
            }
        }
    }
}
