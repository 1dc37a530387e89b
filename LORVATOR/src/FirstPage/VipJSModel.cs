/*
 * Settable property bag holding a code, error flag, messages, a numeric type and a phone string.
 */
namespace FirstPage
{
    public class VipJSModel
    {
        public string Code { get; set; }

        public bool Error { get; set; }

        public string Message { get; set; }

        public int Type { get; set; }

        public string Phone { get; set; }

        public string ExceptionMessage { get; set; }
    }
}
