/*
 * Exposes a Java enum class to C#: its COVER, GIVE_UP and LIST constants, and its static valueOf
 * and values methods. Every member goes through the one static _members table, whether it reads a
 * static field or calls a static method. Each returned JNI local reference is handed to GetObject
 * or GetArray to become a managed object. Nothing is cached on the managed side, so each property
 * read or method call is a fresh JNI round trip.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


namespace Com.Nirvana.Tools.Requestqueue.Strategy
{
    /// <summary>
    /// Setting DoNotGenerateAcw to true means no Java callable wrapper is emitted for this type, so
    /// it binds to a Java class that must already exist under this JNI name.
    /// </summary>
    [Register("com/nirvana/tools/requestqueue/strategy/CallbackStrategy", DoNotGenerateAcw = true)]
    public sealed class CallbackStrategy : Java.Lang.Enum
    {
        /// <summary>
        /// Built once per type from the JNI class name; every field read and static call below
        /// draws on it, as do the class_ref, ThresholdClass and ThresholdType getters.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/nirvana/tools/requestqueue/strategy/CallbackStrategy", typeof(CallbackStrategy));

        [Register("COVER")]
        public static CallbackStrategy Cover
        {
            get
            {
                // The key is the field name, a dot, then the field's JNI type descriptor, so COVER
                // is looked up as a static field of type CallbackStrategy.
                var __v = _members.StaticFields.GetObjectValue("COVER.Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;");
                // TransferLocalRef hands the local reference from the field read to the managed
                // wrapper, which then takes over releasing it.
                return Java.Lang.Object.GetObject<CallbackStrategy>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("GIVE_UP")]
        public static CallbackStrategy GiveUp
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("GIVE_UP.Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;");
                return Java.Lang.Object.GetObject<CallbackStrategy>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("LIST")]
        public static CallbackStrategy List
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("LIST.Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;");
                return Java.Lang.Object.GetObject<CallbackStrategy>(__v.Handle, JniHandleOwnership.TransferLocalRef);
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

        internal CallbackStrategy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps a constant name to its value, so ValueOf("GIVE_UP") gives the same Java constant as
        /// GiveUp. Under Java enum rules the match is exact and case-sensitive, and an unknown name
        /// raises IllegalArgumentException on the Java side.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;", "")]
        public static unsafe CallbackStrategy ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<CallbackStrategy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether the call succeeds or throws, so the Java string created for the
                // argument is always released.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;", "")]
        public static unsafe CallbackStrategy[] Values()
        {
            const string __id = "values.()[Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;";
            // On a Java enum, values() returns a new array each call, with the constants in
            // declaration order.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return (CallbackStrategy[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(CallbackStrategy));
        }
    }
}
