/*
 * A separate string-carrying ValueChangedMessage type, so messenger recipients can register for it
 * apart from other messages.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace FirstPage
{
    public class MessageToWechatPay : ValueChangedMessage<string>
    {
        public MessageToWechatPay(string value) : base(value)
        {
        }
    }
}
