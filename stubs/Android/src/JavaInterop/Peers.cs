// Stand-in for the Java and Android classes that the generated bindings (Com) name as
// parameter, return or base types. No JVM: they are plain peers.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Class : Object { }
    public partial class Boolean : Object { }
    public partial class Long : Object { }

    public abstract partial class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    // A Java exception is a managed exception with a peer.
    public partial class Throwable : Exception, IJavaObject
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));

        /// <summary>
        /// The Java exception's message and cause are not read, so Message is the default Exception
        /// text and InnerException is null; Mono.Android's Throwable takes both from the Java
        /// object.
        /// </summary>
        public Throwable(IntPtr javaReference, JniHandleOwnership transfer) => SetHandle(javaReference, transfer);

        public IntPtr Handle { get; private set; }
        public JniObjectReference PeerReference => new(Handle);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected virtual Type ThresholdType => _members.ManagedPeerType;

        public void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            JniPeers.Add(value, this);
        }

        /// <summary>
        /// Does nothing and leaves Handle as it was, whereas Mono.Android's Throwable releases its
        /// Java reference.
        /// </summary>
        public void Dispose() { }

        public static explicit operator Object?(Throwable? value) =>
            value == null ? null : new Object(value.Handle, JniHandleOwnership.DoNotTransfer);
    }
}

namespace Java.Lang.Annotation
{
    public partial interface IAnnotation : IJavaObject
    {
        Class? AnnotationType();
        bool Equals(Java.Lang.Object? obj);
        int GetHashCode();
        string? ToString();
    }
}

namespace Java.IO
{
    public partial interface ISerializable : IJavaObject { }
}

namespace Java.Util.Concurrent
{
    public partial interface ICallable : IJavaObject
    {
        Java.Lang.Object? Call();
    }
}

namespace Org.Json
{
    public partial class JSONObject : Java.Lang.Object { }
}

namespace Android.Content.Res
{
    public partial class ColorStateList : Java.Lang.Object { }
}

namespace Android.Database.Sqlite
{
    public sealed partial class SQLiteDatabase : Java.Lang.Object
    {
        public partial interface ICursorFactory : IJavaObject { }
    }

    public abstract partial class SQLiteOpenHelper : Java.Lang.Object
    {
        protected SQLiteOpenHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public abstract void OnCreate(SQLiteDatabase? db);
        public abstract void OnUpgrade(SQLiteDatabase? db, int oldVersion, int newVersion);
    }
}

namespace Android.Graphics
{
    public partial class Typeface : Java.Lang.Object { }
}

namespace Android.Graphics.Drawables
{
    public partial class Drawable : Java.Lang.Object { }
    public partial class StateListDrawable : Drawable { }
}

namespace Android.Views
{
    public partial class View : Java.Lang.Object { }
}

namespace Android.Widget
{
    public partial class TextView : Android.Views.View { }

    public partial class ImageView : Android.Views.View
    {
        public sealed partial class ScaleType : Java.Lang.Object { }
    }
}
