/*
 * Pushes a modal page with a 120×120 loading view over the first window.
 */
using Briratec.Maui.Controls.Loading;

namespace Rooms;

/// <summary>
/// 加载中的模态页, 由接收者关闭 (PopModalAsync)
/// </summary>
public class PageLoading : ContentPage
{
    public PageLoading()
    {
        // ARGB alpha 0x80 gives half-transparent black that dims the page below.
        BackgroundColor = Color.FromArgb("#80000000");
        Content = new LoadingView { WidthRequest = 120, HeightRequest = 120 };
    }

    public Task ShowAsync()
    {
        return Application.Current!.Windows[0].Navigation.PushModalAsync(this, false);
    }
}
