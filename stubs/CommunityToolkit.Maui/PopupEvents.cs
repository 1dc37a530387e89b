// Stand-in for CommunityToolkit.Maui's popup showing and its Closed event (the older API shapes
// the map page uses). There is no screen: showing a popup prints its type.
namespace CommunityToolkit.Maui.Core
{
    public class PopupClosedEventArgs(object? result) : EventArgs
    {
        public object? Result { get; } = result;
    }
}

namespace CommunityToolkit.Maui.Views
{
    public partial class Popup
    {
        public event EventHandler<CommunityToolkit.Maui.Core.PopupClosedEventArgs> Closed;
    }

    public static class PopupExtensions
    {
        public static void ShowPopup(this Page page, Popup popup) => Console.WriteLine("popup: " + popup.GetType().Name);
    }
}
