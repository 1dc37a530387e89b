// Stand-in for Java.Interop's peer members, as the generated bindings (Com) call them. There is
// no JVM: a Java object is a handle that the stand-in hands out; a member that Java would run gives
// an empty result (null, 0, false), a setter that returns its own class gives back the object it
// was called on (a builder), and a class that a stand-in plays on the Java side (JavaClasses) runs
// its members there.
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
    public interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
    }

    public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

    public readonly struct JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
    {
        public readonly IntPtr Handle = handle;
        public JniObjectReferenceType Type { get; } = type;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] public readonly bool z;
        [FieldOffset(0)] public readonly int i;
        [FieldOffset(0)] public readonly long j;
        [FieldOffset(0)] public readonly float f;
        [FieldOffset(0)] public readonly IntPtr l;

        public JniArgumentValue(bool value) => z = value;
        public JniArgumentValue(int value) => i = value;
        public JniArgumentValue(long value) => j = value;
        public JniArgumentValue(float value) => f = value;
        public JniArgumentValue(IntPtr value) => l = value;
        public JniArgumentValue(IJavaPeerable? value) => l = value?.PeerReference.Handle ?? IntPtr.Zero;
    }

    public sealed class JniType(string name)
    {
        public string Name { get; } = name;
        /// <summary>
        /// Any name, even one used before, gets a new class handle, so two peer-member sets for one
        /// Java class hold different class handles; Java.Interop's JniType looks the class up in
        /// the JVM and fails on a name it cannot find.
        /// </summary>
        public JniObjectReference PeerReference { get; } = new(JniPeers.NewHandle(), JniObjectReferenceType.Global);
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed class JavaTypeParametersAttribute(string[] typeParameters) : Attribute
    {
        public string[] TypeParameters { get; } = typeParameters;
    }

    // The objects behind the handles: a managed peer is found by its handle, as long as it lives.
    static class JniPeers
    {
        static long last;
        static readonly ConcurrentDictionary<IntPtr, WeakReference<object>> peers = new();

        internal static IntPtr NewHandle() => (IntPtr)Interlocked.Increment(ref last);

        internal static void Add(IntPtr handle, object peer)
        {
            if (handle != IntPtr.Zero && Find(handle) == null)
                peers[handle] = new WeakReference<object>(peer);
        }

        internal static object? Find(IntPtr handle) =>
            peers.TryGetValue(handle, out var peer) && peer.TryGetTarget(out var target) ? target : null;

        // Java calls a method of a managed peer: the one registered under this Java name and signature.
        internal static void CallJava(object? peer, string name, string signature, params object?[] args)
        {
            var method = peer?.GetType().GetInterfaces().SelectMany(t => t.GetMethods())
                .FirstOrDefault(m => m.GetCustomAttribute<RegisterAttribute>() is { } r && r.Name == name && r.Signature == signature);
            method?.Invoke(peer, args);
        }
    }

    unsafe delegate JniObjectReference JavaMethod(string encodedMember, IJavaPeerable? self, JniArgumentValue* parameters);

    public unsafe class JniPeerMembers
    {
        // The Java classes that a stand-in plays, by JNI name.
        static readonly Dictionary<string, JavaMethod> JavaClasses = new()
        {
            [GatewayAuthSdk.HelperClass] = GatewayAuthSdk.Call,
        };

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields();
            StaticFields = new JniStaticFields();
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        JniObjectReference Call(string encodedMember, IJavaPeerable? self, JniArgumentValue* parameters)
        {
            if (JavaClasses.TryGetValue(JniPeerTypeName, out var javaClass))
                return javaClass(encodedMember, self, parameters);
            return self != null && encodedMember.EndsWith(")L" + JniPeerTypeName + ";") ? self.PeerReference : default;
        }

        public sealed unsafe class JniInstanceMethods(JniPeerMembers members)
        {
            /// <summary>
            /// The constructor signature and arguments are ignored, and the new object is only a
            /// fresh handle; FinishCreateInstance, which in Java.Interop runs the Java constructor
            /// with these arguments, does nothing here.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
                new(JniPeers.NewHandle());
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                members.Call(encodedMember, self, parameters);
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                members.Call(encodedMember, self, parameters);
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                members.Call(encodedMember, self, parameters);
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                members.Call(encodedMember, self, parameters);
            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                members.Call(encodedMember, self, parameters);
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
        }

        public sealed unsafe class JniStaticMethods(JniPeerMembers members)
        {
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) =>
                members.Call(encodedMember, null, parameters);
            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) =>
                members.Call(encodedMember, null, parameters);
        }

        public sealed class JniInstanceFields
        {
            /// <summary>
            /// A field read gives 0 or a null reference and a write is dropped, so a value set
            /// through a binding's field is never read back; Java.Interop reads and writes the Java
            /// object's field.
            /// </summary>
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => 0;
            public long GetInt64Value(string encodedMember, IJavaPeerable self) => 0;
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => default;
            public void SetValue(string encodedMember, IJavaPeerable self, int value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, long value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) { }
        }

        public sealed class JniStaticFields
        {
            public JniObjectReference GetObjectValue(string encodedMember) => default;
            public void SetValue(string encodedMember, JniObjectReference value) { }
        }
    }

    // Adds and removes an event's handler on the implementor that is handed to Java.
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference? implementor,
            Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (implementor?.Target is not TImplementor impl)
            {
                impl = creator();
                implementor = new WeakReference(impl);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference? implementor,
            Func<TImplementor, bool> empty, Action<TInterface?> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (implementor?.Target is not TImplementor impl)
                return;
            remove(impl);
            if (empty(impl))
            {
                unsetListener(default);
                implementor = null;
            }
        }
    }
}
