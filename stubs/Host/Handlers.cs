// Plain handlers: there are no native views, but a page with a handler is "on the platform", so its
// alerts are shown (printed) and a navigation page's pushes and pops complete at once.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Handlers;

namespace Host;

sealed class HostViewHandler() : ViewHandler<IView, object>(new PropertyMapper<IView, HostViewHandler>())
{
    protected override object CreatePlatformView() => new();
}

sealed class HostNavigationHandler() : ViewHandler<IStackNavigationView, object>(new PropertyMapper<IStackNavigationView, HostNavigationHandler>(), Commands)
{
    static readonly CommandMapper<IStackNavigationView, HostNavigationHandler> Commands = new()
    {
        [nameof(IStackNavigation.RequestNavigation)] = (handler, view, request) =>
            view.NavigationFinished(((NavigationRequest)request!).NavigationStack)
    };

    protected override object CreatePlatformView() => new();
}

sealed class HostWindowHandler() : ElementHandler<IWindow, object>(new PropertyMapper<IWindow, HostWindowHandler>())
{
    protected override object CreatePlatformElement() => new();
}

// The app's services, plus the alert, action-sheet and prompt dialogs, which the host prints and
// answers as it was told ("answer accept|cancel").
sealed class HostServices(IServiceProvider inner, HostSession session) : IServiceProvider, IKeyedServiceProvider
{
    public object? GetService(Type serviceType) => inner.GetService(serviceType);

    public object? GetKeyedService(Type serviceType, object? serviceKey) => serviceKey switch
    {
        "Microsoft.Maui.Controls.DisplayAlert" => (Func<Page, AlertArguments, Task<bool>>)((page, a) =>
        {
            bool answer = a.Accept != null && session.AlertAnswer;
            Console.WriteLine($"alert: {a.Title} | {a.Message} [{a.Accept}/{a.Cancel}] -> {(answer ? a.Accept : a.Cancel)}");
            return Task.FromResult(answer);
        }),
        "Microsoft.Maui.Controls.DisplayActionSheet" => (Func<Page, ActionSheetArguments, Task<string>>)((page, a) =>
        {
            string answer = session.AlertAnswer ? a.Buttons.FirstOrDefault() ?? a.Cancel : a.Cancel;
            Console.WriteLine($"sheet: {a.Title} [{string.Join("/", a.Buttons)}] -> {answer}");
            return Task.FromResult(answer);
        }),
        "Microsoft.Maui.Controls.DisplayPrompt" => (Func<Page, PromptArguments, Task<string>>)((page, a) =>
        {
            Console.WriteLine($"prompt: {a.Title} | {a.Message} -> {session.PromptAnswer}");
            return Task.FromResult(session.PromptAnswer);
        }),
        _ => (inner as IKeyedServiceProvider)?.GetKeyedService(serviceType, serviceKey)
    };

    public object GetRequiredKeyedService(Type serviceType, object? serviceKey) =>
        GetKeyedService(serviceType, serviceKey) ?? throw new InvalidOperationException("No service " + serviceType);
}

// Named font sizes ("Title", "Body" ...) as Android sizes them.
sealed class HostFontNamedSizes : IFontNamedSizeService
{
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
    {
        NamedSize.Micro => 10,
        NamedSize.Small or NamedSize.Header => 14,
        NamedSize.Medium => 17,
        NamedSize.Large => 22,
        NamedSize.Body or NamedSize.Subtitle => 16,
        NamedSize.Title => 24,
        NamedSize.Caption => 12,
        _ => 14
    };
}
