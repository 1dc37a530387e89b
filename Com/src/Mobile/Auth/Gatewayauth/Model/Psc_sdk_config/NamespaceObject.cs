/*
 * Exposes two Java classes to managed code so they can be created, have their properties read and
 * written, and be converted to and from org.json objects. Each managed member forwards to the Java
 * method named in its Register attribute, using a per-class JniPeerMembers table keyed by
 * "name.signature" strings. Calls also run the other way: the static n_ callbacks, handed to the
 * runtime through lazily cached delegates, let a Java call reach a managed subclass that overrides
 * the member. ConfigRB holds a TopErrorResponse and a PscQueryConfigResponse, and the latter holds
 * a request id string and a Result, so the whole graph can be walked from C#. Returned objects are
 * wrapped with TransferLocalRef so the wrapper takes over the local reference, and object
 * arguments are kept alive until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Mobile.Auth.Gatewayauth.Model.Psc_sdk_config;

namespace Com.Mobile.Auth.Gatewayauth.Model.Psc_sdk_config
{
    /// <summary>
    /// Maps this type onto the existing Java class; DoNotGenerateAcw = true means no callable
    /// wrapper is produced for this type itself, because the Java class it names already exists.
    /// </summary>
    [Register("com/mobile/auth/gatewayauth/model/psc_sdk_config/ConfigRB", DoNotGenerateAcw = true)]
    public class ConfigRB : Java.Lang.Object, Com.Nirvana.Tools.Jsoner.IJsoner
    {
        /// <summary>
        /// One table per class, shared by all instances, that resolves the Java class and caches
        /// method IDs; every Invoke* key below must match a Java declaration exactly, or the lookup
        /// fails at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/mobile/auth/gatewayauth/model/psc_sdk_config/ConfigRB", typeof(ConfigRB));

        /// <summary>
        /// Each cb_ field stays null until its Get...Handler method first runs, then holds that
        /// delegate so later registrations reuse it instead of building a new one.
        /// </summary>
        private static Delegate cb_getErrorResponse;
        private static Delegate cb_setErrorResponse;
        private static Delegate cb_getResponse;
        private static Delegate cb_setResponse;
        private static Delegate cb_fromJson;
        private static Delegate cb_toJson;
        private static Delegate cb_toJsonControlPop;

        /// <summary>
        /// Raw JNI class handle for this Java class, taken from the shared members table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the per-class table so base-class code dispatches against this Java class rather
        /// than a parent's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this bound
        /// class from a managed subclass of it.
        /// </summary>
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
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes over the given reference or only borrows it.
        /// </summary>
        protected ConfigRB(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ConfigRB() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java is constructing this object and activating its
            // managed peer; building a second Java instance then would leave two unpaired objects,
            // so it returns early.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than the declaring type lets a managed subclass get its own
            // Java class; SetHandle must bind the new reference before FinishCreateInstance runs
            // the "()V" constructor against this wrapper.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Given to the runtime through the connector named on the ErrorResponse getter, so a Java
        /// call to getErrorResponse can reach a managed override.
        /// </summary>
        private static Delegate GetGetErrorResponseHandler()
        {
            if (cb_getErrorResponse == null)
                cb_getErrorResponse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetErrorResponse));
            return cb_getErrorResponse;
        }

        /// <summary>
        /// The this reference is borrowed from JNI, hence DoNotTransfer; the managed property's
        /// value is turned into a fresh local reference that Java receives as the return value.
        /// </summary>
        private static IntPtr n_GetErrorResponse(IntPtr jnienv, IntPtr native__this)
        {
            ConfigRB self = Java.Lang.Object.GetObject<ConfigRB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ErrorResponse);
        }

        private static Delegate GetSetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_Handler()
        {
            if (cb_setErrorResponse == null)
                cb_setErrorResponse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_));
            return cb_setErrorResponse;
        }

        /// <summary>
        /// Both references come from the Java caller and stay owned by JNI, so neither wrapper
        /// takes ownership; the value is then routed through the managed setter.
        /// </summary>
        private static void n_SetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ConfigRB self = Java.Lang.Object.GetObject<ConfigRB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TopErrorResponse errorResponse = Java.Lang.Object.GetObject<TopErrorResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.ErrorResponse = errorResponse;
        }

        public virtual unsafe TopErrorResponse ErrorResponse
        {
            [Register("getErrorResponse", "()Lcom/mobile/auth/gatewayauth/model/TopErrorResponse;", "GetGetErrorResponseHandler")]
            get
            {
                // The Java getter returns a local reference; TransferLocalRef lets the returned
                // wrapper own and release it, so callers need no cleanup.
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getErrorResponse.()Lcom/mobile/auth/gatewayauth/model/TopErrorResponse;", this, null);
                return Java.Lang.Object.GetObject<TopErrorResponse>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setErrorResponse", "(Lcom/mobile/auth/gatewayauth/model/TopErrorResponse;)V", "GetSetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a null Java reference, so value.Handle is never read
                    // on null.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setErrorResponse.(Lcom/mobile/auth/gatewayauth/model/TopErrorResponse;)V", this, args);
                }
                finally
                {
                    // Keeps value reachable until the Java call has used its handle; otherwise the
                    // wrapper could be collected and its reference released while Java is still
                    // reading it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector for getResponse; cached in cb_getResponse after the first request.
        /// </summary>
        private static Delegate GetGetResponseHandler()
        {
            if (cb_getResponse == null)
                cb_getResponse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResponse));
            return cb_getResponse;
        }

        /// <summary>
        /// Same pattern as n_GetErrorResponse: borrowed this, managed property read, new local
        /// reference returned to Java.
        /// </summary>
        private static IntPtr n_GetResponse(IntPtr jnienv, IntPtr native__this)
        {
            ConfigRB self = Java.Lang.Object.GetObject<ConfigRB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Response);
        }

        private static Delegate GetSetResponse_Lcom_mobile_auth_gatewayauth_model_psc_sdk_config_PscQueryConfigResponse_Handler()
        {
            if (cb_setResponse == null)
                cb_setResponse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetResponse_Lcom_mobile_auth_gatewayauth_model_psc_sdk_config_PscQueryConfigResponse_));
            return cb_setResponse;
        }

        /// <summary>
        /// Wraps the incoming PscQueryConfigResponse without taking ownership and stores it through
        /// the managed Response setter.
        /// </summary>
        private static void n_SetResponse_Lcom_mobile_auth_gatewayauth_model_psc_sdk_config_PscQueryConfigResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ConfigRB self = Java.Lang.Object.GetObject<ConfigRB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PscQueryConfigResponse response = Java.Lang.Object.GetObject<PscQueryConfigResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Response = response;
        }

        public virtual unsafe PscQueryConfigResponse Response
        {
            [Register("getResponse", "()Lcom/mobile/auth/gatewayauth/model/psc_sdk_config/PscQueryConfigResponse;", "GetGetResponseHandler")]
            get
            {
                // Wraps the returned PscQueryConfigResponse, taking over its local reference.
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getResponse.()Lcom/mobile/auth/gatewayauth/model/psc_sdk_config/PscQueryConfigResponse;", this, null);
                return Java.Lang.Object.GetObject<PscQueryConfigResponse>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setResponse", "(Lcom/mobile/auth/gatewayauth/model/psc_sdk_config/PscQueryConfigResponse;)V", "GetSetResponse_Lcom_mobile_auth_gatewayauth_model_psc_sdk_config_PscQueryConfigResponse_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // The argument only borrows the existing Java object behind value, so no
                    // reference is created or deleted here, only kept alive below.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setResponse.(Lcom/mobile/auth/gatewayauth/model/psc_sdk_config/PscQueryConfigResponse;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Static factory taking JSON text; it has an empty connector, so Java never calls back
        /// into managed code for it and it cannot be overridden.
        /// </summary>
        [Register("fromJson", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/psc_sdk_config/ConfigRB;", "")]
        public static unsafe ConfigRB FromJson(string p0)
        {
            // Copies the managed string into a new Java string; this method owns that local
            // reference.
            IntPtr nativeJson = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeJson);
                JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("fromJson.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/psc_sdk_config/ConfigRB;", args);
                // The object Java returns is wrapped with TransferLocalRef, so the result owns its
                // reference.
                return Java.Lang.Object.GetObject<ConfigRB>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleted in finally so the local reference is freed even when the Java call
                // throws; a long run of leaked local references can exhaust the JNI local table.
                JNIEnv.DeleteLocalRef(nativeJson);
            }
        }

        /// <summary>
        /// Handler for the instance fromJson(JSONObject) overload only; the static string overload
        /// shares the Java name but has no connector.
        /// </summary>
        private static Delegate GetFromJson_Lorg_json_JSONObject_Handler()
        {
            if (cb_fromJson == null)
                cb_fromJson = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_FromJson_Lorg_json_JSONObject_));
            return cb_fromJson;
        }

        /// <summary>
        /// Reached when Java calls fromJson(JSONObject) on an object with a managed override; both
        /// references are borrowed from the Java caller.
        /// </summary>
        private static void n_FromJson_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ConfigRB self = Java.Lang.Object.GetObject<ConfigRB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject json = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.FromJson(json);
        }

        /// <summary>
        /// The Java method returns void, so any effect lands on this object's Java state; a null p0
        /// is passed on as a null reference.
        /// </summary>
        [Register("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void FromJson(Org.Json.JSONObject p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("fromJson.(Lorg/json/JSONObject;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for toJson, cached in cb_toJson after first use.
        /// </summary>
        private static Delegate GetToJsonHandler()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToJson));
            return cb_toJson;
        }

        /// <summary>
        /// Calls the managed ToJson, which may be an override, and returns its result as a new
        /// local reference.
        /// </summary>
        private static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
        {
            ConfigRB self = Java.Lang.Object.GetObject<ConfigRB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ToJson());
        }

        /// <summary>
        /// Asks the Java object to build a JSONObject; the returned wrapper owns the local
        /// reference.
        /// </summary>
        [Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        public virtual unsafe Org.Json.JSONObject ToJson()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("toJson.()Lorg/json/JSONObject;", this, null);
            return Java.Lang.Object.GetObject<Org.Json.JSONObject>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetToJsonControlPopHandler()
        {
            if (cb_toJsonControlPop == null)
                cb_toJsonControlPop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToJsonControlPop));
            return cb_toJsonControlPop;
        }

        /// <summary>
        /// Same shape as n_ToJson but routed to ToJsonControlPop.
        /// </summary>
        private static IntPtr n_ToJsonControlPop(IntPtr jnienv, IntPtr native__this)
        {
            ConfigRB self = Java.Lang.Object.GetObject<ConfigRB>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ToJsonControlPop());
        }

        /// <summary>
        /// A second export with the same Java signature as toJson; which fields it holds is decided
        /// on the Java side.
        /// </summary>
        [Register("toJsonControlPop", "()Lorg/json/JSONObject;", "GetToJsonControlPopHandler")]
        public virtual unsafe Org.Json.JSONObject ToJsonControlPop()
        {
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("toJsonControlPop.()Lorg/json/JSONObject;", this, null);
            return Java.Lang.Object.GetObject<Org.Json.JSONObject>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Same layout as ConfigRB, bound to a different Java class with its own members table and
    /// callback cache; its Result and request id are what ConfigRB.Response exposes.
    /// </summary>
    [Register("com/mobile/auth/gatewayauth/model/psc_sdk_config/PscQueryConfigResponse", DoNotGenerateAcw = true)]
    public class PscQueryConfigResponse : Java.Lang.Object, Com.Nirvana.Tools.Jsoner.IJsoner
    {
        /// <summary>
        /// Separate from ConfigRB's table, so method IDs for the two classes never mix even where
        /// names and signatures match.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/mobile/auth/gatewayauth/model/psc_sdk_config/PscQueryConfigResponse", typeof(PscQueryConfigResponse));

        /// <summary>
        /// Null until first requested, as in ConfigRB; the two classes keep separate caches.
        /// </summary>
        private static Delegate cb_getRequest_id;
        private static Delegate cb_setRequest_id;
        private static Delegate cb_getResult;
        private static Delegate cb_setResult;
        private static Delegate cb_fromJson;
        private static Delegate cb_toJson;
        private static Delegate cb_toJsonControlPop;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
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

        protected PscQueryConfigResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PscQueryConfigResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when Java is activating an already built object, as in the ConfigRB
            // constructor.
            if (Handle != IntPtr.Zero)
                return;

            // Same three-step order as in ConfigRB: allocate for the runtime type, bind the
            // handle, then run the no-arg constructor.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetGetRequest_idHandler()
        {
            if (cb_getRequest_id == null)
                cb_getRequest_id = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRequest_id));
            return cb_getRequest_id;
        }

        /// <summary>
        /// A managed string has no Java peer, so it is copied into a new Java string with NewString
        /// instead of going through ToLocalJniHandle.
        /// </summary>
        private static IntPtr n_GetRequest_id(IntPtr jnienv, IntPtr native__this)
        {
            PscQueryConfigResponse self = Java.Lang.Object.GetObject<PscQueryConfigResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Request_id);
        }

        private static Delegate GetSetRequest_id_Ljava_lang_String_Handler()
        {
            if (cb_setRequest_id == null)
                cb_setRequest_id = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRequest_id_Ljava_lang_String_));
            return cb_setRequest_id;
        }

        private static void n_SetRequest_id_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PscQueryConfigResponse self = Java.Lang.Object.GetObject<PscQueryConfigResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the characters and leaves the borrowed argument
            // for JNI to release.
            string requestId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Request_id = requestId;
        }

        public virtual unsafe string Request_id
        {
            [Register("getRequest_id", "()Ljava/lang/String;", "GetGetRequest_idHandler")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getRequest_id.()Ljava/lang/String;", this, null);
                // The Java string's local reference is converted to a managed string and then
                // released because of TransferLocalRef.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRequest_id", "(Ljava/lang/String;)V", "GetSetRequest_id_Ljava_lang_String_Handler")]
            set
            {
                // Unlike the object setters, this one creates its own Java string, so it must
                // delete it in finally rather than rely on GC.KeepAlive.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRequest_id.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        private static Delegate GetGetResultHandler()
        {
            if (cb_getResult == null)
                cb_getResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResult));
            return cb_getResult;
        }

        /// <summary>
        /// Borrowed this, managed Result read, new local reference returned to the Java caller.
        /// </summary>
        private static IntPtr n_GetResult(IntPtr jnienv, IntPtr native__this)
        {
            PscQueryConfigResponse self = Java.Lang.Object.GetObject<PscQueryConfigResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Result);
        }

        private static Delegate GetSetResult_Lcom_mobile_auth_gatewayauth_model_psc_sdk_config_Result_Handler()
        {
            if (cb_setResult == null)
                cb_setResult = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetResult_Lcom_mobile_auth_gatewayauth_model_psc_sdk_config_Result_));
            return cb_setResult;
        }

        /// <summary>
        /// Wraps the incoming Result without ownership and stores it via the managed setter, which
        /// may be overridden.
        /// </summary>
        private static void n_SetResult_Lcom_mobile_auth_gatewayauth_model_psc_sdk_config_Result_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PscQueryConfigResponse self = Java.Lang.Object.GetObject<PscQueryConfigResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Result result = Java.Lang.Object.GetObject<Result>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Result = result;
        }

        public virtual unsafe Result Result
        {
            [Register("getResult", "()Lcom/mobile/auth/gatewayauth/model/psc_sdk_config/Result;", "GetGetResultHandler")]
            get
            {
                // The Java getter's local reference is taken over by the returned Result wrapper.
                JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getResult.()Lcom/mobile/auth/gatewayauth/model/psc_sdk_config/Result;", this, null);
                return Java.Lang.Object.GetObject<Result>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setResult", "(Lcom/mobile/auth/gatewayauth/model/psc_sdk_config/Result;)V", "GetSetResult_Lcom_mobile_auth_gatewayauth_model_psc_sdk_config_Result_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null Result is forwarded as a null reference; otherwise the existing
                    // handle is passed without copying the object.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setResult.(Lcom/mobile/auth/gatewayauth/model/psc_sdk_config/Result;)V", this, args);
                }
                finally
                {
                    // Keeps the Result wrapper alive until setResult has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetFromJson_Lorg_json_JSONObject_Handler()
        {
            if (cb_fromJson == null)
                cb_fromJson = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_FromJson_Lorg_json_JSONObject_));
            return cb_fromJson;
        }

        /// <summary>
        /// Reached from Java's fromJson(JSONObject) when a managed subclass overrides FromJson;
        /// both references are borrowed.
        /// </summary>
        private static void n_FromJson_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PscQueryConfigResponse self = Java.Lang.Object.GetObject<PscQueryConfigResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject json = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.FromJson(json);
        }

        /// <summary>
        /// Hands the JSONObject to the Java fromJson, which returns nothing; p0 is kept alive for
        /// the duration of the call.
        /// </summary>
        [Register("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void FromJson(Org.Json.JSONObject p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("fromJson.(Lorg/json/JSONObject;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetToJsonHandler()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToJson));
            return cb_toJson;
        }

        /// <summary>
        /// Returns the managed ToJson result, possibly from an override, to Java as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
        {
            PscQueryConfigResponse self = Java.Lang.Object.GetObject<PscQueryConfigResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ToJson());
        }

        [Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        public virtual unsafe Org.Json.JSONObject ToJson()
        {
            // The JSONObject built on the Java side is wrapped, and the wrapper owns its local
            // reference.
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("toJson.()Lorg/json/JSONObject;", this, null);
            return Java.Lang.Object.GetObject<Org.Json.JSONObject>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetToJsonControlPopHandler()
        {
            if (cb_toJsonControlPop == null)
                cb_toJsonControlPop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToJsonControlPop));
            return cb_toJsonControlPop;
        }

        /// <summary>
        /// Routes Java calls to toJsonControlPop into the managed method of the same name.
        /// </summary>
        private static IntPtr n_ToJsonControlPop(IntPtr jnienv, IntPtr native__this)
        {
            PscQueryConfigResponse self = Java.Lang.Object.GetObject<PscQueryConfigResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.ToJsonControlPop());
        }

        [Register("toJsonControlPop", "()Lorg/json/JSONObject;", "GetToJsonControlPopHandler")]
        public virtual unsafe Org.Json.JSONObject ToJsonControlPop()
        {
            // Same signature as toJson; the difference in output lies entirely in the Java
            // implementation.
            JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("toJsonControlPop.()Lorg/json/JSONObject;", this, null);
            return Java.Lang.Object.GetObject<Org.Json.JSONObject>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
