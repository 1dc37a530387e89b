// Stand-in for the Java interop base types of Mono.Android. There is no JVM: a peer holds no handle.
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        public Object() { }
        public Object(IntPtr handle, JniHandleOwnership transfer) { SetHandle(handle, transfer); }
        public IntPtr Handle { get; protected set; }
        public void Dispose() { }
    }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }
}
