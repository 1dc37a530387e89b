using LORVATOR;

namespace briratec;

public class App : Application
{
    protected override Window CreateWindow(IActivationState? activationState)
    {
        return new Window(new NavigationPage(new PageCover()));
    }
}
