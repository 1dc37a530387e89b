// Stand-in for the Baidu speech SDK (com.baidu.speech). Plain: there is no microphone or speech
// engine here, so a started wake-word engine never hears its word and sends no event.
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

    class EventManager : IEventManager
    {
        public void RegisterListener(IEventListener listener) { }

        public void Send(string name, string json, byte[] data, int offset, int length) { }
    }
}
