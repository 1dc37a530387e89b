/*
 * Static entry point that lazily creates one shared voice implementation and forwards initialize
 * and stop calls to it.
 */
using Com.Baidu.Speech;

using System.Text.Json;

namespace LORVATOR;

public static class Voice
{
    static IVoice defaultImplementation;
    public static void Initialize(Action action)
    {
        // Default is never null here, since the getter creates it on first use.
        Default?.Initialize(action);
    }
    public static void EndVoice()
    {
        Default?.EndVoice();
    }
    public static IVoice Default
    {
        get
        {
            if (defaultImplementation == null)
            {
                defaultImplementation = new VoiceImplementation();
            }
            return defaultImplementation;
        }
    }
}
