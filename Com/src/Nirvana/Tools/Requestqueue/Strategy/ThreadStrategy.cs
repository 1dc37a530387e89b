/*
 * Binds the Java ThreadStrategy enum for C# callers, exposing SAME_WITH_CALLABLE, THREAD and
 * THREAD_MAIN as static properties and valueOf and values as static methods. All of them go
 * through the static _members table, which knows the Java class by its JNI name. Each JNI result
 * is wrapped via GetObject or GetArray, and ownership of the local reference passes along with it.
 * The properties read the Java static field on every access instead of keeping a copy.
 */
using System;
using Android.Runtime;


namespace Com.Nirvana.Tools.Requestqueue.Strategy
{
    [Register("com/nirvana/tools/requestqueue/strategy/ThreadStrategy", DoNotGenerateAcw = true)]
    public sealed class ThreadStrategy : Java.Lang.Enum
    {
        /// <summary>
        /// Uses the same JNI class name as the Register attribute, and every member below resolves
        /// through this instance.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/nirvana/tools/requestqueue/strategy/ThreadStrategy", typeof(ThreadStrategy));

        [Register("SAME_WITH_CALLABLE")]
        public static ThreadStrategy SameWithCallable
        {
            get
            {
                // The descriptor after the dot must match the field's declared type, or the JNI
                // field lookup fails; here SAME_WITH_CALLABLE is read as a ThreadStrategy.
                var __v = _members.StaticFields.GetObjectValue("SAME_WITH_CALLABLE.Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;");
                return Java.Lang.Object.GetObject<ThreadStrategy>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("THREAD")]
        public static ThreadStrategy Thread
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("THREAD.Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;");
                return Java.Lang.Object.GetObject<ThreadStrategy>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("THREAD_MAIN")]
        public static ThreadStrategy ThreadMain
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("THREAD_MAIN.Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;");
                return Java.Lang.Object.GetObject<ThreadStrategy>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, the same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal ThreadStrategy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Looks up a constant by its exact Java name; for example, "THREAD_MAIN" yields the same
        /// constant as ThreadMain. Java's Enum.valueOf rejects unknown names with
        /// IllegalArgumentException and null with NullPointerException.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;", "")]
        public static unsafe ThreadStrategy ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<ThreadStrategy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the Java string whether valueOf returned or threw, so repeated lookups do
                // not leak local references.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;", "")]
        public static unsafe ThreadStrategy[] Values()
        {
            const string __id = "values.()[Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;";
            // Called with no arguments; Java's values() builds a new array each time, with the
            // constants in declaration order.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return (ThreadStrategy[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(ThreadStrategy));
        }
    }
}
