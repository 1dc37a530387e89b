using Microsoft.Maui.Storage;

namespace Briratec.Maui.Core;

public static class FileHelper
{
    // Reads a file that ships with the app (a raw asset) whole.
    public static async Task<byte[]> ReadBinaryFileAsync(string name)
    {
        using var stream = await FileSystem.OpenAppPackageFileAsync(name);
        using var memory = new MemoryStream();
        await stream.CopyToAsync(memory);
        return memory.ToArray();
    }
}
