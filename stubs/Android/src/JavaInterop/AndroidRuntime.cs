// Stand-in for Android.Runtime's JNI surface of Mono.Android, as the generated bindings (Com)
// call it. There is no JVM: a Java string, array, list or map is not made, so what would be read
// back from Java is null; a managed peer is handed to Java by its handle.
using System.Collections;
using Java.Interop;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable, IJavaPeerable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
        | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public sealed class RegisterAttribute(string name) : Attribute
    {
        public RegisterAttribute(string name, string signature, string connector) : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; } = name;
        public string? Signature { get; }
        public string? Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RegisterFieldAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class AnnotationAttribute(string javaName) : Attribute
    {
        public string JavaName { get; } = javaName;
    }

    public class XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : JniPeerMembers(jniPeerTypeName, managedPeerType);

    public static class JNINativeWrapper
    {
        // The Java-to-managed entry points are only ever called from managed code here.
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static class JNIEnv
    {
        public static IntPtr NewString(string? text) => IntPtr.Zero;
        public static string? GetString(IntPtr value, JniHandleOwnership transfer) => null;
        public static IntPtr NewArray(int[]? array) => IntPtr.Zero;
        public static IntPtr NewArray(string[]? array) => IntPtr.Zero;
        public static Array? GetArray(IntPtr array, JniHandleOwnership transfer, Type elementType) => null;
        /// <summary>
        /// Copies nothing in either direction, whereas Mono.Android copies the elements between the
        /// managed and the Java array, so a managed array that a binding expects Java to fill keeps
        /// its old contents.
        /// </summary>
        public static void CopyArray(int[]? source, IntPtr destination) { }
        public static void CopyArray(IntPtr source, int[]? destination) { }
        public static void CopyArray(string[]? source, IntPtr destination) { }
        public static void CopyArray(IntPtr source, string[]? destination) { }
        /// <summary>
        /// Gives back the peer's own handle, whereas Mono.Android makes a new local reference that
        /// the caller is to delete; here DeleteLocalRef ignores whatever handle it gets.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IJavaObject? value) => value?.PeerReference.Handle ?? IntPtr.Zero;
        public static void DeleteLocalRef(IntPtr handle) { }
    }

    public static class JavaList
    {
        public static IntPtr ToLocalJniHandle(IList? items) => IntPtr.Zero;
        public static IList? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
    }

    public static class JavaList<T>
    {
        public static IntPtr ToLocalJniHandle(IList<T>? items) => IntPtr.Zero;
        public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
    }

    public static class JavaDictionary
    {
        public static IntPtr ToLocalJniHandle(IDictionary? items) => IntPtr.Zero;
        public static IDictionary? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
    }

    public static class JavaDictionary<K, V>
    {
        public static IntPtr ToLocalJniHandle(IDictionary<K, V>? items) => IntPtr.Zero;
        public static IDictionary<K, V>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
    }
}
