// Stand-in for CommunityToolkit.Maui: there is no status bar or toast surface, so the host's
// console shows what they would.
namespace CommunityToolkit.Maui.Core
{
    public enum StatusBarStyle { Default, LightContent, DarkContent }

    public enum ToastDuration { Short, Long }
}

namespace CommunityToolkit.Maui.Core.Platform
{
    public static class StatusBar
    {
        /// <summary>
        /// The style is discarded in this stub, whereas the toolkit applies it to the platform's
        /// status bar.
        /// </summary>
        public static void SetStyle(CommunityToolkit.Maui.Core.StatusBarStyle style) { }
    }
}

namespace CommunityToolkit.Maui.Alerts
{
    public class Toast
    {
        public string Text { get; private init; }

        public static Toast Make(string message, CommunityToolkit.Maui.Core.ToastDuration duration = default, double textSize = 14) =>
            new() { Text = message };

        public Task Show(CancellationToken token = default)
        {
            Console.WriteLine("toast: " + Text);
            return Task.CompletedTask;
        }
    }
}

namespace CommunityToolkit.Maui.Views
{
    public partial class Popup : ContentView
    {
        public bool CanBeDismissedByTappingOutsideOfPopup { get; set; } = true;
    }
}
