/*
 * Binds the Java class com.mobile.auth.gatewayauth.manager.SystemManager as a .NET peer: each
 * virtual method forwards over JNI to the Java method named in its Register attribute, and Java
 * can call back into a managed subclass's overrides. Every Java method is served by three linked
 * members: a cached delegate field, a handler getter named in the Register attribute that builds
 * that delegate once, and a static n_ callback that converts raw handles and calls the virtual
 * method. All outbound calls go through the shared static _members table, keyed by name plus JNI
 * signature. String arguments become JNI local references that each call deletes in its finally
 * block.
 */
using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Mobile.Auth.Gatewayauth.Manager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/manager/SystemManager", DoNotGenerateAcw=true)]
	public class SystemManager : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table for the whole class, keyed by the Java class name. It resolves and
		/// caches the Java class and method IDs, so each wrapper below passes only a
		/// name-plus-signature string. The name must match the Register attribute on the class
		/// exactly, or the lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/manager/SystemManager", typeof (SystemManager));

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs the class reference
		/// directly rather than going through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// This getter and ThresholdClass both read the same handle, so they always refer
				// to the same Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object routes its own member lookups through this override. Returning this
		/// class's table makes calls resolve against SystemManager's methods rather than those of a
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper layer belongs to. Both are read from _members, so they stay consistent with
		/// the table used for every call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(SystemManager) passed when _members was built, even
			// when the instance is a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor declared here, and it wraps a Java object that already exists.
		/// transfer tells the base class whether to take over javaReference and release it later,
		/// or leave it with the caller. No public constructor is declared, so .NET code never
		/// creates a Java SystemManager through this class.
		/// </summary>
		protected SystemManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-.NET path of the no-argument A. It stays null until
		/// GetAHandler first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_a_A_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third Register argument on A()
		/// when it registers native methods for a managed subclass. Renaming the getter without
		/// updating that string breaks the link.
		/// </summary>
		static Delegate GetAHandler ()
		{
			// Lazy creation without a lock: two threads racing here can each build an equivalent
			// delegate over n_A, and the last write is kept. CreateDelegate wraps n_A so a managed
			// exception is reported back to Java instead of unwinding through the native frame.
			if (cb_a_A_Ljava_lang_String_ == null)
				cb_a_A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a_A_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls a() on an object whose managed peer overrides A(). jnienv
		/// and native__this are the JNI environment and the receiver handle; the returned handle is
		/// a new local string reference handed to Java.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the lookup
			// finds the existing managed peer without adopting the reference. The null-forgiving
			// operator assumes that peer always exists.
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual A(), so a subclass override runs; NewString copies
			// the managed result into a new Java string.
			return JNIEnv.NewString (__this.A ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public unsafe virtual string? A ()
		{
			// Lookup key in the form name.signature: Java method a, no parameters, returns
			// java.lang.String. The signature is what picks this method out of the three Java
			// overloads named a.
			const string __id = "a.()Ljava/lang/String;";
			try {
				// A null argument pointer matches the empty parameter list. The call is virtual on
				// the Java side, so a Java subclass override of a() also runs.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the characters and then delete the returned
				// local reference. The finally block is empty because nothing else was allocated.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden three-argument A that yields a
		/// TokenRet.
		/// </summary>
		static Delegate? cb_a_A_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the three-argument A; the runtime looks it up by that
		/// exact string.
		/// </summary>
		static Delegate GetA_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_ZLjava_lang_String_Handler ()
		{
			if (cb_a_A_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ == null)
				cb_a_A_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_A_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_ZLjava_lang_String_);
			return cb_a_A_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPLZL_L spells this callback's shape: two pointers
		/// (environment and receiver), then object, boolean and object parameters, returning an
		/// object. The boolean arrives by value; the other two arrive as handles.
		/// </summary>
		static IntPtr n_A_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The processor handle is resolved as the IResultCodeProcessor interface; a null
			// handle gives a null p0, which an override must accept.
			global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory; DoNotTransfer leaves native_p2 owned by
			// the Java caller.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the Java object behind the
			// returned TokenRet, and a null result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='a' and count(parameter)=3 and parameter[1][@type='com.mobile.auth.gatewayauth.manager.compat.ResultCodeProcessor'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register ("a", "(Lcom/mobile/auth/gatewayauth/manager/compat/ResultCodeProcessor;ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", "GetA_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_ZLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet? A (global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor? p0, bool p1, string? p2)
		{
			// Signature worked through: processor object, then Z (boolean), then String, returning
			// TokenRet. The three __args slots below must follow exactly this order and count.
			const string __id = "a.(Lcom/mobile/auth/gatewayauth/manager/compat/ResultCodeProcessor;ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;";
			// The string is converted before the try so the finally block always has a reference
			// to delete; if NewString itself throws, nothing has been allocated yet.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The argument buffer lives on the stack only for this call. Its length must equal
				// the parameter count in the signature, here 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Casting to Java.Lang.Object reaches the Handle of the peer behind the interface;
				// a null processor is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Returns a local reference to a TokenRet, or a null reference if the Java method
				// returned null.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef reuses or creates the managed TokenRet wrapper
				// and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are limited per native frame, so deleting the string here keeps
				// repeated calls from the same frame from filling the table.
				JNIEnv.DeleteLocalRef (native_p2);
				// Only p0's raw handle sits in __args, so this keeps its managed wrapper reachable
				// until the Java call returns; otherwise a collection in between could release the
				// Java object Java is still using.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden void A(string).
		/// </summary>
		static Delegate? cb_a_A_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_A_Ljava_lang_String__V == null)
				cb_a_A_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
			return cb_a_A_Ljava_lang_String__V;
		}

		/// <summary>
		/// Void callback: there is nothing to return to Java, so no result reference is created.
		/// </summary>
		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of native_p0; only a managed copy of its text
			// reaches the override.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public unsafe virtual void A (string? p0)
		{
			// Signature (Ljava/lang/String;)V: one string and a void return, so the call uses
			// InvokeVirtualVoidMethod and there is no result to convert.
			const string __id = "a.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into the protected three-argument A that returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_a_A_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_manager_base_Cache_J_Z;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_manager_base_Cache_JHandler ()
		{
			if (cb_a_A_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_manager_base_Cache_J_Z == null)
				cb_a_A_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_manager_base_Cache_J_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_Z) n_A_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_manager_base_Cache_J);
			return cb_a_A_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_manager_base_Cache_J_Z;
		}

		/// <summary>
		/// The long p2 (JNI J) arrives by value and the boolean result goes straight back, so only
		/// the string and the Cache handle need converting.
		/// </summary>
		static bool n_A_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_manager_base_Cache_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Cache is resolved as a managed wrapper without taking ownership; a null native_p1
			// gives a null p1.
			global::Com.Mobile.Auth.Gatewayauth.Manager.Base.Cache? p1 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.Base.Cache> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mobile.auth.gatewayauth.manager.base.Cache'] and parameter[3][@type='long']]"
		[Register ("a", "(Ljava/lang/String;Lcom/mobile/auth/gatewayauth/manager/base/Cache;J)Z", "GetA_Ljava_lang_String_Lcom_mobile_auth_gatewayauth_manager_base_Cache_JHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected unsafe virtual bool A (string? p0, global::Com.Mobile.Auth.Gatewayauth.Manager.Base.Cache? p1, long p2)
		{
			// In this signature J is Java long, matching the C# long p2, and Z is the boolean
			// return. The JavaTypeParameters attribute records that the Java method declares a
			// type parameter T, which the C# signature does not carry.
			const string __id = "a.(Ljava/lang/String;Lcom/mobile/auth/gatewayauth/manager/base/Cache;J)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// Same null rule as the processor in the token overload: a null Cache is passed to
				// Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Primitive result: InvokeVirtualBooleanMethod returns the value directly, so
				// there is no reference to release.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the Cache wrapper alive across the call for the same reason p0 is kept
				// alive in the token overload.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden no-argument B.
		/// </summary>
		static Delegate? cb_b_B_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b_B_Ljava_lang_String_ == null)
				cb_b_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b_B_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_A: no parameters beyond environment and receiver, and a new Java string
		/// as the result.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.B ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		public unsafe virtual string? B ()
		{
			// No parameters and a string result, so the call passes a null argument pointer and
			// copies the result with GetString.
			const string __id = "b.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the string-to-string B; its delegate type _JniMarshal_PPL_L means one
		/// object parameter and an object result.
		/// </summary>
		static Delegate? cb_b_B_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_B_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_b_B_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_B_Ljava_lang_String_);
			return cb_b_B_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// String in, string out: the argument is copied to managed memory and the override's
		/// result is copied back into a new Java string.
		/// </summary>
		static IntPtr n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.B (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("b", "(Ljava/lang/String;)Ljava/lang/String;", "GetB_Ljava_lang_String_Handler")]
		public unsafe virtual string? B (string? p0)
		{
			// Signature (Ljava/lang/String;)Ljava/lang/String;. Every method from here to the end
			// except the Context, TokenRet and CacheKey ones uses this same one-string shape and
			// differs only in the Java name before the dot.
			const string __id = "b.(Ljava/lang/String;)Ljava/lang/String;";
			// Converted outside the try so the finally block can always delete the reference it
			// creates.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is consumed by GetString, so only the argument reference
				// is left for the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden no-argument C.
		/// </summary>
		static Delegate? cb_c_C_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c_C_Ljava_lang_String_ == null)
				cb_c_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c_C_Ljava_lang_String_;
		}

		/// <summary>
		/// Looks up the receiver's existing peer and returns its C() result to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.C ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Ljava/lang/String;", "GetCHandler")]
		public unsafe virtual string? C ()
		{
			// Key for Java method c with no parameters and a string result; it differs from the
			// one-string c only in the signature.
			const string __id = "c.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the string-to-string C.
		/// </summary>
		static Delegate? cb_c_C_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_c_C_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_c_C_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_C_Ljava_lang_String_);
			return cb_c_C_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// The override receives a managed copy of the string; its result is handed back as a new
		/// Java string.
		/// </summary>
		static IntPtr n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.C (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='c' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("c", "(Ljava/lang/String;)Ljava/lang/String;", "GetC_Ljava_lang_String_Handler")]
		public unsafe virtual string? C (string? p0)
		{
			// Java method c, one string in and one string out.
			const string __id = "c.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument reference here keeps local references from piling up
				// across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden CheckEnvSafe.
		/// </summary>
		static Delegate? cb_checkEnvSafe_CheckEnvSafe_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
#pragma warning disable 0169
		static Delegate GetCheckEnvSafe_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_Ljava_lang_String_Handler ()
		{
			if (cb_checkEnvSafe_CheckEnvSafe_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ == null)
				cb_checkEnvSafe_CheckEnvSafe_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckEnvSafe_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_Ljava_lang_String_);
			return cb_checkEnvSafe_CheckEnvSafe_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
		}

		/// <summary>
		/// Two reference parameters, hence _JniMarshal_PPLL_L: environment, receiver, processor
		/// handle and string handle, returning an object.
		/// </summary>
		static IntPtr n_CheckEnvSafe_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The processor arrives as a handle and is resolved to the managed interface wrapper;
			// a null handle gives null.
			global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The TokenRet from the override is handed to Java as a new local reference, or null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckEnvSafe (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='checkEnvSafe' and count(parameter)=2 and parameter[1][@type='com.mobile.auth.gatewayauth.manager.compat.ResultCodeProcessor'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkEnvSafe", "(Lcom/mobile/auth/gatewayauth/manager/compat/ResultCodeProcessor;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", "GetCheckEnvSafe_Lcom_mobile_auth_gatewayauth_manager_compat_ResultCodeProcessor_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet? CheckEnvSafe (global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor? p0, string? p1)
		{
			// Signature: processor, then string, returning TokenRet — the leading processor and
			// trailing string of the three-argument A without its boolean in the middle.
			const string __id = "checkEnvSafe.(Lcom/mobile/auth/gatewayauth/manager/compat/ResultCodeProcessor;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, matching the two parameters in the signature and in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null processor is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned TokenRet, taking over the local reference; a null Java result
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the processor's managed wrapper reachable until the Java call has
				// returned, since __args held only its raw handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden no-argument D.
		/// </summary>
		static Delegate? cb_d_D_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d_D_Ljava_lang_String_ == null)
				cb_d_D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_d_D_Ljava_lang_String_;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver's peer without taking ownership of native__this.
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.D ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Ljava/lang/String;", "GetDHandler")]
		public unsafe virtual string? D ()
		{
			// Java method d with no parameters, returning a string.
			const string __id = "d.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the string-to-string D.
		/// </summary>
		static Delegate? cb_d_D_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			if (cb_d_D_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_d_D_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_D_Ljava_lang_String_);
			return cb_d_D_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's string result is copied into a new Java string for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.D (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='d' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;)Ljava/lang/String;", "GetD_Ljava_lang_String_Handler")]
		public unsafe virtual string? D (string? p0)
		{
			// Java method d, one string in and one string out.
			const string __id = "d.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of the protected
		/// DecryptContent.
		/// </summary>
		static Delegate? cb_decryptContent_DecryptContent_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDecryptContent_Ljava_lang_String_Handler ()
		{
			if (cb_decryptContent_DecryptContent_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_decryptContent_DecryptContent_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecryptContent_Ljava_lang_String_);
			return cb_decryptContent_DecryptContent_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_DecryptContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is found even though DecryptContent is protected, because the callback
			// lives in the same class.
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.DecryptContent (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='decryptContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decryptContent", "(Ljava/lang/String;)Ljava/lang/String;", "GetDecryptContent_Ljava_lang_String_Handler")]
		protected unsafe virtual string? DecryptContent (string? p0)
		{
			// Protected in C#, so only subclasses call it directly; the call still goes to Java's
			// decryptContent with one string argument and a string result.
			const string __id = "decryptContent.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument reference is deleted after the Java call, whether it returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument E, which returns an Android Context rather than a
		/// string.
		/// </summary>
		static Delegate? cb_e_E_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e_E_Landroid_content_Context_ == null)
				cb_e_E_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
			return cb_e_E_Landroid_content_Context_;
		}

		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to whatever Context the override
			// returns, or null.
			return JNIEnv.ToLocalJniHandle (__this.E ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Landroid/content/Context;", "GetEHandler")]
		public unsafe virtual global::Android.Content.Context? E ()
		{
			// Signature ()Landroid/content/Context;: the result is an object, not a string, so it
			// is wrapped with GetObject rather than copied with GetString.
			const string __id = "e.()Landroid/content/Context;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference; if a managed peer
				// for that Context already exists, that peer is returned instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the string-to-string E, a separate Java overload from the
		/// Context-returning one.
		/// </summary>
		static Delegate? cb_e_E_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Handler ()
		{
			if (cb_e_E_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_e_E_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_E_Ljava_lang_String_);
			return cb_e_E_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_E_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.E (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='e' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;)Ljava/lang/String;", "GetE_Ljava_lang_String_Handler")]
		public unsafe virtual string? E (string? p0)
		{
			// Java method e with one string in and one string out; only the signature separates it
			// from the no-argument e.
			const string __id = "e.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of the protected
		/// EncryptContent.
		/// </summary>
		static Delegate? cb_encryptContent_EncryptContent_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncryptContent_Ljava_lang_String_Handler ()
		{
			if (cb_encryptContent_EncryptContent_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_encryptContent_EncryptContent_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncryptContent_Ljava_lang_String_);
			return cb_encryptContent_EncryptContent_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_EncryptContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same flow as the DecryptContent callback: resolve the receiver, copy the string in,
			// return a new Java string.
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.EncryptContent (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='encryptContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encryptContent", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncryptContent_Ljava_lang_String_Handler")]
		protected unsafe virtual string? EncryptContent (string? p0)
		{
			// Protected like DecryptContent; the call goes to Java's encryptContent with one
			// string and a string result.
			const string __id = "encryptContent.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The result reference was already consumed by GetString, so only the argument
				// reference is freed here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden F.
		/// </summary>
		static Delegate? cb_f_F_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetF_Ljava_lang_String_Handler ()
		{
			if (cb_f_F_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_f_F_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_F_Ljava_lang_String_);
			return cb_f_F_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result crosses back to Java as a new string reference that Java owns.
			IntPtr __ret = JNIEnv.NewString (__this.F (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='f' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("f", "(Ljava/lang/String;)Ljava/lang/String;", "GetF_Ljava_lang_String_Handler")]
		public unsafe virtual string? F (string? p0)
		{
			// Java method f, one string in and one string out.
			const string __id = "f.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden G.
		/// </summary>
		static Delegate? cb_g_G_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetG_Ljava_lang_String_Handler ()
		{
			if (cb_g_G_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_g_G_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_G_Ljava_lang_String_);
			return cb_g_G_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_G_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The string returned by the override is copied into a new Java string.
			IntPtr __ret = JNIEnv.NewString (__this.G (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='g' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("g", "(Ljava/lang/String;)Ljava/lang/String;", "GetG_Ljava_lang_String_Handler")]
		public unsafe virtual string? G (string? p0)
		{
			// Java method g, one string in and one string out.
			const string __id = "g.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden GetSimCacheKey.
		/// </summary>
		static Delegate? cb_getSimCacheKey_GetSimCacheKey_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_;
#pragma warning disable 0169
		static Delegate GetGetSimCacheKey_ZLjava_lang_String_Handler ()
		{
			if (cb_getSimCacheKey_GetSimCacheKey_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_ == null)
				cb_getSimCacheKey_GetSimCacheKey_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_GetSimCacheKey_ZLjava_lang_String_);
			return cb_getSimCacheKey_GetSimCacheKey_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_;
		}

		/// <summary>
		/// The boolean comes first and the string handle second, matching _JniMarshal_PPZL_L:
		/// environment, receiver, boolean, object, returning an object.
		/// </summary>
		static IntPtr n_GetSimCacheKey_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The CacheKey result is handed to Java as a new local reference, or null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSimCacheKey (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='getSimCacheKey' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSimCacheKey", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/manager/base/CacheKey;", "GetGetSimCacheKey_ZLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.Manager.Base.CacheKey? GetSimCacheKey (bool p0, string? p1)
		{
			// Worked through: the signature (ZLjava/lang/String;) puts the boolean first, so
			// __args[0] holds p0 and __args[1] the string. Swapping them would have JNI read the
			// string handle as a boolean.
			const string __id = "getSimCacheKey.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/manager/base/CacheKey;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned CacheKey, taking over the local reference; a null Java result
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.Base.CacheKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden GetVendorCacheKey.
		/// </summary>
		static Delegate? cb_getVendorCacheKey_GetVendorCacheKey_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_;
#pragma warning disable 0169
		static Delegate GetGetVendorCacheKey_Ljava_lang_String_Handler ()
		{
			if (cb_getVendorCacheKey_GetVendorCacheKey_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_ == null)
				cb_getVendorCacheKey_GetVendorCacheKey_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetVendorCacheKey_Ljava_lang_String_);
			return cb_getVendorCacheKey_GetVendorCacheKey_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_manager_base_CacheKey_;
		}

		static IntPtr n_GetVendorCacheKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's CacheKey to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVendorCacheKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='getVendorCacheKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getVendorCacheKey", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/manager/base/CacheKey;", "GetGetVendorCacheKey_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.Manager.Base.CacheKey? GetVendorCacheKey (string? p0)
		{
			// One string in and a CacheKey out; unlike GetSimCacheKey there is no boolean, so the
			// buffer has a single slot.
			const string __id = "getVendorCacheKey.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/manager/base/CacheKey;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, so only the string argument
				// is freed in the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.Base.CacheKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden H.
		/// </summary>
		static Delegate? cb_h_H_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetH_Ljava_lang_String_Handler ()
		{
			if (cb_h_H_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_h_H_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_H_Ljava_lang_String_);
			return cb_h_H_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_H_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is copied back into a new Java string.
			IntPtr __ret = JNIEnv.NewString (__this.H (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='h' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("h", "(Ljava/lang/String;)Ljava/lang/String;", "GetH_Ljava_lang_String_Handler")]
		public unsafe virtual string? H (string? p0)
		{
			// Java method h, one string in and one string out.
			const string __id = "h.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden I.
		/// </summary>
		static Delegate? cb_i_I_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_i_I_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_i_I_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_I_Ljava_lang_String_);
			return cb_i_I_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result crosses back to Java as a new string reference.
			IntPtr __ret = JNIEnv.NewString (__this.I (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='i' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;)Ljava/lang/String;", "GetI_Ljava_lang_String_Handler")]
		public unsafe virtual string? I (string? p0)
		{
			// Java method i, one string in and one string out.
			const string __id = "i.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden J.
		/// </summary>
		static Delegate? cb_j_J_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetJ_Ljava_lang_String_Handler ()
		{
			if (cb_j_J_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_j_J_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_J_Ljava_lang_String_);
			return cb_j_J_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_J_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is copied into a new Java string for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.J (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='j' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("j", "(Ljava/lang/String;)Ljava/lang/String;", "GetJ_Ljava_lang_String_Handler")]
		public unsafe virtual string? J (string? p0)
		{
			// Java method j, one string in and one string out.
			const string __id = "j.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden K.
		/// </summary>
		static Delegate? cb_k_K_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetK_Ljava_lang_String_Handler ()
		{
			if (cb_k_K_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_k_K_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_K_Ljava_lang_String_);
			return cb_k_K_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_K_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.K (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='k' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("k", "(Ljava/lang/String;)Ljava/lang/String;", "GetK_Ljava_lang_String_Handler")]
		public unsafe virtual string? K (string? p0)
		{
			// Java method k, one string in and one string out.
			const string __id = "k.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden L.
		/// </summary>
		static Delegate? cb_l_L_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetL_Ljava_lang_String_Handler ()
		{
			if (cb_l_L_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_l_L_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_L_Ljava_lang_String_);
			return cb_l_L_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_L_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.L (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='l' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("l", "(Ljava/lang/String;)Ljava/lang/String;", "GetL_Ljava_lang_String_Handler")]
		public unsafe virtual string? L (string? p0)
		{
			// Java method l, one string in and one string out.
			const string __id = "l.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden M.
		/// </summary>
		static Delegate? cb_m_M_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetM_Ljava_lang_String_Handler ()
		{
			if (cb_m_M_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_m_M_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_M_Ljava_lang_String_);
			return cb_m_M_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_M_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.M (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='m' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("m", "(Ljava/lang/String;)Ljava/lang/String;", "GetM_Ljava_lang_String_Handler")]
		public unsafe virtual string? M (string? p0)
		{
			// Java method m, one string in and one string out.
			const string __id = "m.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden N.
		/// </summary>
		static Delegate? cb_n_N_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetN_Ljava_lang_String_Handler ()
		{
			if (cb_n_N_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_n_N_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_N_Ljava_lang_String_);
			return cb_n_N_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_N_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.SystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's string result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.NewString (__this.N (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='SystemManager']/method[@name='n' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("n", "(Ljava/lang/String;)Ljava/lang/String;", "GetN_Ljava_lang_String_Handler")]
		public unsafe virtual string? N (string? p0)
		{
			// Java method n, one string in and one string out.
			const string __id = "n.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in every string overload above, the argument reference is released here
				// whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
