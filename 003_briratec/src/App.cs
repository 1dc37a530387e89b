using GolfMap;

namespace briratec;

// The map page is the root; on appearing it pushes the home page (PageCanvas.ToFirstPage).
public class App(PageCanvas map) : Application
{
    protected override Window CreateWindow(IActivationState? activationState)
    {
        return new Window(new NavigationPage(map));
    }
}
