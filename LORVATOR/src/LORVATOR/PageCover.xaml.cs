using Microsoft.Maui.Storage;

namespace LORVATOR;

public partial class PageCover : ContentPage
{
    public void AgreeAndGoTo()
    {
        Preferences.Set("agreeandgoto01", true);
        ShowHtmlAction?.Invoke();
    }
    /// <summary>
    /// 协议二弹出同意
    /// </summary>
    public async void AgreeAndGoToBySecondaryProt()
    {
        Preferences.Set("agreeandgoto01", true);
        ShowHtmlAction?.Invoke();
        await Navigation.PopAsync(false);
    }

    /// <summary>
    /// 二级协议界面弹窗
    /// </summary>
    public void OpenSecondaryProtocol()
    {
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            TipsPage2 page = new()
            {
                PopAction = AgreeAndGoToBySecondaryProt
            };
            await Navigation.PushModalAsync(page, false);
        });
    }

    public Action ShowHtmlAction { get; set; }

    protected override void OnNavigatedTo(NavigatedToEventArgs args)
    {
        base.OnNavigatedTo(args);
#pragma warning disable CA1416 // 验证平台兼容性
        CommunityToolkit.Maui.Core.Platform.StatusBar.SetStyle(CommunityToolkit.Maui.Core.StatusBarStyle.DarkContent);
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

    public PageCover()
	{
        InitializeComponent();
        NotFirst();
    }


    protected override bool OnBackButtonPressed()
    {
        return true;
    }

    async void NotFirst()
    {
        PersonalInformationProtectionGuidelinesPage2 page = new()
        {
            PopAction = async () =>
            {
                AgreeAndGoTo();
                
                await Navigation.PopAsync(false);
            },
            OpenSecondaryProtocolAction = OpenSecondaryProtocol
        };
        await Navigation.PushModalAsync(page, false);
    }
}

public partial class NoBackPopupPage : CommunityToolkit.Maui.Views.Popup
{
    public NoBackPopupPage()
    {

    }
}
