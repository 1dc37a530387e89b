// Stand-in for the peer side of Java.Lang.Object: each peer is a handle that Java code (none here,
// or a stand-in) can be given and that finds the peer again.
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object : IJavaObject
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => _members.ManagedPeerType;

        // A peer made in managed code gets its Java object when it is first handed to Java.
        public JniObjectReference PeerReference
        {
            get
            {
                if (Handle == IntPtr.Zero)
                    SetHandle(JniPeers.NewHandle(), JniHandleOwnership.TransferLocalRef);
                return new JniObjectReference(Handle);
            }
        }

        public void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            JniPeers.Add(value, this);
        }

        public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T>(handle, transfer);

        // The peer of a Java object; one that Java made is given its peer by the activation constructor.
        public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            if (handle == IntPtr.Zero)
                return null;
            if (JniPeers.Find(handle) is { } peer)
                return peer as T;
            return typeof(T).IsAbstract ? null : (T?)Activator.CreateInstance(typeof(T),
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [handle, transfer], null);
        }
    }
}
