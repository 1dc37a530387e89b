// Each test starts the program through the host, as its start command does, on a fresh data
// folder; the server runs in-process once for all tests.
using Host;
using SkiaSharp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace briratec.Tests;

public sealed class ServerFixture : IAsyncLifetime
{
    Microsoft.AspNetCore.Builder.WebApplication? _server;
    public string DataDir { get; } = Path.Combine(Path.GetTempPath(), "briratec-tests-server-" + Guid.NewGuid().ToString("N"));

    public async Task InitializeAsync()
    {
        _server = Server.Program.Create(DataDir);
        await _server.StartAsync();
    }

    public async Task DisposeAsync() => await _server!.StopAsync();
}

[CollectionDefinition("app")]
public sealed class AppCollection : ICollectionFixture<ServerFixture> { }

[Collection("app")]
public abstract class AppTest : IDisposable
{
    protected HostSession App;
    readonly int _mark;

    protected static bool WaitUntil(Func<bool> done, int ms = 20000)
    {
        for (int i = 0; i < ms / 50 && !done(); i++) Thread.Sleep(50);
        return done();
    }

    protected AppTest()
    {
        _mark = HostSession.Output.Count;
        App = HostSession.Start(Path.Combine(Path.GetTempPath(), "briratec-tests-" + Guid.NewGuid().ToString("N")));
        App.WaitIdle();
    }

    // Runs host commands, then waits until the app is idle.
    protected void Run(params string[] commands)
    {
        foreach (var c in commands)
        {
            App.Run(c);
            App.WaitIdle();
        }
    }

    // The first line printed since the start that holds the text, waiting for it.
    protected string? Printed(string text, int timeoutMs = 10000) => HostSession.Output.WaitFor(text, _mark, timeoutMs);

    // The phone started again on the same storage, as after closing the app.
    protected void Reopen()
    {
        App.Dispose();
        App = HostSession.Start(App.DataDir);
        App.WaitIdle();
    }

    // A QR code of the text, as a picture for the camera.
    protected string Code(string text)
    {
        string file = Path.Combine(App.DataDir, Guid.NewGuid().ToString("N") + ".png");
        using var image = App.Invoke(() => new ZXing.Net.Maui.Controls.BarcodeGeneratorView { Value = text }.Draw());
        File.WriteAllBytes(file, image.Encode().ToArray());
        return file;
    }

    // A 1000x1000 photo of the codes in these pictures (made by Code): the first at (100, 100), the
    // second at (600, 250), 300 pixels wide.
    protected string Photo(string first, string second)
    {
        string file = Path.Combine(App.DataDir, "photo.png");
        using var photo = new SKBitmap(1000, 1000);
        using var canvas = new SKCanvas(photo);
        canvas.Clear(SKColors.White);
        foreach (var (picture, x, y) in new[] { (first, 100, 100), (second, 600, 250) })
        {
            using var code = SKBitmap.Decode(picture);
            // The code is the picture's middle square.
            canvas.DrawBitmap(code, SKRect.Create(0, (code.Height - code.Width) / 2, code.Width, code.Width), SKRect.Create(x, y, 300, 300));
        }
        using var png = photo.Encode(SKEncodedImageFormat.Png, 100);
        File.WriteAllBytes(file, png.ToArray());
        return file;
    }

    protected string Top => App.CurrentPage.GetType().Name;

    // The web page's request (answered by the script function "on<Id>"), sent again until the app
    // answers it: the page's bridge, or what the request reads, may still be loading at the start.
    // The answer's argument.
    protected string AskUntilAnswered(string id, string fields = "")
    {
        string? line = null;
        Assert.True(WaitUntil(() =>
        {
            int mark = HostSession.Output.Count;
            Run($"js {{\"Id\":\"{id}\",\"Method\":\"on{id}\"{(fields == "" ? "" : "," + fields)}}}");
            return (line = HostSession.Output.WaitFor($"js: on{id}(", mark, 3000)) != null;
        }));
        return line![$"js: on{id}(".Length..^1];
    }

    public void Dispose() => App.Dispose();
}
