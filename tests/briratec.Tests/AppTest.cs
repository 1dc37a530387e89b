// Each test starts the program through the host, as its start command does, on a fresh data
// folder; the server runs in-process once for all tests.
using Host;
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
