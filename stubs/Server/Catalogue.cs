// The course catalogue and what goes with it: the catalogue texts (catalogue/*.txt, tab-separated
// rows as the app's readers split them) served in the encoded form the app reads (list/<name>.b)
// with their versions (list/<name>.htm), course zips made by CourseBuilder (mapP/<folder>/<id>.zip),
// course pictures, weather, the app's versions per phone maker, and the action log.
using System.IO.Compression;
using System.Text;

namespace Server;

public record Course(string Folder, string[] Row)
{
    public string Uid => Row[4];
    public int Holes => int.Parse(Row[10]);
}

public static class Catalogue
{
    static string Dir => Path.Combine(AppContext.BaseDirectory, "catalogue");
    public static byte[] Blank => File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "course", "blank.jpg"));

    // The app's newest versions (integers), by phone maker (DeviceApkVersion); {data}/version.json where there is one.
    static readonly Dictionary<string, int> ApkVersion = new[] { "apple", "huawei", "xiaomi", "oppo", "vivo", "samsung", "qq" }.ToDictionary(k => k, k => 1);
    public static readonly List<string> ActionLog = [];

    // A catalogue file as the app stores it: "\r\n" lines, each byte b stored as 255 - b.
    public static byte[] Encode(string text) =>
        Encoding.UTF8.GetBytes(text.Replace("\r\n", "\n").TrimEnd('\n').Replace("\n", "\r\n")).Select(b => (byte)(255 - b)).ToArray();

    public static string? Text(string name)
    {
        string file = Path.Combine(Dir, (name == "america" ? "usa" : name) + ".txt");
        return File.Exists(file) ? File.ReadAllText(file) : null;
    }

    // Every course with the folder of its zip: the country, or usa_<state> for a US course.
    public static IEnumerable<Course> Courses() =>
        from file in Directory.GetFiles(Dir, "*.txt")
        let name = Path.GetFileNameWithoutExtension(file)
        from line in File.ReadAllLines(file).Skip(1)
        let row = line.Split('\t')
        where row.Length >= 15
        select new Course(name.StartsWith("usa_") ? "usa_" + row[1] : name, row);

    public static void MapCatalogue(this WebApplication app, string dataDir)
    {
        app.MapGet("/list/{name}.b", (string name) => Text(name) is { } t ? Results.Bytes(Encode(t)) : Results.NotFound());
        app.MapGet("/list/{name}.htm", (string name) => Text(name) is { } t ? Results.Text(t.TrimEnd().Split('\n')[^1].Split('\t')[^1]) : Results.NotFound());
        app.MapGet("/mapP/{folder}/{id}.zip", (string folder, string id) =>
            Courses().FirstOrDefault(c => c.Uid == id && c.Folder.Equals(folder, StringComparison.OrdinalIgnoreCase)) is { } c
                ? Results.Bytes(CourseBuilder.Build(c), "application/zip") : Results.NotFound());
        app.MapGet("/courseimage/{uid}.jpg", (string uid) => Results.Bytes(Blank, "image/jpeg"));
        app.MapGet("/weather", (string j, string w) => Results.Json(new { j, w, time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") }));
        string versions = Path.Combine(dataDir, "version.json");
        app.MapGet("/apk/version.json", () => File.Exists(versions) ? Results.Text(File.ReadAllText(versions), "application/json") : Results.Json(ApkVersion));
        app.MapPost("/202511/ActionLog", (Dictionary<string, string?> q) =>
        {
            string entry = $"{q.GetValueOrDefault("kind")} {q.GetValueOrDefault("value")} uid={q.GetValueOrDefault("uid")} deviceid={q.GetValueOrDefault("deviceid")}";
            lock (ActionLog) ActionLog.Add(entry);
            Console.WriteLine("actionlog: " + entry);
            return Results.Json(new { returncode = 0, returnmsg = "ok" });
        });
    }
}

// Builds a course's zip as the app unpacks it into its data folder. Each part adds its files.
public static class CourseBuilder
{
    public static readonly List<Action<Course, ZipArchive>> Parts = [CourseMap.Files];

    public static byte[] Build(Course course)
    {
        using var memory = new MemoryStream();
        using (var zip = new ZipArchive(memory, ZipArchiveMode.Create))
            foreach (var part in Parts)
                part(course, zip);
        return memory.ToArray();
    }

    public static void Add(ZipArchive zip, string name, byte[] data)
    {
        using var stream = zip.CreateEntry(name).Open();
        stream.Write(data);
    }

    // The .j form: a JPEG whose first two 999-byte blocks are swapped.
    public static byte[] ToJ(byte[] jpg)
    {
        var buf = (byte[])jpg.Clone();
        if (buf.Length >= 999 * 2)
        {
            var first = buf[..999];
            Array.Copy(buf, 999, buf, 0, 999);
            first.CopyTo(buf, 999);
        }
        return buf;
    }
}
