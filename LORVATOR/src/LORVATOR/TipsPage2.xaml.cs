using Briratec.Maui.Core;
using System;

namespace LORVATOR;

public partial class TipsPage2 : ContentPage
{
	public Action PopAction;
    public TipsPage2()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Returning true consumes the hardware back button, so the page can only be left through its
	/// buttons.
	/// </summary>
	protected override bool OnBackButtonPressed()
	{
		return true;
	}

	private void Close()
	{
		// The pop is queued on the main thread, and any exception from it is discarded.
		MainThread.BeginInvokeOnMainThread(async () =>
		{
			try
			{
				await Navigation.PopModalAsync();
			}
			catch { }
		});
	}

    private async void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        // The link opens the first document from the API base address on port 6300.
        await Browser.OpenAsync($"{MyConfig.ApiBaseUrl}:6300/doc/mainPrivacy1.html", BrowserLaunchMode.SystemPreferred);
    }

	private void Button_Clicked(object sender, EventArgs e)
	{
        // Ends the whole Android app process instead of just closing the page.
        Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
    }

    private void Button_Clicked_1(object sender, EventArgs e)
    {
        this.Close();
		// Close only queues the pop, so this callback can run before the modal is actually
		// removed.
		this.PopAction?.Invoke();
    }

    private async void TapGestureRecognizer_Tapped_1(object sender, TappedEventArgs e)
    {
		await Browser.OpenAsync($"{MyConfig.ApiBaseUrl}:6300/doc/mainPrivacy2.html", BrowserLaunchMode.SystemPreferred);
    }
}
