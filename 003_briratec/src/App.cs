using LORVATOR;

namespace briratec;

public class App : Application
{
    // The colours the pages name as resources.
    public App() => Resources["Green"] = Color.FromArgb("#2E9955");

    protected override Window CreateWindow(IActivationState? activationState)
    {
        return new Window(new NavigationPage(new PageCover()));
    }
}
