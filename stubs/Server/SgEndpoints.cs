// The SG server (:6200/202507/UpSGB): each shot record that the map uploads (one JSON object) is
// kept, one a line, in the data folder's sg.txt; the answer 1 tells the app that it is stored.
using System.Text;
using System.Text.Json;

namespace Server;

public static class SgEndpoints
{
    public static void MapSg(this WebApplication app, string dataDir)
    {
        string file = Path.Combine(dataDir, "sg.txt");
        app.MapPost("/202507/UpSGB", async (HttpRequest request) =>
        {
            string body = await new StreamReader(request.Body, Encoding.UTF8).ReadToEndAsync();
            try
            {
                using var doc = JsonDocument.Parse(body);
                if (doc.RootElement.ValueKind != JsonValueKind.Object) return "0";
            }
            catch (JsonException) { return "0"; }
            lock (file) File.AppendAllText(file, body.ReplaceLineEndings(" ") + "\n");
            return "1";
        });
    }
}
