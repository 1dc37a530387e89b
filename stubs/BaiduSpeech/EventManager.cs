// Stand-in for the Baidu speech SDK (com.baidu.speech). Plain: there is no microphone here; what
// it hears is the host's "say TEXT" (Hear). The wake-word engine that was started last ("wp.start",
// until "wp.stop") listens: when TEXT is one of its wake words it sends "wp.data" with the word.
using System.Text.Json;

namespace Com.Baidu.Speech
{
    public interface IEventListener
    {
        void OnEvent(string name, string p1, byte[] p2, int p3, int p4);
    }

    public interface IEventManager
    {
        void RegisterListener(IEventListener listener);
        void Send(string name, string json, byte[] data, int offset, int length);
    }

    public static class EventManagerFactory
    {
        public static IEventManager Create(Android.Content.Context context, string name) => new EventManager();
    }

    public class EventManager : IEventManager
    {
        // The words of the wake-word resource the app starts the engine with ("kws-file", Baidu's
        // compiled resource, not in the project): the one the app asks the user to say.
        static readonly string[] WakeWords = ["小童小童"];
        static EventManager listening;
        IEventListener listener;

        public void RegisterListener(IEventListener listener) => this.listener = listener;

        public void Send(string name, string json, byte[] data, int offset, int length)
        {
            if (name == "wp.start") listening = this;
            else if (name == "wp.stop" && listening == this) listening = null;
        }

        // What the microphone hears.
        public static void Hear(string text)
        {
            if (WakeWords.Contains(text))
                listening?.listener?.OnEvent("wp.data", JsonSerializer.Serialize(new { errorCode = 0, word = text }), null, 0, 0);
        }
    }
}
