using GolfMap;

namespace briratec;

public class App : Application
{
    readonly PageCanvas _map;

    // The colours the pages name as resources.
    public App(PageCanvas map)
    {
        _map = map;
        Resources["Green"] = Color.FromArgb("#2E9955");
    }

    // The map page is the root; on appearing it pushes the home page (PageCanvas.ToFirstPage).
    protected override Window CreateWindow(IActivationState? activationState)
    {
        return new Window(new NavigationPage(_map));
    }
}
