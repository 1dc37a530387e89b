// The program's start on this machine: starts MainApplication and its launcher activity as Android
// would, shows the window that MAUI's activity creates, and takes the screen's part through plain
// commands (see README, "The host's commands").
using System.Globalization;
using System.Reflection;
using Android.Runtime;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using SkiaSharp;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;

namespace Host;

public sealed partial class HostSession : IDisposable
{
    readonly UiThread _ui = new();
    bool _closed;

    HostSession(string dataDir) => DataDir = Directory.CreateDirectory(dataDir).FullName;

    public static HostSession? Current { get; private set; }

    public string DataDir { get; }
    public Window Window { get; private set; } = null!;
    public IServiceProvider Services { get; private set; } = null!;
    public bool Killed { get; private set; }
    public bool AlertAnswer { get; set; } = true;
    public string PromptAnswer { get; set; } = "";

    // Everything the program printed while this session ran.
    public static HostOutput Output => HostOutput.Install();

    public static HostSession Start(string dataDir)
    {
        HostOutput.Install();
        var session = new HostSession(dataDir);
        Current = session;
        Essentials.Install(session.DataDir);
        DependencyService.RegisterSingleton<IFontNamedSizeService>(new HostFontNamedSizes());
        DispatcherProvider.SetCurrent(session._ui);
        Android.OS.Process.Killer = pid => session.Kill(pid);
        // A new start of the program: no message recipient of an earlier start stays.
        CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Reset();
        Plugin.BLE.CrossBluetoothLE.Current = new Plugin.BLE.BluetoothLE();
        Android.Provider.MediaStore.Folder = Directory.CreateDirectory(Path.Combine(session.DataDir, "Pictures")).FullName;
        HostWebView.Install();
        // Android's main thread is the host's; a new process has no activity or service yet.
        Android.App.ActivityThread.Exit();
        Android.App.ActivityThread.Post = action => session._ui.Dispatch(action);
        Android.Content.Context.PermissionAnswer = HostPermissions.Ask;
        Android.Content.Context.PermissionGranted = HostPermissions.IsGranted;
        Microsoft.Maui.MauiAppCompatActivity.Screen = session.Show;
        session._ui.Invoke(() => { session.Launch(); return 0; });
        SpinWait.SpinUntil(() => session.Window != null || session.Killed, 10000);
        return session;
    }

    void Launch()
    {
        var app = new briratec.MainApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        app.OnCreate();
        Services = new HostServices(app.Services, this);
        // Pages that appear before the window has its handler are attached with the window (Show), the
        // window's page and the pages in it.
        Application.Current!.PageAppearing += (s, page) => { if (Window?.Handler != null) Attach(page); };
        app.StartActivity(new Android.Content.Intent(Android.Content.Intent.ActionMain).AddCategory(Android.Content.Intent.CategoryLauncher));
    }

    // Puts the window that MAUI's activity created on the screen.
    void Show(IWindow window)
    {
        var handler = new HostWindowHandler();
        handler.SetMauiContext(new MauiContext(Services));
        window.Handler = handler;
        Window = (Window)window;
        foreach (var page in Descendants(Window.Page!).OfType<Page>().ToList())
            Attach(page);
    }

    // Gives the page a plain handler and draws its canvas views, as the screen would on showing it.
    void Attach(Page page)
    {
        if (page.Handler == null)
        {
            IViewHandler handler = page is NavigationPage ? new HostNavigationHandler() : new HostViewHandler();
            handler.SetMauiContext(Window?.Handler?.MauiContext ?? new MauiContext(Services));
            page.Handler = handler;
        }
        HostWebView.Attach(page);
        foreach (var view in Descendants(page).OfType<SKCanvasView>())
            view.InvalidateSurface();
    }

    void Kill(int pid)
    {
        Console.WriteLine("process killed: " + pid);
        Killed = true;
        _ui.Stop();
    }

