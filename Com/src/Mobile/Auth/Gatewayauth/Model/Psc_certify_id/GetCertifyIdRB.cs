/*
 * Wraps a Java object that holds a TopErrorResponse and a GetCertifyIdTopResponse, and lets both
 * be loaded from or written to an org.json JSONObject. Each managed call reaches its Java method
 * through the static _members table, which resolves the method by name and JNI signature and
 * invokes it on this object's handle. Calls also run the other way. Each Register attribute names
 * a handler that builds and caches a delegate to a static n_ method, so a Java call can land in a
 * managed override. The only shared state is static: _members and the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdRB']"
    [global::Android.Runtime.Register("com/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdRB", DoNotGenerateAcw=true)]
    public class GetCertifyIdRB : global::Java.Lang.Object, global::Com.Nirvana.Tools.Jsoner.IJsoner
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
        public unsafe GetCertifyIdRB () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already exists for this wrapper, so a second
            // Java instance is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type rather than GetCertifyIdRB lets a managed subclass get
                // an instance of its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The wrapper takes over the local reference returned by the allocation, so it
                // must not be deleted elsewhere.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object whose handle was just set;
                // StartCreateInstance must come before this call.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for n_GetErrorResponse; it stays null until the runtime first asks for
        /// it.
        /// </summary>
        static Delegate? cb_getErrorResponse_GetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the ErrorResponse getter names this method. The runtime calls
        /// it when binding getErrorResponse to managed code, and the delegate is built once and
        /// reused afterwards.
        /// </summary>
        static Delegate GetGetErrorResponseHandler ()
        {
            if (cb_getErrorResponse_GetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_ is null)
                cb_getErrorResponse_GetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorResponse);
            return cb_getErrorResponse_GetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_;
        }

        /// <summary>
        /// Runs when Java calls getErrorResponse on an object whose managed type overrides
        /// ErrorResponse. It finds the managed wrapper for the Java object and returns the property
        /// value as a new local reference.
        /// </summary>
        static IntPtr n_GetErrorResponse (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference to the Java object belongs to the
            // calling frame, not to the wrapper.
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdRB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null property value becomes a zero handle, which Java receives as null.
            return JNIEnv.ToLocalJniHandle (__this.ErrorResponse);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setErrorResponse callback, created on first request.
        /// </summary>
        static Delegate? cb_setErrorResponse_SetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_;
#pragma warning disable 0169
        static Delegate GetSetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_Handler ()
        {
            if (cb_setErrorResponse_SetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_ is null)
                cb_setErrorResponse_SetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_);
            return cb_setErrorResponse_SetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_;
        }

        /// <summary>
        /// Runs when Java calls setErrorResponse. It wraps both references without taking ownership
        /// and assigns through the managed property, so a managed override of the setter runs.
        /// </summary>
        static void n_SetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdRB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument yields null here; the ! only silences the nullable warning.
            var p0 = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.TopErrorResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ErrorResponse = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdRB']/method[@name='getErrorResponse' and count(parameter)=0]"
        public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.TopErrorResponse? ErrorResponse {
            [Register ("getErrorResponse", "()Lcom/mobile/auth/gatewayauth/model/TopErrorResponse;", "GetGetErrorResponseHandler")]
            get {
                // The method id combines the Java name and its JNI signature, which is the key
                // _members uses to look the method up.
                const string __id = "getErrorResponse.()Lcom/mobile/auth/gatewayauth/model/TopErrorResponse;";
                try {
                    // The call is virtual, so an override in a Java subclass is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the wrapper take and release the returned local
                    // reference; a null Java result gives null.
                    return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.TopErrorResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setErrorResponse", "(Lcom/mobile/auth/gatewayauth/model/TopErrorResponse;)V", "GetSetErrorResponse_Lcom_mobile_auth_gatewayauth_model_TopErrorResponse_Handler")]
            set {
                const string __id = "setErrorResponse.(Lcom/mobile/auth/gatewayauth/model/TopErrorResponse;)V";
                try {
                    var __a = stackalloc JniArgumentValue [1];
                    // Null is sent as a zero handle, so setErrorResponse receives Java null.
                    __a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
                } finally {
                    // Keeps value reachable until the Java call returns, so its handle cannot be
                    // released during the call.
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdRB']/method[@name='getResponse' and count(parameter)=0]"
        public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdTopResponse? Response {
            [Register ("getResponse", "()Lcom/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopResponse;", "GetGetResponseHandler")]
            get {
                const string __id = "getResponse.()Lcom/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopResponse;";
                try {
                    // Same lookup-and-invoke path as ErrorResponse, here using the getResponse
                    // signature.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdTopResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setResponse", "(Lcom/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopResponse;)V", "GetSetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_Handler")]
            set {
                const string __id = "setResponse.(Lcom/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopResponse;)V";
                try {
                    var __a = stackalloc JniArgumentValue [1];
                    // Null maps to a zero handle, so setResponse receives Java null.
                    __a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
                } finally {
                    // Keeps value alive across the JNI call.
                    GC.KeepAlive (value);
                }
            }
        }
        /// <summary>
        /// Cached delegate for n_GetResponse, created on first request by GetGetResponseHandler.
        /// </summary>
        static Delegate? cb_getResponse_GetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_;
#pragma warning disable 0169
        static Delegate GetGetResponseHandler ()
        {
            if (cb_getResponse_GetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_ is null)
                cb_getResponse_GetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponse);
            return cb_getResponse_GetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_;
        }

        /// <summary>
        /// Java-to-managed entry for getResponse; it returns the managed Response value as a new
        /// local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdRB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Response);
        }
#pragma warning restore 0169

        static Delegate? cb_setResponse_SetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_;
#pragma warning disable 0169
        static Delegate GetSetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_Handler ()
        {
            if (cb_setResponse_SetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_ is null)
                cb_setResponse_SetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_);
            return cb_setResponse_SetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_;
        }

        /// <summary>
        /// Java-to-managed entry for setResponse; it assigns the wrapped argument through the
        /// Response property.
        /// </summary>
        static void n_SetResponse_Lcom_mobile_auth_gatewayauth_model_psc_certify_id_GetCertifyIdTopResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdRB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdTopResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Response = p0;
        }
#pragma warning restore 0169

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
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdRB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.FromJson (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdRB']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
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
            var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id.GetCertifyIdRB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToJson ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_certify_id']/class[@name='GetCertifyIdRB']/method[@name='toJson' and count(parameter)=0]"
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
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdRB", typeof (GetCertifyIdRB));

        /// <summary>
        /// Hands the peer table to the base class so that inherited operations use this Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base Java.Lang.Object uses this Java class handle as this binding's class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object; transfer says whether
        /// the wrapper takes over javaReference or leaves it to the caller.
        /// </summary>
        protected GetCertifyIdRB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
