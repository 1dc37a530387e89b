/*
 * Shows a WebView under a custom white bar. The constructor hides the stock navigation bar and
 * makes a tap on that bar pop the page. UriChanged points the WebView at a new address.
 */
using Android.Content;
using Android.Webkit;
using CommunityToolkit.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel;
using System;
using System.Net.Http;


namespace LORVATOR;

public partial class WebPage : ContentPage, INavigationBar
{


    public void NavigationBarConfig()
    {
        //方便截图 当前页面不需要显示PageBar 重新定制
        NavigationPage.SetHasNavigationBar(this, false);
        // The gesture is attached to the whole horizontal bar hs, so a tap anywhere across its
        // 50-unit height closes the page, not only a tap on the back icon.
        TapGestureRecognizer test = new TapGestureRecognizer();
        test.Tapped += TapGestureRecognizer_Tapped;
        hs.GestureRecognizers.Add(test);
    }

    private async void TapGestureRecognizer_Tapped(object? sender, TappedEventArgs e)
    {
        // Passing false pops the page without an animation.
        await Navigation.PopAsync(false);
    }

    public WebPage()
	{
		InitializeComponent();
		NavigationBarConfig();

    }
    /// <summary>
    /// 陪衬使用，避免与vm里的Action重复
    /// </summary>
    public Action? Action { get; set; }

    public void UriChanged(string uri)
    {
        // new Uri throws on a relative or malformed string, so callers must pass an absolute
        // address.
        this.WebView01.Source = new Uri(uri);
    }

    private async void ImageButton_Clicked(object sender, EventArgs e)
    {
        await Navigation.PopAsync();
        Action?.Invoke();
        
    }
}
