using LORVATOR;

namespace briratec;

public class App : Application
{
    // The colours the pages name as resources.
    public App() => Resources["Green"] = Color.FromArgb("#2E9955");

    protected override Window CreateWindow(IActivationState? activationState)
    {
        // The home page, started as the map page starts it (PageCanvas.ToFirstPage).
        var firstPage = new FirstPage.FirstPageA();
        new Thread(firstPage.Begin).Start();
        return new Window(new NavigationPage(firstPage));
    }
}
