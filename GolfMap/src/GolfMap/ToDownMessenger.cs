/*
 * Messenger message that carries one string value.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace GolfMap;

public class ToDownMessenger : ValueChangedMessage<string>
{
    public ToDownMessenger(string value) : base(value)
    {
    }
}
