/*
 * Wraps a Java object of class com/mobile/auth/gatewayauth/model/psc_info_upload/Module so that
 * managed code can read and write its three string properties and move it to and from an org.json
 * JSONObject. Managed-to-Java calls go through the shared static _members table, which finds each
 * Java method by a "name.signature" string and invokes it virtually on this instance's handle. For
 * Java-to-managed calls, each Register attribute names a static Get...Handler method that lazily
 * builds a delegate to an n_ method. That n_ method looks up the managed peer and forwards to the
 * same public virtual member, so managed overrides are reached from Java too. Property values are
 * not stored on the managed side; every get and set crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='Module']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/psc_info_upload/Module", DoNotGenerateAcw=true)]
	public partial class Module : global::Java.Lang.Object, global::Com.Nirvana.Tools.Jsoner.IJsoner {
		/// <summary>
		/// Handle of the bound Java class, read from the shared member table; "new" hides the
		/// inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposing _members lets the base Java.Lang.Object code resolve members against this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class and
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as one found by GetObject in the n_ callbacks;
		/// transfer tells whether this wrapper takes ownership of that reference.
		/// </summary>
		protected Module (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table shared by every instance; it caches the class and method lookups for the
		/// "name.signature" strings used below, so they are not resolved again on each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/psc_info_upload/Module", typeof (Module));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='Module']/constructor"
		[Register (".ctor", "()V", "")]
		public unsafe Module () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so a zero-length stackalloc gives a
				// valid pointer without a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() rather than typeof(Module) lets a managed subclass get an
				// object of its own Java type.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// SetHandle takes over the local reference, and it must run before
				// FinishCreateInstance, which calls the Java constructor on the object bound to
				// this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Null until the handler first runs; after that it holds the one delegate bound to Java
		/// getVendor_access_id.
		/// </summary>
		static Delegate? cb_getVendor_access_id_GetVendor_access_id_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the null check means
		/// JNINativeWrapper.CreateDelegate runs only on first use.
		/// </summary>
		static Delegate GetGetVendor_access_idHandler ()
		{
			if (cb_getVendor_access_id_GetVendor_access_id_Ljava_lang_String_ is null)
				cb_getVendor_access_id_GetVendor_access_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendor_access_id);
			return cb_getVendor_access_id_GetVendor_access_id_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: GetObject finds the managed peer without taking Java's reference
		/// (DoNotTransfer), and the value read through the virtual property is returned as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetVendor_access_id (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Vendor_access_id);
		}
#pragma warning restore 0169

		static Delegate? cb_setVendor_access_id_SetVendor_access_id_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetVendor_access_id_Ljava_lang_String_Handler ()
		{
			if (cb_setVendor_access_id_SetVendor_access_id_Ljava_lang_String__V is null)
				cb_setVendor_access_id_SetVendor_access_id_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVendor_access_id_Ljava_lang_String_);
			return cb_setVendor_access_id_SetVendor_access_id_Ljava_lang_String__V;
		}

		/// <summary>
		/// Inverse of n_GetVendor_access_id: the Java string argument stays owned by the caller, is
		/// converted to a managed string, and is assigned through the virtual property so an
		/// override runs.
		/// </summary>
		static void n_SetVendor_access_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Vendor_access_id = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='Module']/method[@name='getVendor_access_id' and count(parameter)=0]"
		[Register ("getVendor_access_id", "()Ljava/lang/String;", "GetGetVendor_access_idHandler")]
		public virtual unsafe string? Vendor_access_id {
			get {
				// Calls Java getVendor_access_id; GetString with TransferLocalRef converts the
				// returned local reference and releases it, so the finally has nothing to clean
				// up.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVendor_access_id.()Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVendor_access_id", "(Ljava/lang/String;)V", "GetSetVendor_access_id_Ljava_lang_String_Handler")] set {
				// The Java string created here is a local reference owned by this setter; a null
				// value gives a zero handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVendor_access_id.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so repeated sets do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java getVendor_access_secret, following the same pattern as
		/// Vendor_access_id.
		/// </summary>
		static Delegate? cb_getVendor_access_secret_GetVendor_access_secret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVendor_access_secretHandler ()
		{
			if (cb_getVendor_access_secret_GetVendor_access_secret_Ljava_lang_String_ is null)
				cb_getVendor_access_secret_GetVendor_access_secret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendor_access_secret);
			return cb_getVendor_access_secret_GetVendor_access_secret_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the managed property, which may be an override, and returns it to Java as a new
		/// string.
		/// </summary>
		static IntPtr n_GetVendor_access_secret (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Vendor_access_secret);
		}
#pragma warning restore 0169

		static Delegate? cb_setVendor_access_secret_SetVendor_access_secret_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetVendor_access_secret_Ljava_lang_String_Handler ()
		{
			if (cb_setVendor_access_secret_SetVendor_access_secret_Ljava_lang_String__V is null)
				cb_setVendor_access_secret_SetVendor_access_secret_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVendor_access_secret_Ljava_lang_String_);
			return cb_setVendor_access_secret_SetVendor_access_secret_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the caller-owned Java string and assigns it through the virtual property.
		/// </summary>
		static void n_SetVendor_access_secret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Vendor_access_secret = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='Module']/method[@name='getVendor_access_secret' and count(parameter)=0]"
		[Register ("getVendor_access_secret", "()Ljava/lang/String;", "GetGetVendor_access_secretHandler")]
		public virtual unsafe string? Vendor_access_secret {
			get {
				// Each read calls Java again and yields a fresh managed string; nothing is cached
				// here.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVendor_access_secret.()Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVendor_access_secret", "(Ljava/lang/String;)V", "GetSetVendor_access_secret_Ljava_lang_String_Handler")] set {
				// A null value is passed to Java setVendor_access_secret as a zero handle, that
				// is, as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVendor_access_secret.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java getVendor_key.
		/// </summary>
		static Delegate? cb_getVendor_key_GetVendor_key_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVendor_keyHandler ()
		{
			if (cb_getVendor_key_GetVendor_key_Ljava_lang_String_ is null)
				cb_getVendor_key_GetVendor_key_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendor_key);
			return cb_getVendor_key_GetVendor_key_Ljava_lang_String_;
		}

		static IntPtr n_GetVendor_key (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Vendor_key);
		}
#pragma warning restore 0169

		static Delegate? cb_setVendor_key_SetVendor_key_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetVendor_key_Ljava_lang_String_Handler ()
		{
			if (cb_setVendor_key_SetVendor_key_Ljava_lang_String__V is null)
				cb_setVendor_key_SetVendor_key_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVendor_key_Ljava_lang_String_);
			return cb_setVendor_key_SetVendor_key_Ljava_lang_String__V;
		}

		/// <summary>
		/// Forwards Java setVendor_key calls to the managed property, leaving the argument
		/// reference with Java.
		/// </summary>
		static void n_SetVendor_key_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Vendor_key = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='Module']/method[@name='getVendor_key' and count(parameter)=0]"
		[Register ("getVendor_key", "()Ljava/lang/String;", "GetGetVendor_keyHandler")]
		public virtual unsafe string? Vendor_key {
			get {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Invokes getVendor_key virtually, so a Java subclass override is honoured.
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVendor_key.()Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVendor_key", "(Ljava/lang/String;)V", "GetSetVendor_key_Ljava_lang_String_Handler")] set {
				// The local reference created here is deleted in the finally below, whatever the
				// Java call does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVendor_key.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java fromJson, built on first request and then reused.
		/// </summary>
		static Delegate? cb_fromJson_FromJson_Lorg_json_JSONObject__V;
#pragma warning disable 0169
		static Delegate GetFromJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJson_FromJson_Lorg_json_JSONObject__V is null)
				cb_fromJson_FromJson_Lorg_json_JSONObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJson_Lorg_json_JSONObject_);
			return cb_fromJson_FromJson_Lorg_json_JSONObject__V;
		}

		/// <summary>
		/// The JSONObject argument is wrapped without taking ownership; a Java null still arrives
		/// as null despite the ! operator.
		/// </summary>
		static void n_FromJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual FromJson, so a managed override handles Java's call.
			__this.FromJson (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='Module']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJson (global::Org.Json.JSONObject? p0)
		{
			// The signature picks the fromJson overload that takes a single org.json.JSONObject.
			const string __id = "fromJson.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so its handle cannot be
				// released while Java is using it.
				GC.KeepAlive ((global::Org.Json.JSONObject?) p0);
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

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to own, or a zero handle when
			// ToJson returns null.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='Module']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Java's result comes back as a local reference.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef takes ownership of that local reference, so no
				// explicit delete is needed.
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
