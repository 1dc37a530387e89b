// Starts the program and reads the host's commands from standard input, one a line.
namespace Host;

public static class Program
{
    public static void Main(string[] args)
    {
        string data = args.Length > 0 ? args[0] : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".briratec");
        var session = HostSession.Start(data);
        Console.WriteLine("started; data in " + session.DataDir);
        string? line;
        while (!session.Killed && (line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            session.Run(line);
            session.WaitIdle();
        }
        session.Dispose();
        // The process ends, and the app's own threads (the map's GPS, the score card's sync) with it, as on the phone.
        Environment.Exit(0);
    }
}
