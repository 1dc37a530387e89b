using LORVATOR;

namespace briratec;

public class App : Application
{
    protected override Window CreateWindow(IActivationState? activationState)
    {
        // The home page, started as the map page starts it (PageCanvas.ToFirstPage).
        var firstPage = new FirstPage.FirstPageA();
        new Thread(firstPage.Begin).Start();
        return new Window(new NavigationPage(firstPage));
    }
}
