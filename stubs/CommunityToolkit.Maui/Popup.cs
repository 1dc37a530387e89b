// Stand-in for CommunityToolkit.Maui's popups, the icon tint behavior and the toolkit's XAML
// namespace. Closing a popup raises its Closed event.
[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Behaviors")]

namespace CommunityToolkit.Maui.Views
{
    public partial class Popup
    {
        public Size Size { get; set; }
        public Color Color { get; set; }

        public void Close(object? result = null) => Closed?.Invoke(this, new(result));
    }
}

namespace CommunityToolkit.Maui.Behaviors
{
    // Tints an image's icon: the host draws no images, so the colour is only kept.
    public class IconTintColorBehavior : Behavior<View>
    {
        public Color TintColor { get; set; }
    }
}

// Namespaces that the app's files name in usings without using a member of them.
namespace CommunityToolkit.Maui.ApplicationModel
{
    class Namespace { }
}

namespace CommunityToolkit.Maui.Core.Views
{
    class Namespace { }
}
