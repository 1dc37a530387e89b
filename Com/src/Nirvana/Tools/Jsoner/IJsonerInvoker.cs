/*
 * Lets managed code call a Java object that implements the Jsoner interface through the IJsoner
 * contract. FromJson passes a JSONObject to the Java implementation and returns nothing, and
 * ToJson asks that implementation for a JSONObject. Both calls use abstract dispatch through one
 * peer-member table bound to the Java interface name. The n_ methods handle the opposite
 * direction: Java calls into a managed IJsoner, and the JNI handles are turned into wrappers
 * there.
 */
using Android.Runtime;
using Java.Interop;
using Org.Json;


namespace Com.Nirvana.Tools.Jsoner
{

    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this class, which only wraps
    /// Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/nirvana/tools/jsoner/Jsoner", DoNotGenerateAcw = true)]
    internal class IJsonerInvoker : global::Java.Lang.Object, IJsoner
    {
        /// <summary>
        /// Every call in this class resolves its Java method through this table, which is bound to
        /// the interface name, not to any concrete class.
        /// </summary>
        static readonly JniPeerMembers _members_com_nirvana_tools_jsoner_Jsoner = new XAPeerMembers("com/nirvana/tools/jsoner/Jsoner", typeof(IJsonerInvoker));

        static nint java_class_ref => _members_com_nirvana_tools_jsoner_Jsoner.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_nirvana_tools_jsoner_Jsoner;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members_com_nirvana_tools_jsoner_Jsoner.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members_com_nirvana_tools_jsoner_Jsoner.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether the wrapper owns the handle.
        /// </summary>
        public IJsonerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Filled on the first handler lookup and reused after that.
        /// </summary>
        static Delegate? cb_fromJson_FromJson_Lorg_json_JSONObject__V;

        static Delegate GetFromJson_Lorg_json_JSONObject_Handler()
        {
            if (cb_fromJson_FromJson_Lorg_json_JSONObject__V is null)
                cb_fromJson_FromJson_Lorg_json_JSONObject__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_FromJson_Lorg_json_JSONObject_);
            return cb_fromJson_FromJson_Lorg_json_JSONObject__V;
        }

        /// <summary>
        /// A zero native_p0 becomes a null p0, which is passed on to the managed FromJson
        /// unchanged; native__this is borrowed, not owned.
        /// </summary>
        private static void n_FromJson_Lorg_json_JSONObject_(nint jnienv, nint native__this, nint native_p0)
        {
            IJsoner __this = global::Java.Lang.Object.GetObject<IJsoner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FromJson(p0);
        }

        public unsafe void FromJson(global::Org.Json.JSONObject? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Abstract dispatch is used because the interface method has no body of its own,
                // so the call always lands in the Java object's implementation.
                _members_com_nirvana_tools_jsoner_Jsoner.InstanceMethods.InvokeAbstractVoidMethod("fromJson.(Lorg/json/JSONObject;)V", this, __args);
            }
            finally
            {
                // Keeps p0's wrapper alive until Java has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_toJson_ToJson_Lorg_json_JSONObject_;

        static Delegate GetToJsonHandler()
        {
            if (cb_toJson_ToJson_Lorg_json_JSONObject_ is null)
                cb_toJson_ToJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToJson);
            return cb_toJson_ToJson_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// The managed result goes back to Java as a new local reference, and a null result becomes
        /// a null reference.
        /// </summary>
        private static IntPtr n_ToJson(nint jnienv, nint native__this)
        {
            IJsoner __this = global::Java.Lang.Object.GetObject<IJsoner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToJson());
        }

        public unsafe global::Org.Json.JSONObject? ToJson()
        {
            try
            {
                var __rm = _members_com_nirvana_tools_jsoner_Jsoner.InstanceMethods.InvokeAbstractObjectMethod("toJson.()Lorg/json/JSONObject;", this, null);
                // The wrapper takes ownership of the returned local reference, so no separate
                // release is needed; a null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
