/*
 * Wraps a Java object that carries a Code string, a Message string and a GetCertifyIdTopData, and
 * can fill itself from or write itself to an org.json JSONObject. Managed property and method
 * calls go to the Java methods through the static _members table, which finds each method by name
 * and JNI signature. String values are copied between .NET strings and Java strings on every get
 * and set, while Data is passed as an object reference. For the other direction, each Register
 * attribute names a handler that lazily caches a delegate to a static n_ method, so Java calls
 * reach managed overrides. The only shared state is static: _members and the cached delegates.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdResult']"
    [global::Android.Runtime.Register("com/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdResult", DoNotGenerateAcw=true)]
    public class GetCertifyIdResult : global::Java.Lang.Object, global::Com.Nirvana.Tools.Jsoner.IJsoner
    {
        /// <summary>
        /// Handle of the Java class, read from the same peer table the members use.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor and binds it to this
        /// wrapper.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GetCertifyIdResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already exists for this wrapper, so a second
            // Java instance is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The runtime type is passed so that a managed subclass gets an instance of its
                // own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The wrapper takes over the local reference from the allocation.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object just bound; it must follow
                // StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for n_GetCode; it stays null until the runtime first asks for it.
        /// </summary>
        static Delegate? cb_getCode_GetCode_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Code getter names this method. The runtime calls it when
        /// binding getCode to managed code, and the delegate is built once and reused.
        /// </summary>
        static Delegate GetGetCodeHandler ()
        {
            if (cb_getCode_GetCode_Ljava_lang_String_ is null)
                cb_getCode_GetCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
            return cb_getCode_GetCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls getCode on an object whose managed type overrides Code. The .NET
        /// string is copied into a new Java string, and that local reference is returned to the
        /// caller.
        /// </summary>
        static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference to the Java object belongs to the
            // calling frame.
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Code);
        }
#pragma warning restore 0169

        static Delegate? cb_setCode_SetCode_Ljava_lang_String__V;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Code setter's Register attribute; it builds the setCode callback
        /// delegate once.
        /// </summary>
        static Delegate GetSetCode_Ljava_lang_String_Handler ()
        {
            if (cb_setCode_SetCode_Ljava_lang_String__V is null)
                cb_setCode_SetCode_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCode_Ljava_lang_String_);
            return cb_setCode_SetCode_Ljava_lang_String__V;
        }

        /// <summary>
        /// Runs when Java calls setCode. The Java string is copied into a .NET string and assigned
        /// through the Code property, so a managed override of the setter runs.
        /// </summary>
        static void n_SetCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer reads the string without deleting the caller's reference.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Code = p0;
        }
#pragma warning restore 0169

        static Delegate? cb_getData_GetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData_;
#pragma warning disable 0169
        static Delegate GetGetDataHandler ()
        {
            if (cb_getData_GetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData_ is null)
                cb_getData_GetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
            return cb_getData_GetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData_;
        }

        /// <summary>
        /// Java-to-managed entry for getData; it returns the managed Data value as a new local
        /// reference, or a zero handle for null.
        /// </summary>
        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Data);
        }
#pragma warning restore 0169

        static Delegate? cb_setData_SetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData__V;
#pragma warning disable 0169
        static Delegate GetSetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData_Handler ()
        {
            if (cb_setData_SetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData__V is null)
                cb_setData_SetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData_);
            return cb_setData_SetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData__V;
        }

        /// <summary>
        /// Java-to-managed entry for setData; it wraps the argument without taking ownership and
        /// assigns it through the Data property.
        /// </summary>
        static void n_SetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument yields null here; the ! only silences the nullable warning.
            var p0 = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdTopData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Data = p0;
        }
#pragma warning restore 0169

        static Delegate? cb_getMessage_GetMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetMessageHandler ()
        {
            if (cb_getMessage_GetMessage_Ljava_lang_String_ is null)
                cb_getMessage_GetMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
            return cb_getMessage_GetMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for getMessage; it copies the managed Message into a new Java
        /// string for the caller.
        /// </summary>
        static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Message);
        }
#pragma warning restore 0169

        static Delegate? cb_setMessage_SetMessage_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetMessage_Ljava_lang_String_Handler ()
        {
            if (cb_setMessage_SetMessage_Ljava_lang_String__V is null)
                cb_setMessage_SetMessage_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
            return cb_setMessage_SetMessage_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed entry for setMessage; it copies the Java string and assigns it through
        /// the Message property.
        /// </summary>
        static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Message = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdResult']/method[@name='getCode' and count(parameter)=0]"
        public virtual unsafe string? Code {
            [Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
            get {
                // The method id pairs the Java name with its JNI signature, which is the key
                // _members uses for the lookup.
                const string __id = "getCode.()Ljava/lang/String;";
                try {
                    // The call is virtual, so an override in a Java subclass is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a .NET string and releases the local reference,
                    // because TransferLocalRef gives ownership to this call.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setCode", "(Ljava/lang/String;)V", "GetSetCode_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCode.(Ljava/lang/String;)V";
                // The Java string is created before the try block, so the finally block always has
                // a reference to delete.
                var native_p0 = JNIEnv.NewString (value);
                try {
                    var __a = stackalloc JniArgumentValue [1];
                    __a [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
                } finally {
                    // Deletes the temporary Java string even if the call throws, so repeated sets
                    // do not pile up local references in the current frame.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdResult']/method[@name='getData' and count(parameter)=0]"
        public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdTopData? Data {
            [Register ("getData", "()Lcom/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopData;", "GetGetDataHandler")]
            get {
                const string __id = "getData.()Lcom/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopData;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The wrapper takes ownership of the returned reference; a null Java result
                    // gives null.
                    return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdTopData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setData", "(Lcom/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopData;)V", "GetSetData_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopData_Handler")]
            set {
                const string __id = "setData.(Lcom/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopData;)V";
                try {
                    var __a = stackalloc JniArgumentValue [1];
                    // Null is sent as a zero handle, so setData receives Java null.
                    __a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
                } finally {
                    // Keeps value reachable until the Java call returns, so its handle stays valid
                    // during the call.
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdResult']/method[@name='getMessage' and count(parameter)=0]"
        public virtual unsafe string? Message {
            [Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
            get {
                const string __id = "getMessage.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Same copy-and-release path as Code, here using the getMessage signature.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
            set {
                const string __id = "setMessage.(Ljava/lang/String;)V";
                // A new Java string is made for each set; it exists only for the duration of the
                // call.
                var native_p0 = JNIEnv.NewString (value);
                try {
                    var __a = stackalloc JniArgumentValue [1];
                    __a [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
                } finally {
                    // Frees that temporary Java string once setMessage has returned or thrown.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static Delegate? cb_fromJson_FromJson_Lorg_json_JSONObject__V;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the FromJson Register attribute; it lazily creates and caches the
        /// callback delegate.
        /// </summary>
        static Delegate GetFromJson_Lorg_json_JSONObject_Handler ()
        {
            if (cb_fromJson_FromJson_Lorg_json_JSONObject__V is null)
                cb_fromJson_FromJson_Lorg_json_JSONObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJson_Lorg_json_JSONObject_);
            return cb_fromJson_FromJson_Lorg_json_JSONObject__V;
        }

        /// <summary>
        /// Runs when Java calls fromJson, so a managed override of FromJson receives the
        /// JSONObject.
        /// </summary>
        static void n_FromJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.FromJson (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdResult']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void FromJson (global::Org.Json.JSONObject? p0)
        {
            const string __id = "fromJson.(Lorg/json/JSONObject;)V";
            try {
                var __a = stackalloc JniArgumentValue [1];
                // A null JSONObject is passed as Java null; what fromJson does with it depends on
                // the Java side.
                __a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
            } finally {
                // Keeps p0 alive until fromJson has returned.
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_toJson_ToJson_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetToJsonHandler ()
        {
            if (cb_toJson_ToJson_Lorg_json_JSONObject_ is null)
                cb_toJson_ToJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
            return cb_toJson_ToJson_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Runs when Java calls toJson; it returns the managed ToJson result as a new local
        /// reference.
        /// </summary>
        static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToJson ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdResult']/method[@name='toJson' and count(parameter)=0]"
        [Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        public virtual unsafe global::Org.Json.JSONObject? ToJson ()
        {
            const string __id = "toJson.()Lorg/json/JSONObject;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned JSONObject reference.
                return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Peer table for the Java class. Every call above resolves its Java method through this
        /// table, which caches each lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdResult", typeof (GetCertifyIdResult));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the peer table to the base class so that inherited operations use this Java
            // type.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The base Java.Lang.Object uses this Java class handle as this binding's class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object; transfer says whether
        /// the wrapper takes over javaReference or leaves it to the caller.
        /// </summary>
        protected GetCertifyIdResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
