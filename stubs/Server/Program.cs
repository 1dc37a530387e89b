// The app's backend on this machine: every port the app names, on 127.0.0.1.
namespace Server;

public static class Program
{
    public static readonly int[] Ports = [6200, 6300, 809, 8080];

    public static void Main(string[] args)
    {
        string data = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "briratec-server");
        Create(data).Run();
    }

    public static WebApplication Create(string dataDir)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
        builder.Logging.ClearProviders();
        builder.WebHost.UseUrls(Ports.Select(p => $"http://127.0.0.1:{p}").ToArray());
        var app = builder.Build();
        Directory.CreateDirectory(dataDir);
        // The documents that the app opens in the browser (:6300/doc/...) and files to download.
        app.UseStaticFiles();
        app.MapAccounts();
        app.MapCatalogue(dataDir);
        app.MapScores();
        app.MapCourseMap(dataDir);
        app.MapSg(dataDir);
        return app;
    }
}
