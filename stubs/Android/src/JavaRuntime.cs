// Stand-in for java.lang.Runtime/Process and java.io readers: no command runs here, so Exec
// gives a process with empty output.
namespace Java.Lang
{
    public class Runtime : Object
    {
        public static Runtime GetRuntime() => new();
        /// <summary>
        /// Runs no command, unlike Java's Runtime.exec, which starts a process; its output is
        /// always empty.
        /// </summary>
        public Process Exec(string command) => new();
    }

    public class Process : Object
    {
        public Stream InputStream { get; } = new MemoryStream();
    }
}

namespace Java.Lang.Reflect
{
    public class Method : Java.Lang.Object { }
}

namespace Java.IO
{
    public class Reader : Java.Lang.Object
    {
        internal TextReader? Text { get; init; }
        public virtual string? ReadLine() => Text?.ReadLine();
        public void Close() => Text?.Dispose();
    }

    public class InputStreamReader : Reader
    {
        public InputStreamReader(Stream stream) => Text = new StreamReader(stream);
    }

    public class BufferedReader : Reader
    {
        public BufferedReader(Reader reader, int size) => Text = reader.Text;
    }
}
