/*
 * Makes the Java ExecuteStrategy enum usable from C#, offering its USE_NEW and USE_PREV constants
 * and the static valueOf and values methods. Each getter and static method finds its Java member
 * through the shared _members table, using a name-plus-signature string. The returned local
 * reference is then wrapped in a managed object. No constant is held on the managed side, so every
 * access calls into JNI again.
 */
using System;
using Android.Runtime;


namespace Com.Nirvana.Tools.Requestqueue.Strategy
{
    [Register("com/nirvana/tools/requestqueue/strategy/ExecuteStrategy", DoNotGenerateAcw = true)]
    public sealed class ExecuteStrategy : Java.Lang.Enum
    {
        /// <summary>
        /// Shared per-type lookup table; the constant getters, the static calls, and the handle and
        /// type overrides all read from it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/nirvana/tools/requestqueue/strategy/ExecuteStrategy", typeof(ExecuteStrategy));

        [Register("USE_NEW")]
        public static ExecuteStrategy UseNew
        {
            get
            {
                // Reads the USE_NEW static field by name and descriptor; the result is a local JNI
                // reference that the next line takes ownership of.
                var __v = _members.StaticFields.GetObjectValue("USE_NEW.Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;");
                return Java.Lang.Object.GetObject<ExecuteStrategy>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("USE_PREV")]
        public static ExecuteStrategy UsePrev
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("USE_PREV.Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;");
                return Java.Lang.Object.GetObject<ExecuteStrategy>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base class whether ownership of the
        /// handle's reference passes to this object.
        /// </summary>
        internal ExecuteStrategy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;", "")]
        public static unsafe ExecuteStrategy ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;";
            // Converts the managed name into a Java string local reference, which must be freed in
            // the finally block below.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                // One argument slot on the stack is enough, because valueOf takes a single String.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<ExecuteStrategy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;", "")]
        public static unsafe ExecuteStrategy[] Values()
        {
            const string __id = "values.()[Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;";
            // A null argument pointer matches the empty parameter list in the values() signature.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray converts the returned Java array into a managed ExecuteStrategy array and
            // takes over the local reference.
            return (ExecuteStrategy[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(ExecuteStrategy));
        }
    }
}
