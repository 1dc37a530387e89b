/*
 * Shows a full-screen splash image with a centered logo, then leaves it by popping the page
 * without animation. The page is dismissed early when tapped, or otherwise about three seconds
 * after it appears. Both paths pop on the main thread.
 */
using System.Threading.Tasks;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

#pragma warning disable CS0618
namespace GolfMap
{
    public class PageSplash : ContentPage
    {
        public PageSplash()
        {
            // Hides the navigation bar so the image fills the screen.
            NavigationPage.SetHasNavigationBar(this, false);
            Grid grid = new Grid();
            grid.IgnoreSafeArea = true;
            ImageButton btnBanner = new ImageButton
            {
                Source = "splash_logo_bg.png",
                Aspect = Aspect.AspectFill
            };
            btnBanner.Clicked += (s, e) =>
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopAsync(false);
                });
            };
            Image imgLogo = new Image
            {
                Source = "splash_logo_logo.png",
                HeightRequest = 180,
                WidthRequest = 180,
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            // Both views share the grid's single cell, and the later-added logo draws on top.
            grid.Add(btnBanner);
            grid.Add(imgLogo);
            Content = grid;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The delay runs off the UI thread. The pop is sent back to the main thread and
            // ignores exceptions, such as when a tap already popped the page.
            Task.Run(async () =>
            {
                await Task.Delay(3000);
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    try
                    {
                        await Navigation.PopAsync(false);
                    }
                    catch { }
                });
            });
        }
    }
}
