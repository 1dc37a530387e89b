/*
 * Lets managed code create and drive a Java JsonCache object, and lets Java call back into managed
 * overrides. Managed calls go through the shared _members table, which resolves the Java class and
 * method IDs and makes the JNI call. Each Register attribute names a handler getter that builds a
 * delegate, so a Java-side call to clearCache or getJsonClass reaches the n_ entry points and then
 * the virtual managed method. The public constructor makes the Java object only when no handle
 * exists yet.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;


namespace Com.Nirvana.Tools.Jsoner
{

    [global::Android.Runtime.Register("com/nirvana/tools/jsoner/JsonCache", DoNotGenerateAcw = true)]
    public class JsonCache : Java.Lang.Object
    {
        /// <summary>
        /// This table ties the Java class name to this managed type, and every property and call
        /// below resolves through it, so the name string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/nirvana/tools/jsoner/JsonCache", typeof(JsonCache));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same table instead of being looked up
        /// again.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
        /// ownership of that handle or only borrows it.
        /// </summary>
        protected JsonCache(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe JsonCache()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this peer, and creating
            // another would leave two Java objects for one managed instance.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Passing the runtime type lets a managed subclass get its matching Java class
                // instead of the base one.
                Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // The handle has to be set before FinishCreateInstance runs, because that step
                // invokes the Java constructor on this object; TransferLocalRef hands the local
                // reference over to the wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built on first request and then reused, so each handler lookup returns the same
        /// delegate, which the static field also keeps alive.
        /// </summary>
        static Delegate? cb_clearCache_ClearCache_V;

        static Delegate GetClearCacheHandler()
        {
            if (cb_clearCache_ClearCache_V is null)
                cb_clearCache_ClearCache_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearCache);
            return cb_clearCache_ClearCache_V;
        }

        /// <summary>
        /// Entry point for a Java call to clearCache. It looks up the existing managed peer without
        /// taking ownership of native__this and then calls the virtual method, so a managed
        /// subclass override runs.
        /// </summary>
        private static void n_ClearCache(nint jnienv, nint native__this)
        {
            JsonCache __this = global::Java.Lang.Object.GetObject<JsonCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearCache();
        }

        [global::Android.Runtime.Register("clearCache", "()V", "GetClearCacheHandler")]
        public virtual unsafe void ClearCache()
        {
            try
            {
                // Virtual dispatch on the Java side, so an override in a Java subclass is used as
                // well.
                _members.InstanceMethods.InvokeVirtualVoidMethod("clearCache.()V", (IJavaPeerable)this, null);
            }
            finally
            {
            }
        }

        static Delegate? cb_getJsonClass_GetJsonClass_Ljava_lang_Class__Ljava_lang_Object_;

        static Delegate GetGetJsonClass_Ljava_lang_Class_Handler()
        {
            if (cb_getJsonClass_GetJsonClass_Ljava_lang_Class__Ljava_lang_Object_ is null)
                cb_getJsonClass_GetJsonClass_Ljava_lang_Class__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetJsonClass_Ljava_lang_Class_);
            return cb_getJsonClass_GetJsonClass_Ljava_lang_Class__Ljava_lang_Object_;
        }

        /// <summary>
        /// Reverse path for getJsonClass: a zero native_clz becomes a null clz, and the managed
        /// result goes back to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetJsonClass_Ljava_lang_Class_(nint jnienv, nint native__this, nint native_clz)
        {
            JsonCache __this = global::Java.Lang.Object.GetObject<JsonCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Class? clz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_clz, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.GetJsonClass(clz));
            return __ret;
        }

        [global::Android.Runtime.Register("getJsonClass", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetJsonClass_Ljava_lang_Class_Handler")]
        public virtual unsafe global::Java.Lang.Object? GetJsonClass(global::Java.Lang.Class? clz)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null clz reaches Java as a null reference, not as an error on the managed
                // side.
                __args[0] = new JniArgumentValue((clz == null) ? IntPtr.Zero : ((global::Java.Lang.Object)clz).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getJsonClass.(Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
                // The wrapper takes ownership of the returned local reference; a null Java result
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps clz's wrapper reachable until the call returns, so its handle cannot be
                // released while Java is still using it.
                GC.KeepAlive(clz);
            }
        }
    }
}
