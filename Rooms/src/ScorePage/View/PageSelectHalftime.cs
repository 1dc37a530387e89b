using CommunityToolkit.Maui.Markup;

namespace ScorePage.View
{
    public class PageSelectHalftime : ContentPage
    {
        public string _uid;
        public string _deviceid;
        public string _phone;
        public string _nickname;
        public string _wxpic;
        private readonly string _courtid;
        private readonly string _courtname;
        private readonly List<int> _pars;

        private string _selectedFront;
        private string _selectedBackt;
        protected override void OnNavigatedTo(NavigatedToEventArgs args)
        {
            base.OnNavigatedTo(args);
            CommunityToolkit.Maui.Core.Platform.StatusBar.SetStyle(CommunityToolkit.Maui.Core.StatusBarStyle.DarkContent);
#if ANDROID
            var window = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity?.Window;
            if (window != null)
            {
                window.AddFlags(Android.Views.WindowManagerFlags.DrawsSystemBarBackgrounds);
                window.AddFlags(Android.Views.WindowManagerFlags.TranslucentStatus);
            }
#endif
        }

        private void Localization(int number)
        {
            var h = 40;
            var g = new Grid
            {
                IgnoreSafeArea = true,
                RowDefinitions = GridRowsColumns.Rows.Define(h, h, GridRowsColumns.Star, GridRowsColumns.Auto),
                Children =
                {
                    new BoxView
                    {
                        Color = Color.FromArgb("#2E9955"),
                    },
                    new Grid
                    {
                        BackgroundColor = Color.FromArgb("#2E9955"),
                        ColumnDefinitions = GridRowsColumns.Columns.Define(80, GridRowsColumns.Star, 80),
                        Children =
                        {
                            new ImageButton()
                            .Margin(28, 0)
                            .Assign(out var back)
                            .Aspect(Microsoft.Maui.Aspect.AspectFit)
                            .TapGesture( ImageButton_Clicked)
                            .Source("goback.png"),
                            new Label()
                            .FontSize(20)
                            .Text(Briratec.Maui.Core.Resources.AppResources.Score)
                            .TextCenter()
                            .TextColor(Colors.White)
                            .Column(1),
                        },
                    }.Row(1),
                    new VerticalStackLayout
                    {
                        Padding = 10,
                        BackgroundColor = Color.FromArgb("#eee"),
                        Spacing = 6,
                        Children =
                        {
                            new Label()
                            .Margin(new Thickness(20,20,0,0))
                            .TextStart()
                            .FontSize(18)
                            .TextCenterVertical()
                            .Text(Briratec.Maui.Core.Resources.AppResources.ChooseTheTopNine)
                            .TextColor(Color.FromArgb("#333")),
                            new Grid{ColumnSpacing=4}.Assign(out var frontnine),

                            new Label().Margin(new Thickness(20,20,0,0))
                            .TextStart()
                            .FontSize(18)
                            .TextCenterVertical()
                            .Text(Briratec.Maui.Core.Resources.AppResources.ChooseTheBackNine)
                            .TextColor(Color.FromArgb("#333")),
                            new Grid{ColumnSpacing=4}.Assign(out var backnine),
                            new Button
                            {
                                CornerRadius=(int)h
                            }
                            .Margin(0, 140, 0, 0)
                            .BackgroundColor(Color.FromArgb("#2E9955"))
                            .FontSize(18)
                            .Height(60)
                            .TextColor(Colors.White)
                            .Text(Briratec.Maui.Core.Resources.AppResources.StartScore)
                            .Assign(out var start),
                            new Button
                            {
                                CornerRadius=(int)h
                            }
                            .BackgroundColor(Color.FromArgb("#2E9955"))
                            .FontSize(18)
                            .Height(60)
                            .TextColor(Colors.White)
                            .Text(Briratec.Maui.Core.Resources.AppResources.Scan)
                            .Assign(out var scan)
                        },
                    }.Row(2),
                },
            };
            Content = g;
            string[] str = ["A", "B", "C", "D"];
            start.Clicked += Verify;
            scan.Clicked += Button_Clicked;
            frontnine.ColumnDefinitions.Add(new ColumnDefinition());
            var btn2 = GetButton("A", true);

            PreTopButton = btn2;
            _selectedFront = btn2.Text;
            _selectedBackt = null;
            btn2.Clicked += (s, e) =>
             {
                 if (PreTopButton != null)
                     SelectedColor(PreTopButton, false);
                 _selectedFront = btn2.Text;
                 SelectedColor(btn2, true);
                 PreTopButton = btn2;
             };
            frontnine.Add(btn2);

            for (int i = 1; i < number; i++)
            {
                if (i >= 4)
                    break;
                frontnine.ColumnDefinitions.Add(new ColumnDefinition());
                var btn = GetButton(str[i], false);
                btn.Clicked += (s, e) =>
                 {
                     if (PreTopButton != null)
                         SelectedColor(PreTopButton, false);
                     _selectedFront = btn.Text;
                     SelectedColor(btn, true);
                     PreTopButton = btn;
                 };
                frontnine.Add(btn, i, 0);
            }

            for (int i = 0; i < number; i++)
            {
                if (i >= 4)
                    break;
                backnine.ColumnDefinitions.Add(new ColumnDefinition());
                var btn = GetButton(str[i], false);
                btn.Clicked += (s, e) =>
                 {
                     if (PreBackButton != null)
                         SelectedColor(PreBackButton, false);
                     _selectedBackt = btn.Text;
                     SelectedColor(btn, true);
                     PreBackButton = btn;
                 };
                backnine.Add(btn, i, 0);

            }

        }

