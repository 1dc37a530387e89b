/*
 * A popup that the user cannot dismiss by tapping outside it; its two button handlers forward to
 * callbacks supplied by its creator, and a tap opens a privacy document in the browser.
 */
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.ApplicationModel;

namespace LORVATOR;
public partial class PersonalInformationProtectionGuidelinesPage : Popup
{
    private readonly Action<Popup> AgreeAndGoToAction;
    private readonly Action OpenSecondaryProtocolAction;

    public PersonalInformationProtectionGuidelinesPage(Action<Popup> agreeAndGoTo, Action openSecondaryProtocol)
    {
        InitializeComponent();
        AgreeAndGoToAction = agreeAndGoTo;
        OpenSecondaryProtocolAction = openSecondaryProtocol;
        CanBeDismissedByTappingOutsideOfPopup = false;
    }

    void AgreeAndGoTo(object sender, EventArgs e)
    {
        // Passes the popup itself so the caller's callback can close it or act on it.
        AgreeAndGoToAction(this);
    }
    void OpenSecondaryProtocol(object sender, EventArgs e)
    {
        OpenSecondaryProtocolAction();
    }

    private async void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        // The port and path are appended directly, so the configured base URL must not already end
        // in a port or a slash.
        await Browser.OpenAsync(Briratec.Maui.Core.MyConfig.ApiBaseUrl + ":6300/doc/mainPrivacy.html");
    }
}
