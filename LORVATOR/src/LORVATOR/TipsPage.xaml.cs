/*
 * Shows a popup that holds the user until they choose: agreeing runs the caller's callback and
 * closes it, quitting ends the Android process, and a tap opens the privacy page in the browser.
 */
using CommunityToolkit.Maui.Views;
using Briratec.Maui.Core;

namespace LORVATOR;

public partial class TipsPage : Popup
{
    private readonly Action AgreeAndGoToAction;
    public TipsPage(Action agreeAndGoTo)
	{
		InitializeComponent();
		AgreeAndGoToAction = agreeAndGoTo;
		// 不能通过点击弹出层外取消显示
		CanBeDismissedByTappingOutsideOfPopup = false;
	}
	/// <summary>
	/// 打开网站
	/// </summary>
	async void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
	{
		await Browser.OpenAsync(MyConfig.ApiBaseUrl+ ":6300/doc/mainPrivacy.html");
	}
	/// <summary>
	/// 退出
	/// </summary>
	void Button_Clicked(object sender, EventArgs e)
	{
        Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
    }
	/// <summary>
	/// 同意
	/// </summary>
    void Button_Clicked_1(object sender, EventArgs e)
    {
		// The callback runs before the popup closes.
		AgreeAndGoToAction();
		Close();
    }
}