        public PageSelectHalftime(string uid, string deviceid, string phone, string nickname, string wxpic, string courtid, string courtname, List<int> pars)
        {
            _uid = uid;
            _deviceid = deviceid;
            _phone = phone;
            _nickname = nickname;
            _wxpic = wxpic;
            _courtid = courtid;
            _courtname = courtname;
            _pars = pars;
            var number = pars.Count / 9;

            NavigationPage.SetHasNavigationBar(this, false);
            Title = Briratec.Maui.Core.Resources.AppResources.Score;
            Localization(number);
        }
        private Button PreBackButton { get; set; }
        private Button PreTopButton { get; set; }
        private static void SelectedColor(Button btn, bool selected)
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                btn.TextColor = selected ? Colors.White : Colors.Black;
                btn.BackgroundColor = selected ? Colors.Green : Colors.White;
            });
        }
        private static Button GetButton(string text, bool selected)
        {
            var b2 = new Button
            {
                CornerRadius = 30,
                Text = text,
                FontSize = 20,
                TextColor = selected ? Colors.White : Colors.Black,
                BackgroundColor = selected ? Colors.Green : Colors.White

            };
            return b2;
        }
        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender is Button btn)
            {
                btn.IsEnabled = false;
                var pa = new Rooms.PageScanningNative(_uid)
                {
                    CourtId = _courtid,
                    CourtName = _courtname,
                    Status = 2,
                    ToScoreAction = async playid =>
                    {
                        try
                        {
                            var result = ScoreCommon.GetScoreB(playid);
                            if (result == null)
                            {
                                if (Navigation.ModalStack.Any())
                                    await Navigation.PopModalAsync(false);
                                return;
                            }
                            var p = ScoreCommon.GetParListByString(result);
                            var pname = ScoreCommon.GetNameListByString(result);
                            var cid = ScoreCommon.GetCid(result);
                            var pab = ScoreCommon.GetABListByString(result);
                            if (pname == null)
                            {
                                if (Navigation.ModalStack.Any())
                                    await Navigation.PopModalAsync(false);
                                return;
                            }
                            pname.Reverse();
                            var sl = new PageScoreList(_uid, _deviceid, _phone, _nickname, _wxpic, _courtname, cid, p, pname, pab?.ToList(), playid);
                            await Navigation.PushAsync(sl, false);
                            if (Navigation.ModalStack.Any())
                                await Navigation.PopModalAsync(false);
                        }
                        catch (HttpRequestException )
                        {
                            if (Navigation.ModalStack.Any())
                                await Navigation.PopModalAsync(false);
                            await DisplayAlert("", Briratec.Maui.Core.Resources.AppResources.NetworkConnectionFailed, Briratec.Maui.Core.Resources.AppResources.Cancel);
                        }
                        catch (Exception ex)
                        {
                            if (Navigation.ModalStack.Any())
                                await Navigation.PopModalAsync(false);
                            await DisplayAlert("", ex.Message, Briratec.Maui.Core.Resources.AppResources.Cancel);
                        }
                    }
                };
                await Navigation.PushAsync(pa, false);
                pa.CheckCameraPermissions();
                btn.IsEnabled = true;
            }
        }
        private void Close()
        {
            try
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopAsync(false);
                });
            }
            catch
            {
            }
        }
        private void ImageButton_Clicked()
        {
            Close();
        }

        private async void Verify(object sender, EventArgs e)
        {
            List<string> str = ["A", "B", "C", "D"];
            var index = str.IndexOf(_selectedFront ?? "A");
            List<int> par = _pars.GetRange(index * 9, 9).ToList();
            if (_selectedBackt != null)
            {
                index = str.IndexOf(_selectedBackt);
                var backPar = _pars.GetRange(index * 9, 9);
                par.AddRange(backPar);
            }
            var userInfo = new Rooms.Model.UserInfo
            {
                Uid = _uid,
                Nickname = _nickname,
                Phone = _phone,
                Photo = _wxpic
            };
            var p = new PageScoreList(_selectedFront ?? "A", _courtname, _courtid, par, userInfo, _selectedBackt)
            {
                CourtUid = _courtid,
                CourtName = _courtname,
                _uid = _uid,
                _deviceid = _deviceid,
                _phone = _phone,
                _nickname = _nickname,
                _wxpic = _wxpic
            };
            await Navigation.PushAsync(p, false);
        }

    }
}
