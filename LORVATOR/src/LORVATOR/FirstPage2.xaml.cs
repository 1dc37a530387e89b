/*
 * A modal privacy-guidelines page that the hardware back button cannot close. Its two buttons each
 * dismiss the modal and then run a callback set by whoever shows the page. Two tap targets open
 * documents hosted on the configured API server in the system browser.
 */
using CommunityToolkit.Maui.Alerts;
using Briratec.Maui.Core;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Layouts;
using System.Text.Json;

namespace LORVATOR;
public partial class PersonalInformationProtectionGuidelinesPage2:ContentPage
{
    /// <summary>
    /// Invoked after the agree button dismisses the page; if it stays null, the page just closes.
    /// </summary>
    public Action PopAction;
    public Action OpenSecondaryProtocolAction;
    public PersonalInformationProtectionGuidelinesPage2()
    {
        this.InitializeComponent();
    }

    private void Close()
    {
        // The pop runs on the main thread without animation, and any failure is swallowed.
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            try
            {
                await Navigation.PopModalAsync(false);
            }
            catch
            {
            }
        });
    }
    protected override bool OnBackButtonPressed()
    {
        // Returning true consumes the back press.
        return true;
    }
    private void AgreeAndGoTo(object sender, EventArgs e)
    {
        Close();
        // The pop is not awaited, so this callback can run while the modal is still closing.
        PopAction?.Invoke();
    }
    private void OpenSecondaryProtocol(object sender, EventArgs e)
    {
        Close();
        OpenSecondaryProtocolAction?.Invoke();
    }

    private async void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        try
        {
            // Failures from building the URI or launching the browser are ignored.
            await Browser.OpenAsync(new Uri($"{MyConfig.ApiBaseUrl}:6300/doc/mainPrivacy1.html"), BrowserLaunchMode.SystemPreferred);
        }
        catch
        {
        }
    }

    private async void TapGestureRecognizer_Tapped_1(object sender, TappedEventArgs e)
    {
        try
        {
            await Browser.OpenAsync(new Uri($"{MyConfig.ApiBaseUrl}:6300/doc/mainPrivacy2.html"), BrowserLaunchMode.SystemPreferred);
        }
        catch
        {
        }
    }
}
