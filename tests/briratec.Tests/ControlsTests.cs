using System.Reflection;
using Host;
using SkiaSharp;
using Xunit;

namespace briratec.Tests;

public class ControlsTests : AppTest
{
    // The library's example: the download saved in the app's data with its progress, then the
    // codes of a photo found, printed and marked by the scan overlay at their centres.
    [Fact]
    public void Example_DownloadsTheFile_AndTheScanOverlayMarksThePhotosCodes()
    {
        string dir = Path.Combine(App.DataDir, "example"), photo = Photo(Code("first-code"), Code("second-code"));
        int mark = HostSession.Output.Count;
        Assembly.Load("DownloadPage.Example").EntryPoint!.Invoke(null, [new[] { "http://api.briratec.example:6300/doc/sample.pdf", photo, dir }]);
        var printed = HostSession.Output.Lines.Skip(mark).ToList();
        Assert.Contains("saved: " + Path.Combine(dir, "files", "sample.pdf"), printed);
        Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(dir, "files", "sample.pdf")));
        Assert.Contains(printed, l => l.StartsWith("Progress: 100"));
        Assert.Equal(["code: first-code", "code: second-code"], printed.Where(l => l.StartsWith("code: ")).Order());
        using var drawn = SKBitmap.Decode(Path.ChangeExtension(photo, ".scan.png"));
        Assert.Equal([255, 255, 0], new[] { (250, 250), (750, 400), (500, 250) }.Select(p => (int)drawn.GetPixel(p.Item1, p.Item2).Alpha));
    }
}
