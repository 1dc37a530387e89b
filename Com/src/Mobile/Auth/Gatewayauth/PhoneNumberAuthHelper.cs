/*
 * Makes a Java authentication helper class callable from .NET through JNI. Each public member
 * packs its arguments into JniArgumentValue slots, looks up the Java method by name and signature
 * through the shared _members table, and turns the returned handle back into a managed value. Each
 * overridable member is paired with a static n_ callback and a cached delegate getter, which let
 * Java reach a managed override in a .NET subclass. The only constructor wraps an existing Java
 * handle, so callers get instances from the static GetInstance. Each of the three listener setters
 * is paired with C# events that create one implementor object on demand, register it through that
 * setter, and pass null to the setter once the implementor reports it is empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/PhoneNumberAuthHelper", DoNotGenerateAcw=true)]
	public class PhoneNumberAuthHelper : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java class named by this JNI path: it caches the class reference
		/// and the method and field IDs looked up by the "name.signature" strings below. Every
		/// property, method and field accessor in this class goes through it. If the path does not
		/// match the Java class exactly, lookups fail at runtime, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/PhoneNumberAuthHelper", typeof (PhoneNumberAuthHelper));
		
		/// <summary>
		/// Mirrors the Java constant registered under the name in the attribute. Because it is a C#
		/// const, its value is copied into calling code at compile time, so a change in the Java
		/// library is not seen until this value is updated and callers are rebuilt.
		/// </summary>
		[Register ("SERVICE_TYPE_AUTH")]
		public const int ServiceTypeAuth = (int) 1;

		
		/// <summary>
		/// Same arrangement as ServiceTypeAuth: the value 2 is fixed here at compile time rather
		/// than read from the Java field.
		/// </summary>
		[Register ("SERVICE_TYPE_LOGIN")]
		public const int ServiceTypeLogin = (int) 2;

		/// <summary>
		/// Reads and writes the Java static field registered as "a" directly through JNI, without
		/// calling any Java method.
		/// </summary>
		[Register ("a")]
		protected static global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper? A
		{
			get {
				// The key is the field name, a dot, then its JNI type descriptor; the descriptor
				// has to match the Java field's declared type or the field lookup fails.
				// GetObjectValue returns a new local reference, which the next line takes over.
				var __v = _members.StaticFields.GetObjectValue ("a.Lcom/mobile/auth/gatewayauth/PhoneNumberAuthHelper;");
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after finding the existing managed wrapper or creating one. A null Java field
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle returns a fresh local reference to the value's Java object, or
				// zero when value is null, so assigning null clears the Java field.
				nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The static field stores its own reference to the object, so the local
					// reference created above is only needed for the duration of this call.
					_members.StaticFields.SetValue ("a.Lcom/mobile/auth/gatewayauth/PhoneNumberAuthHelper;", new JniObjectReference (native_value));
				} finally {
					// Released in finally so the reference is freed even if SetValue throws.
					// Without this, repeated assignments within one native frame would keep adding
					// entries to the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table, for other binding
		/// code in this assembly that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base Java.Lang.Object member so that calls made through the base class
		/// also use this class's member table and cached IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes ownership
		/// of the passed reference. It is protected, so outside code cannot construct a helper
		/// directly.
		/// </summary>
		protected PhoneNumberAuthHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='getCurrentCarrierName' and count(parameter)=0]"
		public virtual unsafe string? CurrentCarrierName {
			// Register ties the Java getter to this property. Its third argument names the static
			// method the runtime calls to get a delegate, so that a managed override can be
			// reached from Java.
			[Register ("getCurrentCarrierName", "()Ljava/lang/String;", "GetGetCurrentCarrierNameHandler")]
			get {
				const string __id = "getCurrentCarrierName.()Ljava/lang/String;";
				try {
					// A null argument pointer calls the Java method with no arguments. The result
					// is a local reference to a java.lang.String, or a null reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a .NET string and, because of
					// TransferLocalRef, deletes the local reference. A null Java string becomes
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for the Java-to-managed call path of CurrentCarrierName.
		/// It is built on first request and reused after that.
		/// </summary>
		static Delegate? cb_getCurrentCarrierName_GetCurrentCarrierName_Ljava_lang_String_;
		static Delegate GetGetCurrentCarrierNameHandler ()
		{
			// CreateDelegate wraps n_GetCurrentCarrierName for use as a native callback. The
			// _JniMarshal_PP_L cast fixes the delegate's shape as two pointers in (JNI
			// environment, this) and one object reference out.
			if (cb_getCurrentCarrierName_GetCurrentCarrierName_Ljava_lang_String_ == null)
				cb_getCurrentCarrierName_GetCurrentCarrierName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCarrierName);
			return cb_getCurrentCarrierName_GetCurrentCarrierName_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when the Java getter must reach a managed override. It finds the
		/// managed wrapper for the Java object, reads the property through virtual dispatch so a
		/// subclass override runs, and returns the result as a Java string.
		/// </summary>
		static IntPtr n_GetCurrentCarrierName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is owned by the calling JNI frame, not by this
			// wrapper. The null-forgiving operator only marks that an instance method is always
			// called on a live object.
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local reference that Java receives as the return value. A null
			// property value is returned to Java as a null reference.
			return JNIEnv.NewString (__this.CurrentCarrierName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='getReporter' and count(parameter)=0]"
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.IPnsReporter? Reporter {
			// The Java method returns a reporter object. Its signature names the Java interface
			// type, which appears in .NET as IPnsReporter.
			[Register ("getReporter", "()Lcom/mobile/auth/gatewayauth/PnsReporter;", "GetGetReporterHandler")]
			get {
				const string __id = "getReporter.()Lcom/mobile/auth/gatewayauth/PnsReporter;";
				try {
					// Same no-argument virtual call as CurrentCarrierName, but the result stays an
					// object reference instead of being converted to a string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// For an interface type, GetObject returns the existing managed peer if there
					// is one, or else a managed wrapper that forwards IPnsReporter calls to the
					// Java object. A null reference gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getReporter_GetReporter_Lcom_mobile_auth_gatewayauth_PnsReporter_;
		static Delegate GetGetReporterHandler ()
		{
			if (cb_getReporter_GetReporter_Lcom_mobile_auth_gatewayauth_PnsReporter_ == null)
				cb_getReporter_GetReporter_Lcom_mobile_auth_gatewayauth_PnsReporter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReporter);
			return cb_getReporter_GetReporter_Lcom_mobile_auth_gatewayauth_PnsReporter_;
		}

		static IntPtr n_GetReporter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java peer of the reporter the managed override
			// supplied, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Reporter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='getVersion' and count(parameter)=0]"
		public static unsafe string? Version {
			// The connector argument is empty: a static Java method cannot be overridden, so no n_
			// callback or delegate getter exists for Version.
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					// StaticMethods calls the method on the Java class itself. No instance is
					// involved, so Version can be read before any helper exists.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for AccelerateLoginPage. Its name encodes the Java signature so it stays
		/// distinct from every other method's cache.
		/// </summary>
		static Delegate? cb_accelerateLoginPage_AccelerateLoginPage_ILcom_mobile_auth_gatewayauth_PreLoginResultListener__V;
		static Delegate GetAccelerateLoginPage_ILcom_mobile_auth_gatewayauth_PreLoginResultListener_Handler ()
		{
			if (cb_accelerateLoginPage_AccelerateLoginPage_ILcom_mobile_auth_gatewayauth_PreLoginResultListener__V == null)
				cb_accelerateLoginPage_AccelerateLoginPage_ILcom_mobile_auth_gatewayauth_PreLoginResultListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AccelerateLoginPage_ILcom_mobile_auth_gatewayauth_PreLoginResultListener_);
			return cb_accelerateLoginPage_AccelerateLoginPage_ILcom_mobile_auth_gatewayauth_PreLoginResultListener__V;
		}

		/// <summary>
		/// Parameters follow the JNI signature
		/// (ILcom/mobile/auth/gatewayauth/PreLoginResultListener;)V: an int, then a listener
		/// reference, returning void. _JniMarshal_PPIL_V encodes the same list after the
		/// environment and this pointers.
		/// </summary>
		static void n_AccelerateLoginPage_ILcom_mobile_auth_gatewayauth_PreLoginResultListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle comes from Java, so DoNotTransfer leaves its reference with the
			// caller. A null listener reaches the managed override as null.
			global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AccelerateLoginPage (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='accelerateLoginPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mobile.auth.gatewayauth.PreLoginResultListener']]"
		[Register ("accelerateLoginPage", "(ILcom/mobile/auth/gatewayauth/PreLoginResultListener;)V", "GetAccelerateLoginPage_ILcom_mobile_auth_gatewayauth_PreLoginResultListener_Handler")]
		public virtual unsafe void AccelerateLoginPage (int p0, global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener? p1)
		{
			// The name and JNI signature together form the cache key for the method ID. The
			// signature must match the Java declaration exactly, including the trailing V for
			// void.
			const string __id = "accelerateLoginPage.(ILcom/mobile/auth/gatewayauth/PreLoginResultListener;)V";
			try {
				// Arguments are placed in a two-slot stack buffer, one slot per Java parameter in
				// declaration order. The buffer is valid until this method returns, which is
				// enough because the Java call completes before it does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// For a managed listener, JniArgumentValue reads the handle of its Java peer; a
				// null listener becomes a null reference.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, so the
				// collector cannot finalize it and release its handle while the call is still
				// using that handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for AccelerateVerify, which has the same int-plus-listener shape as
		/// AccelerateLoginPage but targets a different Java method.
		/// </summary>
		static Delegate? cb_accelerateVerify_AccelerateVerify_ILcom_mobile_auth_gatewayauth_PreLoginResultListener__V;
		static Delegate GetAccelerateVerify_ILcom_mobile_auth_gatewayauth_PreLoginResultListener_Handler ()
		{
			if (cb_accelerateVerify_AccelerateVerify_ILcom_mobile_auth_gatewayauth_PreLoginResultListener__V == null)
				cb_accelerateVerify_AccelerateVerify_ILcom_mobile_auth_gatewayauth_PreLoginResultListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AccelerateVerify_ILcom_mobile_auth_gatewayauth_PreLoginResultListener_);
			return cb_accelerateVerify_AccelerateVerify_ILcom_mobile_auth_gatewayauth_PreLoginResultListener__V;
		}

		/// <summary>
		/// Same marshaling as the AccelerateLoginPage callback: the int is passed by value and the
		/// listener is looked up without taking ownership.
		/// </summary>
		static void n_AccelerateVerify_ILcom_mobile_auth_gatewayauth_PreLoginResultListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AccelerateVerify (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='accelerateVerify' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mobile.auth.gatewayauth.PreLoginResultListener']]"
		[Register ("accelerateVerify", "(ILcom/mobile/auth/gatewayauth/PreLoginResultListener;)V", "GetAccelerateVerify_ILcom_mobile_auth_gatewayauth_PreLoginResultListener_Handler")]
		public virtual unsafe void AccelerateVerify (int p0, global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener? p1)
		{
			// Only the Java method name differs from AccelerateLoginPage's id, so copying one into
			// the other without changing the name would silently call the wrong Java method.
			const string __id = "accelerateVerify.(ILcom/mobile/auth/gatewayauth/PreLoginResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualVoidMethod dispatches virtually, so an override of accelerateVerify
				// in a Java subclass runs instead of the base implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for AddAuthRegistViewConfig, which takes a string and a view-config
		/// object.
		/// </summary>
		static Delegate? cb_addAuthRegistViewConfig_AddAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig__V;
		static Delegate GetAddAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig_Handler ()
		{
			if (cb_addAuthRegistViewConfig_AddAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig__V == null)
				cb_addAuthRegistViewConfig_AddAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig_);
			return cb_addAuthRegistViewConfig_AddAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig__V;
		}

		static void n_AddAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string into a .NET string without deleting the reference, which
			// belongs to the calling frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mobile.Auth.Gatewayauth.AuthRegisterViewConfig? p1 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthRegisterViewConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning. A null Java string
			// still reaches the managed override as null, even though its parameter is declared
			// non-nullable.
			__this.AddAuthRegistViewConfig (p0!, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='addAuthRegistViewConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mobile.auth.gatewayauth.AuthRegisterViewConfig']]"
		[Register ("addAuthRegistViewConfig", "(Ljava/lang/String;Lcom/mobile/auth/gatewayauth/AuthRegisterViewConfig;)V", "GetAddAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig_Handler")]
		public virtual unsafe void AddAuthRegistViewConfig (string p0, global::Com.Mobile.Auth.Gatewayauth.AuthRegisterViewConfig? p1)
		{
			const string __id = "addAuthRegistViewConfig.(Ljava/lang/String;Lcom/mobile/auth/gatewayauth/AuthRegisterViewConfig;)V";
			// The string is copied into a new Java string before the try block. If NewString
			// throws, no reference exists yet that would need releasing.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// native_p0 is passed as a raw handle owned by this method. p1 below is passed as
				// its wrapper, from which JniArgumentValue reads the handle.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the local reference this method created. If the Java side keeps the
				// string, it holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// The config wrapper stays reachable until the Java call has finished with the
				// handle read from it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for AddAuthRegisterXmlConfig, whose only argument is a config object.
		/// </summary>
		static Delegate? cb_addAuthRegisterXmlConfig_AddAuthRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig__V;
		static Delegate GetAddAuthRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig_Handler ()
		{
			if (cb_addAuthRegisterXmlConfig_AddAuthRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig__V == null)
				cb_addAuthRegisterXmlConfig_AddAuthRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAuthRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig_);
			return cb_addAuthRegisterXmlConfig_AddAuthRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig__V;
		}

		/// <summary>
		/// _JniMarshal_PPL_V means environment, this and one object reference, returning void,
		/// matching the single-parameter JNI signature.
		/// </summary>
		static void n_AddAuthRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.AuthRegisterXmlConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthRegisterXmlConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As with the other n_ callbacks, the null-forgiving operator passes a possibly null
			// config on unchanged.
			__this.AddAuthRegisterXmlConfig (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='addAuthRegisterXmlConfig' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.AuthRegisterXmlConfig']]"
		[Register ("addAuthRegisterXmlConfig", "(Lcom/mobile/auth/gatewayauth/AuthRegisterXmlConfig;)V", "GetAddAuthRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig_Handler")]
		public virtual unsafe void AddAuthRegisterXmlConfig (global::Com.Mobile.Auth.Gatewayauth.AuthRegisterXmlConfig? p0)
		{
			const string __id = "addAuthRegisterXmlConfig.(Lcom/mobile/auth/gatewayauth/AuthRegisterXmlConfig;)V";
			try {
				// A one-slot buffer, because the signature has exactly one parameter. The slot
				// count must match the number of parameters the signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the config wrapper needs keeping alive, because this method creates no
				// local references of its own.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for AddPrivacyAuthRegistViewConfig. It has the same string-plus-config
		/// signature as AddAuthRegistViewConfig, registered under a different Java name.
		/// </summary>
		static Delegate? cb_addPrivacyAuthRegistViewConfig_AddPrivacyAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig__V;
		static Delegate GetAddPrivacyAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig_Handler ()
		{
			if (cb_addPrivacyAuthRegistViewConfig_AddPrivacyAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig__V == null)
				cb_addPrivacyAuthRegistViewConfig_AddPrivacyAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddPrivacyAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig_);
			return cb_addPrivacyAuthRegistViewConfig_AddPrivacyAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig__V;
		}

		static void n_AddPrivacyAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string handle is read without taking ownership, as in the non-privacy variant.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mobile.Auth.Gatewayauth.AuthRegisterViewConfig? p1 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthRegisterViewConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddPrivacyAuthRegistViewConfig (p0!, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='addPrivacyAuthRegistViewConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mobile.auth.gatewayauth.AuthRegisterViewConfig']]"
		[Register ("addPrivacyAuthRegistViewConfig", "(Ljava/lang/String;Lcom/mobile/auth/gatewayauth/AuthRegisterViewConfig;)V", "GetAddPrivacyAuthRegistViewConfig_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_AuthRegisterViewConfig_Handler")]
		public virtual unsafe void AddPrivacyAuthRegistViewConfig (string p0, global::Com.Mobile.Auth.Gatewayauth.AuthRegisterViewConfig? p1)
		{
			const string __id = "addPrivacyAuthRegistViewConfig.(Ljava/lang/String;Lcom/mobile/auth/gatewayauth/AuthRegisterViewConfig;)V";
			// A new local string reference, paired with the DeleteLocalRef in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local string reference in finally keeps the reference table from
				// growing when this method is called in a loop or the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for AddPrivacyRegisterXmlConfig, the single-object counterpart of
		/// AddAuthRegisterXmlConfig for its own Java method.
		/// </summary>
		static Delegate? cb_addPrivacyRegisterXmlConfig_AddPrivacyRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig__V;
		static Delegate GetAddPrivacyRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig_Handler ()
		{
			if (cb_addPrivacyRegisterXmlConfig_AddPrivacyRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig__V == null)
				cb_addPrivacyRegisterXmlConfig_AddPrivacyRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPrivacyRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig_);
			return cb_addPrivacyRegisterXmlConfig_AddPrivacyRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig__V;
		}

		static void n_AddPrivacyRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.AuthRegisterXmlConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthRegisterXmlConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator hides a possibly null config, which is forwarded to the
			// managed override as is.
			__this.AddPrivacyRegisterXmlConfig (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='addPrivacyRegisterXmlConfig' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.AuthRegisterXmlConfig']]"
		[Register ("addPrivacyRegisterXmlConfig", "(Lcom/mobile/auth/gatewayauth/AuthRegisterXmlConfig;)V", "GetAddPrivacyRegisterXmlConfig_Lcom_mobile_auth_gatewayauth_AuthRegisterXmlConfig_Handler")]
		public virtual unsafe void AddPrivacyRegisterXmlConfig (global::Com.Mobile.Auth.Gatewayauth.AuthRegisterXmlConfig? p0)
		{
			const string __id = "addPrivacyRegisterXmlConfig.(Lcom/mobile/auth/gatewayauth/AuthRegisterXmlConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue takes the wrapper's Java handle, or a null reference when p0 is
				// null.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for CheckBoxAnimationStart, a method with no arguments and no result.
		/// </summary>
		static Delegate? cb_checkBoxAnimationStart_CheckBoxAnimationStart_V;
		static Delegate GetCheckBoxAnimationStartHandler ()
		{
			if (cb_checkBoxAnimationStart_CheckBoxAnimationStart_V == null)
				cb_checkBoxAnimationStart_CheckBoxAnimationStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckBoxAnimationStart);
			return cb_checkBoxAnimationStart_CheckBoxAnimationStart_V;
		}

		/// <summary>
		/// _JniMarshal_PP_V is the smallest callback shape used here: only the environment and this
		/// pointers, returning void.
		/// </summary>
		static void n_CheckBoxAnimationStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckBoxAnimationStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='checkBoxAnimationStart' and count(parameter)=0]"
		[Register ("checkBoxAnimationStart", "()V", "GetCheckBoxAnimationStartHandler")]
		public virtual unsafe void CheckBoxAnimationStart ()
		{
			const string __id = "checkBoxAnimationStart.()V";
			try {
				// No arguments, so null is passed instead of an argument buffer; nothing is
				// allocated and nothing needs keeping alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless CheckEnvAvailable. The _Z suffix (boolean result)
		/// keeps it apart from the int overload's cache further down.
		/// </summary>
		static Delegate? cb_checkEnvAvailable_CheckEnvAvailable_Z;
		/// <summary>
		/// Marked obsolete like the method it calls, so the call to the deprecated member inside
		/// this code raises no compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCheckEnvAvailableHandler ()
		{
			if (cb_checkEnvAvailable_CheckEnvAvailable_Z == null)
				cb_checkEnvAvailable_CheckEnvAvailable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckEnvAvailable);
			return cb_checkEnvAvailable_CheckEnvAvailable_Z;
		}

		[global::System.Obsolete]
		static bool n_CheckEnvAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to Java as a jboolean return value; no reference is created.
			return __this.CheckEnvAvailable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='checkEnvAvailable' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("checkEnvAvailable", "()Z", "GetCheckEnvAvailableHandler")]
		public virtual unsafe bool CheckEnvAvailable ()
		{
			const string __id = "checkEnvAvailable.()Z";
			try {
				// InvokeVirtualBooleanMethod converts the JNI jboolean to a .NET bool. No
				// reference is returned, so nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This overload differs from the one above only in its JNI signature, (I)V instead of ()Z.
		/// Its delegate field and handler carry the _I suffix so the two registrations stay
		/// separate.
		/// </summary>
		static Delegate? cb_checkEnvAvailable_CheckEnvAvailable_I_V;
		static Delegate GetCheckEnvAvailable_IHandler ()
		{
			if (cb_checkEnvAvailable_CheckEnvAvailable_I_V == null)
				cb_checkEnvAvailable_CheckEnvAvailable_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CheckEnvAvailable_I);
			return cb_checkEnvAvailable_CheckEnvAvailable_I_V;
		}

		static void n_CheckEnvAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes to the int overload; C# overload resolution on the int argument picks it, not
			// the obsolete parameterless method.
			__this.CheckEnvAvailable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='checkEnvAvailable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkEnvAvailable", "(I)V", "GetCheckEnvAvailable_IHandler")]
		public virtual unsafe void CheckEnvAvailable (int p0)
		{
			const string __id = "checkEnvAvailable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes across unchanged. ServiceTypeAuth and ServiceTypeLogin are int
				// constants of the same kind, but nothing in this method checks the value against
				// them.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ClearPreInfo, a no-argument void method.
		/// </summary>
		static Delegate? cb_clearPreInfo_ClearPreInfo_V;
		static Delegate GetClearPreInfoHandler ()
		{
			if (cb_clearPreInfo_ClearPreInfo_V == null)
				cb_clearPreInfo_ClearPreInfo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPreInfo);
			return cb_clearPreInfo_ClearPreInfo_V;
		}

		static void n_ClearPreInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPreInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='clearPreInfo' and count(parameter)=0]"
		[Register ("clearPreInfo", "()V", "GetClearPreInfoHandler")]
		public virtual unsafe void ClearPreInfo ()
		{
			const string __id = "clearPreInfo.()V";
			try {
				// A plain virtual void call; a Java subclass override of clearPreInfo runs if one
				// exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for CloseAuthPageReturnBack; Z in the name and in _JniMarshal_PPZ_V is
		/// the JNI code for boolean.
		/// </summary>
		static Delegate? cb_closeAuthPageReturnBack_CloseAuthPageReturnBack_Z_V;
		static Delegate GetCloseAuthPageReturnBack_ZHandler ()
		{
			if (cb_closeAuthPageReturnBack_CloseAuthPageReturnBack_Z_V == null)
				cb_closeAuthPageReturnBack_CloseAuthPageReturnBack_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_CloseAuthPageReturnBack_Z);
			return cb_closeAuthPageReturnBack_CloseAuthPageReturnBack_Z_V;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a .NET bool, so no conversion step is
		/// needed before forwarding it.
		/// </summary>
		static void n_CloseAuthPageReturnBack_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseAuthPageReturnBack (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='closeAuthPageReturnBack' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("closeAuthPageReturnBack", "(Z)V", "GetCloseAuthPageReturnBack_ZHandler")]
		public virtual unsafe void CloseAuthPageReturnBack (bool p0)
		{
			const string __id = "closeAuthPageReturnBack.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool fills one slot directly; value types need no KeepAlive and no reference
				// cleanup.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ExpandAuthPageCheckedScope, another single-boolean setter with the
		/// same marshaling as CloseAuthPageReturnBack.
		/// </summary>
		static Delegate? cb_expandAuthPageCheckedScope_ExpandAuthPageCheckedScope_Z_V;
		static Delegate GetExpandAuthPageCheckedScope_ZHandler ()
		{
			if (cb_expandAuthPageCheckedScope_ExpandAuthPageCheckedScope_Z_V == null)
				cb_expandAuthPageCheckedScope_ExpandAuthPageCheckedScope_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ExpandAuthPageCheckedScope_Z);
			return cb_expandAuthPageCheckedScope_ExpandAuthPageCheckedScope_Z_V;
		}

		static void n_ExpandAuthPageCheckedScope_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpandAuthPageCheckedScope (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='expandAuthPageCheckedScope' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("expandAuthPageCheckedScope", "(Z)V", "GetExpandAuthPageCheckedScope_ZHandler")]
		public virtual unsafe void ExpandAuthPageCheckedScope (bool p0)
		{
			// Only the Java method name in this id separates this call from the other (Z)V methods
			// here.
			const string __id = "expandAuthPageCheckedScope.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mobile.auth.gatewayauth.TokenResultListener']]"
		[Register ("getInstance", "(Landroid/content/Context;Lcom/mobile/auth/gatewayauth/TokenResultListener;)Lcom/mobile/auth/gatewayauth/PhoneNumberAuthHelper;", "")]
		public static unsafe global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper? GetInstance (global::Android.Content.Context? p0, global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener? p1)
		{
			// Static factory: the context and token listener go to the Java getInstance, and the
			// helper it returns is wrapped for .NET. The listener passed here is a separate
			// argument from the one the TokenError and TokenCompleted events register through
			// SetAuthListener.
			const string __id = "getInstance.(Landroid/content/Context;Lcom/mobile/auth/gatewayauth/TokenResultListener;)Lcom/mobile/auth/gatewayauth/PhoneNumberAuthHelper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Static call with two reference arguments, returning a local reference to a
				// helper object or a null reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetObject release the returned reference. If a managed
				// wrapper already exists for that Java object, GetObject returns it instead of
				// creating another, and a null result comes back as null, so callers must check
				// before use.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until Java has finished with their handles during
				// the call. After the call returns, keeping the listener alive is up to whatever
				// references it still holds.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for GetLoginToken, which takes a Context and an int.
		/// </summary>
		static Delegate? cb_getLoginToken_GetLoginToken_Landroid_content_Context_I_V;
		static Delegate GetGetLoginToken_Landroid_content_Context_IHandler ()
		{
			if (cb_getLoginToken_GetLoginToken_Landroid_content_Context_I_V == null)
				cb_getLoginToken_GetLoginToken_Landroid_content_Context_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_GetLoginToken_Landroid_content_Context_I);
			return cb_getLoginToken_GetLoginToken_Landroid_content_Context_I_V;
		}

		/// <summary>
		/// _JniMarshal_PPLI_V lists an object reference then an int, matching
		/// (Landroid/content/Context;I)V.
		/// </summary>
		static void n_GetLoginToken_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The context handle belongs to the calling Java frame, so it is wrapped with
			// DoNotTransfer and the null-forgiving operator forwards a possible null unchanged.
			__this.GetLoginToken (p0!, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='getLoginToken' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getLoginToken", "(Landroid/content/Context;I)V", "GetGetLoginToken_Landroid_content_Context_IHandler")]
		public virtual unsafe void GetLoginToken (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "getLoginToken.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The int is a plain value, so only the context in p0 needs a KeepAlive in the
				// finally block.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper from being collected while Java still uses its handle
				// during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for GetVerifyToken, whose single int parameter gives the _I_V suffix.
		/// </summary>
		static Delegate? cb_getVerifyToken_GetVerifyToken_I_V;
		static Delegate GetGetVerifyToken_IHandler ()
		{
			if (cb_getVerifyToken_GetVerifyToken_I_V == null)
				cb_getVerifyToken_GetVerifyToken_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetVerifyToken_I);
			return cb_getVerifyToken_GetVerifyToken_I_V;
		}

		static void n_GetVerifyToken_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetVerifyToken (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='getVerifyToken' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getVerifyToken", "(I)V", "GetGetVerifyToken_IHandler")]
		public virtual unsafe void GetVerifyToken (int p0)
		{
			const string __id = "getVerifyToken.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value; no references are created, so the finally block has
				// no cleanup to do.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for HideLoginLoading, a no-argument void method.
		/// </summary>
		static Delegate? cb_hideLoginLoading_HideLoginLoading_V;
		static Delegate GetHideLoginLoadingHandler ()
		{
			if (cb_hideLoginLoading_HideLoginLoading_V == null)
				cb_hideLoginLoading_HideLoginLoading_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideLoginLoading);
			return cb_hideLoginLoading_HideLoginLoading_V;
		}

		static void n_HideLoginLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideLoginLoading ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='hideLoginLoading' and count(parameter)=0]"
		[Register ("hideLoginLoading", "()V", "GetHideLoginLoadingHandler")]
		public virtual unsafe void HideLoginLoading ()
		{
			const string __id = "hideLoginLoading.()V";
			try {
				// Null arguments and a void result: the call needs no buffer and releases nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for KeepAllPageHideNavigationBar, another no-argument void method.
		/// </summary>
		static Delegate? cb_keepAllPageHideNavigationBar_KeepAllPageHideNavigationBar_V;
		static Delegate GetKeepAllPageHideNavigationBarHandler ()
		{
			if (cb_keepAllPageHideNavigationBar_KeepAllPageHideNavigationBar_V == null)
				cb_keepAllPageHideNavigationBar_KeepAllPageHideNavigationBar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_KeepAllPageHideNavigationBar);
			return cb_keepAllPageHideNavigationBar_KeepAllPageHideNavigationBar_V;
		}

		static void n_KeepAllPageHideNavigationBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeepAllPageHideNavigationBar ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='keepAllPageHideNavigationBar' and count(parameter)=0]"
		[Register ("keepAllPageHideNavigationBar", "()V", "GetKeepAllPageHideNavigationBarHandler")]
		public virtual unsafe void KeepAllPageHideNavigationBar ()
		{
			const string __id = "keepAllPageHideNavigationBar.()V";
			try {
				// Same bare virtual call pattern as HideLoginLoading, aimed at a different Java
				// method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Java method name is spelled "FullSreen", and the C# member copies that spelling.
		/// Renaming the C# member would not affect the Java binding, but editing the registered
		/// string would break the method lookup.
		/// </summary>
		static Delegate? cb_keepAuthPageLandscapeFullSreen_KeepAuthPageLandscapeFullSreen_Z_V;
		static Delegate GetKeepAuthPageLandscapeFullSreen_ZHandler ()
		{
			if (cb_keepAuthPageLandscapeFullSreen_KeepAuthPageLandscapeFullSreen_Z_V == null)
				cb_keepAuthPageLandscapeFullSreen_KeepAuthPageLandscapeFullSreen_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_KeepAuthPageLandscapeFullSreen_Z);
			return cb_keepAuthPageLandscapeFullSreen_KeepAuthPageLandscapeFullSreen_Z_V;
		}

		static void n_KeepAuthPageLandscapeFullSreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeepAuthPageLandscapeFullSreen (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='keepAuthPageLandscapeFullSreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("keepAuthPageLandscapeFullSreen", "(Z)V", "GetKeepAuthPageLandscapeFullSreen_ZHandler")]
		public virtual unsafe void KeepAuthPageLandscapeFullSreen (bool p0)
		{
			// The id must keep the Java spelling exactly, because JNI matches method names
			// character for character.
			const string __id = "keepAuthPageLandscapeFullSreen.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OpenUserPage. _JniMarshal_PPLII_V is one object reference (a
		/// java.lang.Class) followed by two ints.
		/// </summary>
		static Delegate? cb_openUserPage_OpenUserPage_Ljava_lang_Class_II_V;
		static Delegate GetOpenUserPage_Ljava_lang_Class_IIHandler ()
		{
			if (cb_openUserPage_OpenUserPage_Ljava_lang_Class_II_V == null)
				cb_openUserPage_OpenUserPage_Ljava_lang_Class_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OpenUserPage_Ljava_lang_Class_II);
			return cb_openUserPage_OpenUserPage_Ljava_lang_Class_II_V;
		}

		static void n_OpenUserPage_Ljava_lang_Class_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle refers to a java.lang.Class object; it is wrapped as Java.Lang.Class, not
			// converted to a .NET Type.
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenUserPage (p0!, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='openUserPage' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("openUserPage", "(Ljava/lang/Class;II)V", "GetOpenUserPage_Ljava_lang_Class_IIHandler")]
		public virtual unsafe void OpenUserPage (global::Java.Lang.Class? p0, int p1, int p2)
		{
			const string __id = "openUserPage.(Ljava/lang/Class;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The caller must pass a Java class object. A .NET type first needs converting,
				// for example with Java.Lang.Class.FromType, before it can be used here.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The slots follow the Java parameter order: class, then the first int, then the
				// second int. Swapping the two ints would still match the signature, so no lookup
				// error would reveal the swap.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the class wrapper is a reference that needs keeping alive; the two ints are
				// copied into the buffer.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for PrivacyAnimationStart, a no-argument void method like
		/// CheckBoxAnimationStart.
		/// </summary>
		static Delegate? cb_privacyAnimationStart_PrivacyAnimationStart_V;
		static Delegate GetPrivacyAnimationStartHandler ()
		{
			if (cb_privacyAnimationStart_PrivacyAnimationStart_V == null)
				cb_privacyAnimationStart_PrivacyAnimationStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrivacyAnimationStart);
			return cb_privacyAnimationStart_PrivacyAnimationStart_V;
		}

		static void n_PrivacyAnimationStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrivacyAnimationStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='privacyAnimationStart' and count(parameter)=0]"
		[Register ("privacyAnimationStart", "()V", "GetPrivacyAnimationStartHandler")]
		public virtual unsafe void PrivacyAnimationStart ()
		{
			const string __id = "privacyAnimationStart.()V";
			try {
				// Virtual call with no arguments; Java subclass overrides are honored.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ProhibitUseUtdid, a no-argument void method.
		/// </summary>
		static Delegate? cb_prohibitUseUtdid_ProhibitUseUtdid_V;
		static Delegate GetProhibitUseUtdidHandler ()
		{
			if (cb_prohibitUseUtdid_ProhibitUseUtdid_V == null)
				cb_prohibitUseUtdid_ProhibitUseUtdid_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProhibitUseUtdid);
			return cb_prohibitUseUtdid_ProhibitUseUtdid_V;
		}

		static void n_ProhibitUseUtdid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProhibitUseUtdid ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='prohibitUseUtdid' and count(parameter)=0]"
		[Register ("prohibitUseUtdid", "()V", "GetProhibitUseUtdidHandler")]
		public virtual unsafe void ProhibitUseUtdid ()
		{
			const string __id = "prohibitUseUtdid.()V";
			try {
				// Bare virtual void call; nothing to marshal or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for QueryCheckBoxIsChecked, which returns a boolean, hence
		/// _JniMarshal_PP_Z.
		/// </summary>
		static Delegate? cb_queryCheckBoxIsChecked_QueryCheckBoxIsChecked_Z;
		static Delegate GetQueryCheckBoxIsCheckedHandler ()
		{
			if (cb_queryCheckBoxIsChecked_QueryCheckBoxIsChecked_Z == null)
				cb_queryCheckBoxIsChecked_QueryCheckBoxIsChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_QueryCheckBoxIsChecked);
			return cb_queryCheckBoxIsChecked_QueryCheckBoxIsChecked_Z;
		}

		static bool n_QueryCheckBoxIsChecked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's bool result is returned to Java directly as a jboolean.
			return __this.QueryCheckBoxIsChecked ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='queryCheckBoxIsChecked' and count(parameter)=0]"
		[Register ("queryCheckBoxIsChecked", "()Z", "GetQueryCheckBoxIsCheckedHandler")]
		public virtual unsafe bool QueryCheckBoxIsChecked ()
		{
			const string __id = "queryCheckBoxIsChecked.()Z";
			try {
				// Reads a Java boolean with no arguments; no reference is created, so the finally
				// block has nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for QuitLoginPage, a no-argument void method.
		/// </summary>
		static Delegate? cb_quitLoginPage_QuitLoginPage_V;
		static Delegate GetQuitLoginPageHandler ()
		{
			if (cb_quitLoginPage_QuitLoginPage_V == null)
				cb_quitLoginPage_QuitLoginPage_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuitLoginPage);
			return cb_quitLoginPage_QuitLoginPage_V;
		}

		static void n_QuitLoginPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuitLoginPage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='quitLoginPage' and count(parameter)=0]"
		[Register ("quitLoginPage", "()V", "GetQuitLoginPageHandler")]
		public virtual unsafe void QuitLoginPage ()
		{
			const string __id = "quitLoginPage.()V";
			try {
				// Bare virtual call to the Java quitLoginPage method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for QuitPrivacyPage, with the same shape as QuitLoginPage.
		/// </summary>
		static Delegate? cb_quitPrivacyPage_QuitPrivacyPage_V;
		static Delegate GetQuitPrivacyPageHandler ()
		{
			if (cb_quitPrivacyPage_QuitPrivacyPage_V == null)
				cb_quitPrivacyPage_QuitPrivacyPage_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuitPrivacyPage);
			return cb_quitPrivacyPage_QuitPrivacyPage_V;
		}

		static void n_QuitPrivacyPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuitPrivacyPage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='quitPrivacyPage' and count(parameter)=0]"
		[Register ("quitPrivacyPage", "()V", "GetQuitPrivacyPageHandler")]
		public virtual unsafe void QuitPrivacyPage ()
		{
			const string __id = "quitPrivacyPage.()V";
			try {
				// Bare virtual call to the Java quitPrivacyPage method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for RemoveAuthRegisterViewConfig. This method takes no key, unlike
		/// AddAuthRegistViewConfig, which supplies a string with each config it adds.
		/// </summary>
		static Delegate? cb_removeAuthRegisterViewConfig_RemoveAuthRegisterViewConfig_V;
		static Delegate GetRemoveAuthRegisterViewConfigHandler ()
		{
			if (cb_removeAuthRegisterViewConfig_RemoveAuthRegisterViewConfig_V == null)
				cb_removeAuthRegisterViewConfig_RemoveAuthRegisterViewConfig_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAuthRegisterViewConfig);
			return cb_removeAuthRegisterViewConfig_RemoveAuthRegisterViewConfig_V;
		}

		static void n_RemoveAuthRegisterViewConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAuthRegisterViewConfig ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='removeAuthRegisterViewConfig' and count(parameter)=0]"
		[Register ("removeAuthRegisterViewConfig", "()V", "GetRemoveAuthRegisterViewConfigHandler")]
		public virtual unsafe void RemoveAuthRegisterViewConfig ()
		{
			const string __id = "removeAuthRegisterViewConfig.()V";
			try {
				// No arguments are sent, so the managed side cannot choose which config to remove;
				// that choice is left entirely to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for RemoveAuthRegisterXmlConfig, a no-argument void method.
		/// </summary>
		static Delegate? cb_removeAuthRegisterXmlConfig_RemoveAuthRegisterXmlConfig_V;
		static Delegate GetRemoveAuthRegisterXmlConfigHandler ()
		{
			if (cb_removeAuthRegisterXmlConfig_RemoveAuthRegisterXmlConfig_V == null)
				cb_removeAuthRegisterXmlConfig_RemoveAuthRegisterXmlConfig_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAuthRegisterXmlConfig);
			return cb_removeAuthRegisterXmlConfig_RemoveAuthRegisterXmlConfig_V;
		}

		static void n_RemoveAuthRegisterXmlConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAuthRegisterXmlConfig ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='removeAuthRegisterXmlConfig' and count(parameter)=0]"
		[Register ("removeAuthRegisterXmlConfig", "()V", "GetRemoveAuthRegisterXmlConfigHandler")]
		public virtual unsafe void RemoveAuthRegisterXmlConfig ()
		{
			const string __id = "removeAuthRegisterXmlConfig.()V";
			try {
				// Bare virtual call; AddAuthRegisterXmlConfig is the method that passes a config
				// object in.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for RemovePrivacyAuthRegisterViewConfig, with the same no-argument shape
		/// as the other Remove methods.
		/// </summary>
		static Delegate? cb_removePrivacyAuthRegisterViewConfig_RemovePrivacyAuthRegisterViewConfig_V;
		static Delegate GetRemovePrivacyAuthRegisterViewConfigHandler ()
		{
			if (cb_removePrivacyAuthRegisterViewConfig_RemovePrivacyAuthRegisterViewConfig_V == null)
				cb_removePrivacyAuthRegisterViewConfig_RemovePrivacyAuthRegisterViewConfig_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePrivacyAuthRegisterViewConfig);
			return cb_removePrivacyAuthRegisterViewConfig_RemovePrivacyAuthRegisterViewConfig_V;
		}

		static void n_RemovePrivacyAuthRegisterViewConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePrivacyAuthRegisterViewConfig ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='removePrivacyAuthRegisterViewConfig' and count(parameter)=0]"
		[Register ("removePrivacyAuthRegisterViewConfig", "()V", "GetRemovePrivacyAuthRegisterViewConfigHandler")]
		public virtual unsafe void RemovePrivacyAuthRegisterViewConfig ()
		{
			const string __id = "removePrivacyAuthRegisterViewConfig.()V";
			try {
				// Bare virtual call to the privacy-named Java method, with nothing to marshal.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for RemovePrivacyRegisterXmlConfig, the last of the four no-argument
		/// Remove methods.
		/// </summary>
		static Delegate? cb_removePrivacyRegisterXmlConfig_RemovePrivacyRegisterXmlConfig_V;
		static Delegate GetRemovePrivacyRegisterXmlConfigHandler ()
		{
			if (cb_removePrivacyRegisterXmlConfig_RemovePrivacyRegisterXmlConfig_V == null)
				cb_removePrivacyRegisterXmlConfig_RemovePrivacyRegisterXmlConfig_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePrivacyRegisterXmlConfig);
			return cb_removePrivacyRegisterXmlConfig_RemovePrivacyRegisterXmlConfig_V;
		}

		static void n_RemovePrivacyRegisterXmlConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePrivacyRegisterXmlConfig ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='removePrivacyRegisterXmlConfig' and count(parameter)=0]"
		[Register ("removePrivacyRegisterXmlConfig", "()V", "GetRemovePrivacyRegisterXmlConfigHandler")]
		public virtual unsafe void RemovePrivacyRegisterXmlConfig ()
		{
			const string __id = "removePrivacyRegisterXmlConfig.()V";
			try {
				// Bare virtual call with no arguments to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetActivityResultListener, whose only argument is a listener object.
		/// </summary>
		static Delegate? cb_setActivityResultListener_SetActivityResultListener_Lcom_mobile_auth_gatewayauth_ActivityResultListener__V;
		static Delegate GetSetActivityResultListener_Lcom_mobile_auth_gatewayauth_ActivityResultListener_Handler ()
		{
			if (cb_setActivityResultListener_SetActivityResultListener_Lcom_mobile_auth_gatewayauth_ActivityResultListener__V == null)
				cb_setActivityResultListener_SetActivityResultListener_Lcom_mobile_auth_gatewayauth_ActivityResultListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivityResultListener_Lcom_mobile_auth_gatewayauth_ActivityResultListener_);
			return cb_setActivityResultListener_SetActivityResultListener_Lcom_mobile_auth_gatewayauth_ActivityResultListener__V;
		}

		static void n_SetActivityResultListener_Lcom_mobile_auth_gatewayauth_ActivityResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java listener arriving here is wrapped as the managed interface without taking
			// ownership of its reference.
			global::Com.Mobile.Auth.Gatewayauth.IActivityResultListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IActivityResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetActivityResultListener (p0);
		}

		/// <summary>
		/// The ActivityResult event below calls this same setter, first with its implementor and
		/// then with null once the implementor reports empty, so direct calls and the event share
		/// one setter.
		/// </summary>
		[Register ("setActivityResultListener", "(Lcom/mobile/auth/gatewayauth/ActivityResultListener;)V", "GetSetActivityResultListener_Lcom_mobile_auth_gatewayauth_ActivityResultListener_Handler")]
		public virtual unsafe void SetActivityResultListener (global::Com.Mobile.Auth.Gatewayauth.IActivityResultListener? p0)
		{
			const string __id = "setActivityResultListener.(Lcom/mobile/auth/gatewayauth/ActivityResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the call returns. After that, the
				// listener's lifetime depends on the references that remain to it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the event implementor weakly, so this field alone does not keep it alive. While
		/// the implementor is still alive, the weak reference finds it again and new handlers are
		/// added to the same object.
		/// </summary>
		WeakReference? weak_implementor_SetActivityResultListener;

		public event EventHandler<global::Com.Mobile.Auth.Gatewayauth.ActivityResultEventArgs> ActivityResult {
			add {
				// On the first handler, AddEventHandler finds no live implementor in the weak
				// reference, builds one with the factory, passes it to SetActivityResultListener,
				// and stores it. Later handlers are added to that implementor without another
				// setter call.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mobile.Auth.Gatewayauth.IActivityResultListener, global::Com.Mobile.Auth.Gatewayauth.IActivityResultListenerImplementor>(
						ref weak_implementor_SetActivityResultListener,
						__CreateIActivityResultListenerImplementor,
						SetActivityResultListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler, then checks __IsEmpty. Only when the implementor reports
				// empty does it call the setter with null and clear the weak reference.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mobile.Auth.Gatewayauth.IActivityResultListener, global::Com.Mobile.Auth.Gatewayauth.IActivityResultListenerImplementor>(
						ref weak_implementor_SetActivityResultListener,
						global::Com.Mobile.Auth.Gatewayauth.IActivityResultListenerImplementor.__IsEmpty,
						__v => SetActivityResultListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Mobile.Auth.Gatewayauth.IActivityResultListenerImplementor __CreateIActivityResultListenerImplementor ()
		{
			// Creates the event implementor and passes this helper to its constructor.
			return new global::Com.Mobile.Auth.Gatewayauth.IActivityResultListenerImplementor (this);
		}

		/// <summary>
		/// Delegate cache for SetAuthListener, which takes a token result listener.
		/// </summary>
		static Delegate? cb_setAuthListener_SetAuthListener_Lcom_mobile_auth_gatewayauth_TokenResultListener__V;
		static Delegate GetSetAuthListener_Lcom_mobile_auth_gatewayauth_TokenResultListener_Handler ()
		{
			if (cb_setAuthListener_SetAuthListener_Lcom_mobile_auth_gatewayauth_TokenResultListener__V == null)
				cb_setAuthListener_SetAuthListener_Lcom_mobile_auth_gatewayauth_TokenResultListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthListener_Lcom_mobile_auth_gatewayauth_TokenResultListener_);
			return cb_setAuthListener_SetAuthListener_Lcom_mobile_auth_gatewayauth_TokenResultListener__V;
		}

		static void n_SetAuthListener_Lcom_mobile_auth_gatewayauth_TokenResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle is wrapped as ITokenResultListener without taking ownership, and
			// a null listener stays null.
			global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthListener (p0);
		}

		/// <summary>
		/// The TokenError and TokenCompleted events both call this setter through one shared
		/// implementor, and call it with null once that implementor reports empty.
		/// </summary>
		[Register ("setAuthListener", "(Lcom/mobile/auth/gatewayauth/TokenResultListener;)V", "GetSetAuthListener_Lcom_mobile_auth_gatewayauth_TokenResultListener_Handler")]
		public virtual unsafe void SetAuthListener (global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener? p0)
		{
			const string __id = "setAuthListener.(Lcom/mobile/auth/gatewayauth/TokenResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared by TokenError and TokenCompleted: both events go through this one reference, so
		/// they use a single implementor and a single SetAuthListener registration.
		/// </summary>
		WeakReference? weak_implementor_SetAuthListener;

		public event EventHandler<global::Com.Mobile.Auth.Gatewayauth.TokenErrorEventArgs> TokenError {
			add {
				// If TokenCompleted already created the implementor, adding a TokenError handler
				// reuses it and SetAuthListener is not called again.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener, global::Com.Mobile.Auth.Gatewayauth.ITokenResultListenerImplementor>(
						ref weak_implementor_SetAuthListener,
						__CreateITokenResultListenerImplementor,
						SetAuthListener,
						__h => __h.OnTokenErrorHandler += value);
			}
			remove {
				// Removing the last TokenError handler clears the Java listener only if __IsEmpty
				// reports the shared implementor empty. That check covers the implementor as a
				// whole, not just this event's handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener, global::Com.Mobile.Auth.Gatewayauth.ITokenResultListenerImplementor>(
						ref weak_implementor_SetAuthListener,
						global::Com.Mobile.Auth.Gatewayauth.ITokenResultListenerImplementor.__IsEmpty,
						__v => SetAuthListener (null),
						__h => __h.OnTokenErrorHandler -= value);
			}
		}

		public event EventHandler<global::Com.Mobile.Auth.Gatewayauth.TokenCompletedEventArgs> TokenCompleted {
			add {
				// Uses the same weak reference and factory as TokenError, so whichever event is
				// subscribed first creates the implementor and registers it with SetAuthListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener, global::Com.Mobile.Auth.Gatewayauth.ITokenResultListenerImplementor>(
						ref weak_implementor_SetAuthListener,
						__CreateITokenResultListenerImplementor,
						SetAuthListener,
						__h => __h.OnTokenCompletedHandler += value);
			}
			remove {
				// Passes the same emptiness check and null-setter callback as TokenError, so the
				// shared listener is cleared in one place whichever event's removal empties it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener, global::Com.Mobile.Auth.Gatewayauth.ITokenResultListenerImplementor>(
						ref weak_implementor_SetAuthListener,
						global::Com.Mobile.Auth.Gatewayauth.ITokenResultListenerImplementor.__IsEmpty,
						__v => SetAuthListener (null),
						__h => __h.OnTokenCompletedHandler -= value);
			}
		}

		global::Com.Mobile.Auth.Gatewayauth.ITokenResultListenerImplementor __CreateITokenResultListenerImplementor ()
		{
			// Creates the single token listener implementor, passing this helper to its
			// constructor.
			return new global::Com.Mobile.Auth.Gatewayauth.ITokenResultListenerImplementor (this);
		}

		/// <summary>
		/// Delegate cache for SetAuthPageUseDayLight, a single-boolean setter.
		/// </summary>
		static Delegate? cb_setAuthPageUseDayLight_SetAuthPageUseDayLight_Z_V;
		static Delegate GetSetAuthPageUseDayLight_ZHandler ()
		{
			if (cb_setAuthPageUseDayLight_SetAuthPageUseDayLight_Z_V == null)
				cb_setAuthPageUseDayLight_SetAuthPageUseDayLight_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAuthPageUseDayLight_Z);
			return cb_setAuthPageUseDayLight_SetAuthPageUseDayLight_Z_V;
		}

		static void n_SetAuthPageUseDayLight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAuthPageUseDayLight (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='setAuthPageUseDayLight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAuthPageUseDayLight", "(Z)V", "GetSetAuthPageUseDayLight_ZHandler")]
		public virtual unsafe void SetAuthPageUseDayLight (bool p0)
		{
			const string __id = "setAuthPageUseDayLight.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool fills the only argument slot; no cleanup is needed afterward.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetAuthSDKInfo, whose only argument is a string.
		/// </summary>
		static Delegate? cb_setAuthSDKInfo_SetAuthSDKInfo_Ljava_lang_String__V;
		static Delegate GetSetAuthSDKInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthSDKInfo_SetAuthSDKInfo_Ljava_lang_String__V == null)
				cb_setAuthSDKInfo_SetAuthSDKInfo_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthSDKInfo_Ljava_lang_String_);
			return cb_setAuthSDKInfo_SetAuthSDKInfo_Ljava_lang_String__V;
		}

		static void n_SetAuthSDKInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator forwards a possibly null string to the managed override
			// unchanged.
			__this.SetAuthSDKInfo (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='setAuthSDKInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAuthSDKInfo", "(Ljava/lang/String;)V", "GetSetAuthSDKInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAuthSDKInfo (string p0)
		{
			const string __id = "setAuthSDKInfo.(Ljava/lang/String;)V";
			// The string is copied into a new local Java string, which is released in the finally
			// block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the local string reference needs cleanup; there is no managed wrapper
				// argument to keep alive.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for SetAuthUIConfig, which takes one config object.
		/// </summary>
		static Delegate? cb_setAuthUIConfig_SetAuthUIConfig_Lcom_mobile_auth_gatewayauth_AuthUIConfig__V;
		static Delegate GetSetAuthUIConfig_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Handler ()
		{
			if (cb_setAuthUIConfig_SetAuthUIConfig_Lcom_mobile_auth_gatewayauth_AuthUIConfig__V == null)
				cb_setAuthUIConfig_SetAuthUIConfig_Lcom_mobile_auth_gatewayauth_AuthUIConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthUIConfig_Lcom_mobile_auth_gatewayauth_AuthUIConfig_);
			return cb_setAuthUIConfig_SetAuthUIConfig_Lcom_mobile_auth_gatewayauth_AuthUIConfig__V;
		}

		static void n_SetAuthUIConfig_Lcom_mobile_auth_gatewayauth_AuthUIConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The config arrives without a change of ownership and is forwarded even if null.
			__this.SetAuthUIConfig (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='setAuthUIConfig' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.AuthUIConfig']]"
		[Register ("setAuthUIConfig", "(Lcom/mobile/auth/gatewayauth/AuthUIConfig;)V", "GetSetAuthUIConfig_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Handler")]
		public virtual unsafe void SetAuthUIConfig (global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig? p0)
		{
			const string __id = "setAuthUIConfig.(Lcom/mobile/auth/gatewayauth/AuthUIConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the config wrapper alive until the Java call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for SetProtocolChecked, a single-boolean setter.
		/// </summary>
		static Delegate? cb_setProtocolChecked_SetProtocolChecked_Z_V;
		static Delegate GetSetProtocolChecked_ZHandler ()
		{
			if (cb_setProtocolChecked_SetProtocolChecked_Z_V == null)
				cb_setProtocolChecked_SetProtocolChecked_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetProtocolChecked_Z);
			return cb_setProtocolChecked_SetProtocolChecked_Z_V;
		}

		static void n_SetProtocolChecked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProtocolChecked (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='setProtocolChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setProtocolChecked", "(Z)V", "GetSetProtocolChecked_ZHandler")]
		public virtual unsafe void SetProtocolChecked (bool p0)
		{
			const string __id = "setProtocolChecked.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value in the single slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetUIClickListener, which takes a click listener.
		/// </summary>
		static Delegate? cb_setUIClickListener_SetUIClickListener_Lcom_mobile_auth_gatewayauth_AuthUIControlClickListener__V;
		static Delegate GetSetUIClickListener_Lcom_mobile_auth_gatewayauth_AuthUIControlClickListener_Handler ()
		{
			if (cb_setUIClickListener_SetUIClickListener_Lcom_mobile_auth_gatewayauth_AuthUIControlClickListener__V == null)
				cb_setUIClickListener_SetUIClickListener_Lcom_mobile_auth_gatewayauth_AuthUIControlClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUIClickListener_Lcom_mobile_auth_gatewayauth_AuthUIControlClickListener_);
			return cb_setUIClickListener_SetUIClickListener_Lcom_mobile_auth_gatewayauth_AuthUIControlClickListener__V;
		}

		static void n_SetUIClickListener_Lcom_mobile_auth_gatewayauth_AuthUIControlClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A listener set from the Java side reaches the managed override wrapped as
			// IAuthUIControlClickListener.
			__this.SetUIClickListener (p0);
		}

		/// <summary>
		/// The UIClick event calls this setter with its own implementor, and with null once that
		/// implementor reports empty.
		/// </summary>
		[Register ("setUIClickListener", "(Lcom/mobile/auth/gatewayauth/AuthUIControlClickListener;)V", "GetSetUIClickListener_Lcom_mobile_auth_gatewayauth_AuthUIControlClickListener_Handler")]
		public virtual unsafe void SetUIClickListener (global::Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListener? p0)
		{
			const string __id = "setUIClickListener.(Lcom/mobile/auth/gatewayauth/AuthUIControlClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak holder for the UIClick implementor, following the same pattern as the
		/// activity-result and token listeners.
		/// </summary>
		WeakReference? weak_implementor_SetUIClickListener;

		public event EventHandler<global::Com.Mobile.Auth.Gatewayauth.AuthUIControlClickEventArgs> UIClick {
			add {
				// The first handler creates the implementor and passes it to SetUIClickListener;
				// later handlers are attached to that same implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListener, global::Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListenerImplementor>(
						ref weak_implementor_SetUIClickListener,
						__CreateIAuthUIControlClickListenerImplementor,
						SetUIClickListener,
						__h => __h.Handler += value);
			}
			remove {
				// When __IsEmpty reports no handlers left, the Java listener is cleared by calling
				// SetUIClickListener with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListener, global::Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListenerImplementor>(
						ref weak_implementor_SetUIClickListener,
						global::Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListenerImplementor.__IsEmpty,
						__v => SetUIClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListenerImplementor __CreateIAuthUIControlClickListenerImplementor ()
		{
			// Creates the click implementor and passes this helper to its constructor.
			return new global::Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListenerImplementor (this);
		}

		/// <summary>
		/// Delegate cache for UserControlAuthPageCancel, a no-argument void method.
		/// </summary>
		static Delegate? cb_userControlAuthPageCancel_UserControlAuthPageCancel_V;
		static Delegate GetUserControlAuthPageCancelHandler ()
		{
			if (cb_userControlAuthPageCancel_UserControlAuthPageCancel_V == null)
				cb_userControlAuthPageCancel_UserControlAuthPageCancel_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UserControlAuthPageCancel);
			return cb_userControlAuthPageCancel_UserControlAuthPageCancel_V;
		}

		static void n_UserControlAuthPageCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.PhoneNumberAuthHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed method, so a .NET subclass override runs when Java calls
			// it.
			__this.UserControlAuthPageCancel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='PhoneNumberAuthHelper']/method[@name='userControlAuthPageCancel' and count(parameter)=0]"
		[Register ("userControlAuthPageCancel", "()V", "GetUserControlAuthPageCancelHandler")]
		public virtual unsafe void UserControlAuthPageCancel ()
		{
			const string __id = "userControlAuthPageCancel.()V";
			try {
				// Bare virtual call to the Java method, with nothing to marshal or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