    // The page on top: the last modal page, else the navigation stack's top.
    public Page CurrentPage => _ui.Invoke(() =>
    {
        var modal = Window.Navigation.ModalStack;
        Page page = modal.Count > 0 ? modal[^1] : Window.Page!;
        while (page is NavigationPage nav && nav.CurrentPage != null && nav.CurrentPage != nav)
            page = nav.CurrentPage;
        return page;
    });

    public static IEnumerable<Element> Descendants(Element root)
    {
        yield return root;
        foreach (var child in ((IVisualTreeElement)root).GetVisualChildren().OfType<Element>())
            foreach (var e in Descendants(child))
                yield return e;
    }

    // Runs code on the UI thread, as the app's own code runs.
    public T Invoke<T>(Func<T> func) => _ui.Invoke(func);

    // Runs one command on the UI thread; prints what it shows.
    public void Run(string line)
    {
        line = line.Trim();
        if (line.Length == 0 || line.StartsWith('#')) return;
        string[] a = line.Split(' ', 2);
        string arg = a.Length > 1 ? a[1].Trim() : "";
        if (a[0] == "sleep")
        {
            Thread.Sleep(int.Parse(arg));
            return;
        }
        if (Killed) throw new InvalidOperationException("the process was killed");
        _ui.Invoke(() =>
        {
            try { Execute(a[0], arg); }
            catch (Exception e) { Console.WriteLine($"error: {e.Message}"); }
            return 0;
        });
    }

    void Execute(string command, string arg)
    {
        double[] n = arg.Split(' ', StringSplitOptions.RemoveEmptyEntries)
            .Select(s => double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : double.NaN).ToArray();
        switch (command)
        {
            case "click": Click(arg); break;
            case "tap": Touch(n[0], n[1], n[0], n[1]); break;
            case "drag": Touch(n[0], n[1], n[2], n[3]); break;
            case "pinch": Pinch(n[0], n[1], n[2], n[3]); break;
            case "back": Back(); break;
            case "stack": PrintStack(); break;
            case "texts": PrintTexts(); break;
            case "shot": Shot(arg); break;
            case "answer": AlertAnswer = arg != "cancel"; break;
            case "prompt": PromptAnswer = arg; break;
            case "perm": HostPermissions.Answer = arg != "deny"; break;
            case "js": HostWebView.Send(CurrentPage, arg); break;
            case "wechat": HostWeChat.Answer(arg); break;
            case "camera": Pictures.Camera(CurrentPage, arg); break;
            case "album": Pictures.Album = Path.GetFullPath(arg); break;
            case "net": ((HostConnectivity)Connectivity.Current).NetworkAccess = arg == "off" ? NetworkAccess.None : NetworkAccess.Internet; break;
            case "ble": HostBle.Add(arg); break;
            case "nmea": HostBle.Send(arg); break;
            case "say": Com.Baidu.Speech.EventManager.Hear(arg); break;
            case "open": Android.App.Application.Context.StartActivity(new Android.Content.Intent(Android.Content.Intent.ActionView, Android.Net.Uri.Parse(arg)).AddCategory(Android.Content.Intent.CategoryBrowsable)); break;
            case "type": Descendants(CurrentPage).OfType<Entry>().First().Text = arg; break;
            case "gps":
                Essentials.Gps.Feed(new Location(n[1], n[0], n.Length > 2 ? n[2] : 0)
                {
                    Speed = n.Length > 3 ? n[3] : 0,
                    Course = n.Length > 4 ? n[4] : 0,
                    Accuracy = 5,
                    Timestamp = DateTimeOffset.Now
                });
                Android.Locations.LocationManager.Feed(new("gps") { Longitude = n[0], Latitude = n[1], Speed = n.Length > 3 ? (float)n[3] : 0, Bearing = n.Length > 4 ? (float)n[4] : 0, Accuracy = 5 });
                break;
            default: Console.WriteLine("error: unknown command " + command); break;
        }
    }

