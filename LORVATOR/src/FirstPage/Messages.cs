using CommunityToolkit.Mvvm.Messaging.Messages;

namespace FirstPage
{
    // From 003's WeChat activities to the home page: "WxLoginToServer,<code>" or "else" after a sign-in.
    public class MessageLoginToServer : ValueChangedMessage<string>
    {
        public MessageLoginToServer(string value) : base(value)
        {
        }
    }

    // From 003's WeChat pay activity: "WechatPayOk", "WechatPayAuthDenied" or "WechatPayUserCancel".
    public class MessageWechatPayToServer : ValueChangedMessage<string>
    {
        public MessageWechatPayToServer(string value) : base(value)
        {
        }
    }
}

namespace FirstPage.list
{
    // The paging of a court list, as the web page sends and gets it.
    public class PageSize
    {
        public int Page { get; set; }
        public int TotalPage { get; set; }
        public int Size { get; set; }
        public int Total { get; set; }
    }
}

namespace Briratec
{
    // The signed-in user or the location permission changed: 003 (re)starts the location service.
    public class LoggedInUserChangedMessage : CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<string>
    {
        public LoggedInUserChangedMessage(string value) : base(value)
        {
        }
    }
}
