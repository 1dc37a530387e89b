/*
 * Binds an existing Java class to managed code through JNI, so C# code can read and set two
 * strings and one string-to-string map held by a Java object. Calls made from C# go through
 * _members, which finds each Java method by name and signature, invokes it virtually, and converts
 * strings and maps between managed and Java form. Calls made from Java into a managed subclass
 * that overrides a member arrive at the static n_ methods instead. The runtime reaches those
 * through the handler names in each Register attribute, and each handler builds its delegate once
 * and caches it in a static field. Each setter returns whatever UploadMonitorDTO the Java method
 * returns, wrapped as a managed object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;   

namespace Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model {
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is generated for this type; it maps
    /// onto the Java class named in the attribute, which must already exist at run time.
    /// </summary>
    [global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/sdktools/upload/pns/model/UploadMonitorDTO", DoNotGenerateAcw = true)]
    public class UploadMonitorDTO : global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.BaseUploadDTO {
        /// <summary>
        /// Cached JNI callback delegates, one per overridable Java method below. Each stays null
        /// until its Get...Handler method first runs and then holds that delegate for every later
        /// call.
        /// </summary>
        static Delegate cb_getAction_GetAction_Ljava_lang_String_;
        static Delegate cb_getApiLevel_GetApiLevel_Ljava_lang_String_;
        static Delegate cb_getC_GetC_Ljava_util_Map_;
        static Delegate cb_setAction_SetAction_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_;
        static Delegate cb_setApiLevel_SetApiLevel_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_;
        static Delegate cb_setC_SetC_Ljava_util_Map__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_;

        /// <summary>
        /// Holds the JNI class lookup and the method invocation helpers for this Java class; every
        /// constructor, getter and setter below goes through it, so the class string must match the
        /// Java class name exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/sdktools/upload/pns/model/UploadMonitorDTO", typeof (UploadMonitorDTO));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same peer type that _members resolved.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java reference that already exists; transfer tells the
        /// base class whether this wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected UploadMonitorDTO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe UploadMonitorDTO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes no reference, so Handle is normally zero at this point; if a
            // handle is already set, this returns early rather than creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed so a managed subclass gets its own Java peer type rather
                // than this base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // SetHandle takes over the local reference from StartCreateInstance before
                // FinishCreateInstance completes construction with the same no-argument "()V"
                // signature.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Creates the delegate for n_GetAction on the first call and returns the cached one after
        /// that; the Register attribute on the Action getter names this method.
        /// </summary>
        static Delegate GetGetActionHandler ()
        {
            if (cb_getAction_GetAction_Ljava_lang_String_ == null)
                cb_getAction_GetAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAction));
            return cb_getAction_GetAction_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls getAction on a managed peer. It finds the existing wrapper for
        /// native__this without taking ownership, reads Action, which a subclass may override, and
        /// returns a new Java string as a local reference.
        /// </summary>
        static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Action);
        }

        public virtual unsafe string Action {
            [Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
            get {
                try {
                    // Invokes getAction virtually on the Java object, so a Java override runs.
                    // TransferLocalRef lets GetString free the returned local reference once it
                    // has read the string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate GetGetApiLevelHandler ()
        {
            if (cb_getApiLevel_GetApiLevel_Ljava_lang_String_ == null)
                cb_getApiLevel_GetApiLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetApiLevel));
            return cb_getApiLevel_GetApiLevel_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for getApiLevel; works the same way as n_GetAction but reads
        /// ApiLevel.
        /// </summary>
        static IntPtr n_GetApiLevel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ApiLevel);
        }

        public virtual unsafe string ApiLevel {
            [Register ("getApiLevel", "()Ljava/lang/String;", "GetGetApiLevelHandler")]
            get {
                try {
                    // Same path as the Action getter: a virtual Java call, then the returned
                    // string reference is converted and freed.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApiLevel.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate GetGetCHandler ()
        {
            if (cb_getC_GetC_Ljava_util_Map_ == null)
                cb_getC_GetC_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetC));
            return cb_getC_GetC_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-managed entry for getC. The managed dictionary from GetC is turned into a Java
        /// map handle by JavaDictionary.ToLocalJniHandle before it is returned to Java.
        /// </summary>
        static IntPtr n_GetC (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetC ());
        }

        [Register ("getC", "()Ljava/util/Map;", "GetGetCHandler")]
        public virtual unsafe IDictionary<string, string> GetC ()
        {
            try {
                // The returned Java map reference is handed to JavaDictionary.FromJniHandle with
                // TransferLocalRef, so the resulting dictionary owns it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getC.()Ljava/util/Map;", this, null);
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate GetSetAction_Ljava_lang_String_Handler ()
        {
            if (cb_setAction_SetAction_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_ == null)
                cb_setAction_SetAction_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAction_Ljava_lang_String_));
            return cb_setAction_SetAction_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_;
        }

        /// <summary>
        /// Java-to-managed entry for setAction. The incoming string is read with DoNotTransfer
        /// because the Java caller still owns native_p0. The UploadMonitorDTO returned by SetAction
        /// goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAction (p0));
            return __ret;
        }

        [Register ("setAction", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/sdktools/upload/pns/model/UploadMonitorDTO;", "GetSetAction_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO SetAction (string p0)
        {
            // Creates a local reference for the argument; the finally block deletes it whether or
            // not the Java call throws, so repeated calls do not pile up local references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One stack slot for the single argument that the Java method signature declares.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAction.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/sdktools/upload/pns/model/UploadMonitorDTO;", this, __args);
                // Wraps the object returned by setAction and takes over its local reference
                // through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetSetApiLevel_Ljava_lang_String_Handler ()
        {
            if (cb_setApiLevel_SetApiLevel_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_ == null)
                cb_setApiLevel_SetApiLevel_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetApiLevel_Ljava_lang_String_));
            return cb_setApiLevel_SetApiLevel_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_;
        }

        /// <summary>
        /// Java-to-managed entry for setApiLevel; mirrors n_SetAction_Ljava_lang_String_, passing
        /// the string to SetApiLevel.
        /// </summary>
        static IntPtr n_SetApiLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApiLevel (p0));
            return __ret;
        }

        [Register ("setApiLevel", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/sdktools/upload/pns/model/UploadMonitorDTO;", "GetSetApiLevel_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO SetApiLevel (string p0)
        {
            // Same marshalling as SetAction: a temporary Java string is created, passed as the
            // only argument, and deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setApiLevel.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/sdktools/upload/pns/model/UploadMonitorDTO;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetSetC_Ljava_util_Map_Handler ()
        {
            if (cb_setC_SetC_Ljava_util_Map__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_ == null)
                cb_setC_SetC_Ljava_util_Map__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetC_Ljava_util_Map_));
            return cb_setC_SetC_Ljava_util_Map__Lcom_mobile_auth_gatewayauth_sdktools_upload_pns_model_UploadMonitorDTO_;
        }

        /// <summary>
        /// Java-to-managed entry for setC. The incoming map is wrapped with DoNotTransfer, so the
        /// dictionary passed to SetC does not own the caller's reference.
        /// </summary>
        static IntPtr n_SetC_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetC (p0));
            return __ret;
        }

        [Register ("setC", "(Ljava/util/Map;)Lcom/mobile/auth/gatewayauth/sdktools/upload/pns/model/UploadMonitorDTO;", "GetSetC_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO SetC (IDictionary<string, string> p0)
        {
            // Converts the managed dictionary into a Java map reference, which is passed as the
            // only argument and released in finally.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setC.(Ljava/util/Map;)Lcom/mobile/auth/gatewayauth/sdktools/upload/pns/model/UploadMonitorDTO;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model.UploadMonitorDTO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p0 reachable until the Java call and the reference cleanup have finished,
                // so it cannot be collected while native_p0, which was derived from it, is still
                // in use.
                global::System.GC.KeepAlive (p0);
            }
        }
    }
}
