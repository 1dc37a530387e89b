// What the program prints goes to the console and is kept, so that a test can read it.
using System.Text;

namespace Host;

public sealed class HostOutput : TextWriter
{
    static HostOutput? _installed;
    readonly TextWriter _console;
    readonly List<string> _lines = [];
    readonly StringBuilder _line = new();

    HostOutput(TextWriter console) => _console = console;

    public override Encoding Encoding => Encoding.UTF8;

    public static HostOutput Install()
    {
        lock (typeof(HostOutput))
        {
            if (_installed == null)
            {
                _installed = new HostOutput(Console.Out);
                Console.SetOut(_installed);
            }
            return _installed;
        }
    }

    public override void Write(char value)
    {
        lock (_lines)
        {
            _console.Write(value);
            if (value == '\n')
            {
                _lines.Add(_line.ToString().TrimEnd('\r'));
                _line.Clear();
            }
            else _line.Append(value);
        }
    }

    public override void Flush() => _console.Flush();

    public List<string> Lines
    {
        get { lock (_lines) return [.. _lines]; }
    }

    public int Count
    {
        get { lock (_lines) return _lines.Count; }
    }

    // The first line after the line numbered "from" that holds the text, waiting for it.
    public string? WaitFor(string text, int from = 0, int timeoutMs = 10000)
    {
        var until = DateTime.Now.AddMilliseconds(timeoutMs);
        do
        {
            var found = Lines.Skip(from).FirstOrDefault(l => l.Contains(text));
            if (found != null) return found;
            Thread.Sleep(20);
        } while (DateTime.Now < until);
        return null;
    }
}
