// Stand-in for the Java side of the one-click sign-in SDK that Com binds (on a phone it runs in
// the JVM and asks the carrier's gateway for a token). This machine is a phone without a SIM card:
// the SDK hands out its helper, and each environment check or token request answers the result
// listener with the no-SIM failure code.
using Java.Interop;

namespace Android.Runtime
{
    static class GatewayAuthSdk
    {
        internal const string HelperClass = "com/mobile/auth/gatewayauth/PhoneNumberAuthHelper";
        const string NoSim = """{"code":"600007","msg":"no SIM card"}""";

        static IntPtr helper;
        static object? listener;

        internal static unsafe JniObjectReference Call(string encodedMember, IJavaPeerable? self, JniArgumentValue* parameters)
        {
            switch (encodedMember[..encodedMember.IndexOf('.')])
            {
                case "getInstance":
                    if (helper == IntPtr.Zero)
                        helper = JniPeers.NewHandle();
                    listener = JniPeers.Find(parameters[1].l) ?? listener;
                    return new JniObjectReference(helper);
                case "setAuthListener":
                    listener = JniPeers.Find(parameters[0].l);
                    break;
                case "checkEnvAvailable":
                case "getLoginToken":
                case "getVerifyToken":
                    JniPeers.CallJava(listener, "onTokenFailed", "(Ljava/lang/String;)V", NoSim);
                    break;
            }
            return default;
        }
    }
}
