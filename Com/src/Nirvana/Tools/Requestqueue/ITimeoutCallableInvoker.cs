/*
 * Lets managed code call a native TimeoutCallable object through JNI, and lets native code call
 * managed implementations of the same interface. Outbound calls pass a JNI method signature to the
 * peer-member table of the Java type that declares the method, then wrap the local reference that
 * comes back as a managed object. Inbound calls go through the static n_ methods, which find the
 * managed instance behind the native handle, run its method, and return a fresh local reference.
 * Delegates for the inbound path are created once and cached in static fields.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
namespace Com.Nirvana.Tools.Requestqueue
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is generated here, so this type binds to the
    /// existing Java type named in the attribute.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/nirvana/tools/requestqueue/TimeoutCallable", DoNotGenerateAcw=true)]
    internal class ITimeoutCallableInvoker : global::Java.Lang.Object, global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable, global::Java.Util.Concurrent.ICallable
    {
        /// <summary>
        /// One peer-member table per Java or managed type this wrapper touches; the TimeoutCallable
        /// and Callable tables are the ones used for method calls below.
        /// </summary>
        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITimeoutCallableInvoker));
        static readonly JniPeerMembers _members_com_nirvana_tools_requestqueue_TimeoutCallable = new XAPeerMembers ("com/nirvana/tools/requestqueue/TimeoutCallable", typeof (ITimeoutCallableInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITimeoutCallableInvoker));
        static readonly JniPeerMembers _members_java_util_concurrent_Callable = new XAPeerMembers ("java/util/concurrent/Callable", typeof (ITimeoutCallableInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITimeoutCallableInvoker));

        static IntPtr java_class_ref {
            get {
                // Returns the JNI class handle for TimeoutCallable, looked up through the shared
                // member table.
                return _members_com_nirvana_tools_requestqueue_TimeoutCallable.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members_com_nirvana_tools_requestqueue_TimeoutCallable;}
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_nirvana_tools_requestqueue_TimeoutCallable.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_nirvana_tools_requestqueue_TimeoutCallable.ManagedPeerType; }
        }


        /// <summary>
        /// The transfer value decides whether this wrapper takes over, and later releases, the
        /// given JNI handle or only borrows it.
        /// </summary>
        public ITimeoutCallableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }


        static Delegate? cb_onTimeout_OnTimeout_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnTimeoutHandler ()
        {
            // The delegate is built on the first request and the cached one is returned after
            // that.
            if (cb_onTimeout_OnTimeout_Ljava_lang_Object_ == null)
                cb_onTimeout_OnTimeout_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_OnTimeout));
            return cb_onTimeout_OnTimeout_Ljava_lang_Object_;
        }

        static IntPtr n_OnTimeout (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the caller still owns native__this, so the wrapper
            // must not release it.
            global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives the native caller a new local reference of its own, and a
            // null result becomes a null handle.
            return JNIEnv.ToLocalJniHandle ( __this.OnTimeout ());
        }
#pragma warning restore 0169

        public unsafe global::Java.Lang.Object? OnTimeout ()
        {
            // The signature string must match the Java declaration exactly, or the method lookup
            // fails at run time.
            var __rm = _members_com_nirvana_tools_requestqueue_TimeoutCallable.InstanceMethods.InvokeAbstractObjectMethod ("onTimeout.()Ljava/lang/Object;", this, null);
            // TransferLocalRef hands the returned local reference to the managed wrapper, which
            // frees it, so it is never left open in the JNI frame.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_call_Call_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCallHandler ()
        {
            if (cb_call_Call_Ljava_lang_Object_ == null)
                cb_call_Call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Call));
            return cb_call_Call_Ljava_lang_Object_;
        }

        static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.Call ());
        }
#pragma warning restore 0169

        public unsafe global::Java.Lang.Object? Call ()
        {
            // call is looked up through the Callable table because java.util.concurrent.Callable
            // declares it, while onTimeout above uses the TimeoutCallable table.
            var __rm = _members_java_util_concurrent_Callable.InstanceMethods.InvokeAbstractObjectMethod ("call.()Ljava/lang/Object;", this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
