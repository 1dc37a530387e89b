/*
 * Carries a single string value as a toolkit value-changed message.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace GolfMap;

public class MessageMap : ValueChangedMessage<string>
{
	public MessageMap(string value) : base(value)
	{
	}
}