    // Clicks the button with this text, else taps the first view whose text holds it and that
    // has a tap gesture (a link); "TEXT N" picks the Nth of them.
    void Click(string text)
    {
        int nth = 1, space = text.LastIndexOf(' ');
        if (space > 0 && int.TryParse(text[(space + 1)..], out int n) && n > 0)
            (text, nth) = (text[..space], n);
        var all = Descendants(CurrentPage).ToList();
        if (all.OfType<Button>().Where(b => b.Text == text && b.IsEnabled).ElementAtOrDefault(nth - 1) is IButton button)
        {
            button.Pressed();
            button.Released();
            button.Clicked();
            return;
        }
        foreach (var view in all.OfType<View>())
        {
            var tap = view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
            if (tap != null && TextOf(view).Contains(text) && --nth == 0)
            {
                typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic)!
                    .Invoke(tap, [view, null]);
                return;
            }
        }
        Console.WriteLine("error: nothing to click: " + text);
    }

    static string TextOf(Element e) => e switch
    {
        Label l => l.FormattedText != null ? string.Concat(l.FormattedText.Spans.Select(s => s.Text)) : l.Text ?? "",
        Button b => b.Text ?? "",
        Entry en => en.Text ?? "",
        _ => ""
    };

    SKCanvasView Canvas() => Descendants(CurrentPage).OfType<SKCanvasView>().FirstOrDefault()
        ?? throw new InvalidOperationException("the page has no canvas");

    // A touch on the canvas in its pixels: pressed at the first point, moved, released at the second.
    void Touch(double x1, double y1, double x2, double y2)
    {
        var canvas = Canvas();
        canvas.SendTouch(new SKTouchEventArgs(1, SKTouchAction.Pressed, new SKPoint((float)x1, (float)y1), true));
        if (x1 != x2 || y1 != y2)
            for (int i = 1; i <= 5; i++)
                canvas.SendTouch(new SKTouchEventArgs(1, SKTouchAction.Moved,
                    new SKPoint((float)(x1 + (x2 - x1) * i / 5), (float)(y1 + (y2 - y1) * i / 5)), true));
        canvas.SendTouch(new SKTouchEventArgs(1, SKTouchAction.Released, new SKPoint((float)x2, (float)y2), false));
    }

    // The hardware back button: the page may take it; else the top modal or page is popped.
    void Back()
    {
        var modal = Window.Navigation.ModalStack;
        Page top = modal.Count > 0 ? modal[^1] : Window.Page!;
        if (top.SendBackButtonPressed()) return;
        if (modal.Count > 0) Window.Navigation.PopModalAsync();
        else Console.WriteLine("back: leaves the app");
    }

    void PrintStack()
    {
        string Name(Page p) => p.GetType().Name;
        var root = Window.Page!;
        var nav = root is NavigationPage np ? np.Navigation.NavigationStack.Select(Name) : [Name(root)];
        Console.WriteLine("stack: " + string.Join(" > ", nav) + " | modal: " + string.Join(" > ", Window.Navigation.ModalStack.Select(Name)));
    }

    void PrintTexts()
    {
        foreach (var e in Descendants(CurrentPage))
            if (TextOf(e) is { Length: > 0 } t)
                Console.WriteLine($"text: {(e is Button ? "[" + t + "]" : t)}");
    }

    void Shot(string file)
    {
        using var image = Canvas().Draw();
        using var data = image.Encode(SKEncodedImageFormat.Png, 100);
        File.WriteAllBytes(file, data.ToArray());
        Console.WriteLine($"shot: {file} {image.Width}x{image.Height}");
    }

    // Waits until the UI thread has nothing to do for a moment.
    public void WaitIdle(int quietMs = 100, int timeoutMs = 10000)
    {
        var until = DateTime.Now.AddMilliseconds(timeoutMs);
        int quiet = 0;
        while (quiet < quietMs && DateTime.Now < until && !Killed)
        {
            Thread.Sleep(10);
            quiet = _ui.IsIdle ? quiet + 10 : 0;
        }
    }

    // Closing the app destroys its activities, and so its window.
    public void Dispose()
    {
        if (!Killed && !_closed && Window != null)
            _ui.Invoke(() => { Android.App.ActivityThread.Close(); return 0; });
        _closed = true;
        if (Current == this) Android.App.ActivityThread.Exit();
        _ui.Stop();
        if (Current == this) Current = null;
    }
}
