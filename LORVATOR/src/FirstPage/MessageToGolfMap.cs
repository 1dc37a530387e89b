/*
 * Messenger message type that carries a single string through ValueChangedMessage.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace FirstPage
{
    public class MessageToGolfMap: ValueChangedMessage<string>
    {
        public MessageToGolfMap(string value) : base(value)
        {
        }
    }
}
