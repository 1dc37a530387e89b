/*
 * Wraps the Java class com.mobile.auth.gatewayauth.model.ConfigRule so that managed code can read
 * and write its values and turn it into JSON or build it from JSON, while every value stays inside
 * the Java object. Each getter or setter packs its argument into a JNI argument array and calls
 * the Java method through the shared _members table, which is keyed by method name and JNI
 * signature. It then turns the returned local reference into a managed wrapper or string. The
 * reverse path runs when Java calls a member that a managed subclass overrides: a cached handler
 * delegate wraps a static n_ method, which finds the managed peer and calls the virtual member.
 * Is_sls_demoted and Upload_log are read-only properties, and they are written only through
 * methods that return a ConfigRule.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model {
	/// <summary>
	/// Binds this type to the Java class named in the attribute. DoNotGenerateAcw is set because
	/// that Java class already exists in the bound library, so no extra Java wrapper class is
	/// produced for ConfigRule itself. The class is not sealed and its members are virtual, so a
	/// managed subclass can override them and also receive calls that come from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/ConfigRule", DoNotGenerateAcw=true)]
	public class ConfigRule : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegates for the route from Java into managed code, one for each overridable
		/// Java method. Each starts as null and is filled by its Get...Handler method on first
		/// request. The end of each field name repeats the JNI return type: the
		/// _Lcom_..._LimitConfig_ ending marks a getter that returns LimitConfig, and __V marks a
		/// setter that returns void.
		/// </summary>
		static Delegate? cb_getAuth_token_GetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		static Delegate? cb_setAuth_token_SetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		static Delegate? cb_getDowngradeInfoList_GetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList_;
		static Delegate? cb_setDowngradeInfoList_SetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList__V;
		static Delegate? cb_getGet_config_GetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		static Delegate? cb_setGet_config_SetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		static Delegate? cb_getGet_vendor_list_GetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		static Delegate? cb_setGet_vendor_list_SetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		/// <summary>
		/// The Is_*_demoted pairs carry Java strings, so their callbacks convert with
		/// JNIEnv.NewString and JNIEnv.GetString rather than with object wrappers.
		/// </summary>
		static Delegate? cb_getIs_auth_demoted_GetIs_auth_demoted_Ljava_lang_String_;
		static Delegate? cb_setIs_auth_demoted_SetIs_auth_demoted_Ljava_lang_String__V;
		static Delegate? cb_getIs_crash_demoted_GetIs_crash_demoted_Ljava_lang_String_;
		static Delegate? cb_setIs_crash_demoted_SetIs_crash_demoted_Ljava_lang_String__V;
		static Delegate? cb_getIs_demoted_GetIs_demoted_Ljava_lang_String_;
		static Delegate? cb_setIs_demoted_SetIs_demoted_Ljava_lang_String__V;
		static Delegate? cb_getIs_login_demoted_GetIs_login_demoted_Ljava_lang_String_;
		static Delegate? cb_setIs_login_demoted_SetIs_login_demoted_Ljava_lang_String__V;
		/// <summary>
		/// Is_sls_demoted has only a getter cache in this block. Its writer is the fluent
		/// SetIs_sls_demoted, whose delegate is stored further down under a name ending in the
		/// ConfigRule return type.
		/// </summary>
		static Delegate? cb_getIs_sls_demoted_GetIs_sls_demoted_Ljava_lang_String_;
		static Delegate? cb_getLogin_page_GetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		static Delegate? cb_setLogin_page_SetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		static Delegate? cb_getLogin_phone_GetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		static Delegate? cb_setLogin_phone_SetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		static Delegate? cb_getLogin_token_GetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		static Delegate? cb_setLogin_token_SetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		static Delegate? cb_getSls_GetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		static Delegate? cb_setSls_SetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		/// <summary>
		/// Upload_log likewise has only a getter cache here. The setter delegate below returns
		/// ConfigRule because the Java setUpload_log returns a ConfigRule instead of void.
		/// </summary>
		static Delegate? cb_getUpload_log_GetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog_;
		/// <summary>
		/// These two are the only setter caches built on the (env, this, argument) shape that
		/// returns a reference. Mixing them up with the void setter caches would make
		/// CreateDelegate produce a delegate of the wrong shape.
		/// </summary>
		static Delegate? cb_setIs_sls_demoted_SetIs_sls_demoted_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_ConfigRule_;
		static Delegate? cb_setUpload_log_SetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog__Lcom_mobile_auth_gatewayauth_model_ConfigRule_;
		/// <summary>
		/// Callbacks for toJson and toJsonString. They are used only when a managed subclass
		/// overrides ToJson or ToJsonString and Java then invokes those methods on that instance.
		/// </summary>
		static Delegate? cb_toJson_ToJson_Lorg_json_JSONObject_;
		static Delegate? cb_toJsonString_ToJsonString_Ljava_lang_String_;

		/// <summary>
		/// Single lookup table shared by every instance of this Java class. It holds the class
		/// reference and caches JNI method IDs under the key "name.signature", for example
		/// "getSls.()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", so each Java method is
		/// resolved once and then reused. Every member below goes through it. A wrong character in
		/// one of those key strings is only detected when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/ConfigRule", typeof (ConfigRule));

		/// <summary>
		/// Returns the jclass handle that _members holds for the Java class; ThresholdClass returns
		/// the same value. The handle is read through _members on every access rather than stored
		/// in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls made through the
		/// base class are resolved against ConfigRule rather than java.lang.Object. It is hidden
		/// from the debugger and the editor because callers never need it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime at which Java class and managed
		/// type this binding stops. When the instance's real type is a managed subclass, calls use
		/// non-virtual dispatch on this class. An override that calls base then reaches the Java
		/// implementation instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, here ConfigRule. It is compared with
		/// GetType() to choose between a virtual and a non-virtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when a getter
		/// or FromJson returns a ConfigRule, or when Java activates a managed subclass. The
		/// transfer argument says whether this wrapper takes over the passed reference or must copy
		/// it and leave the original to the caller.
		/// </summary>
		protected ConfigRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']"
		[Register (".ctor", "()V", "")]
		public unsafe ConfigRule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is now building its
			// managed peer. Allocating a second Java instance here would leave two Java objects
			// for one wrapper, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for GetType(), so a managed subclass
				// gets an instance of its own Java class rather than plain ConfigRule. The "()V"
				// signature selects the Java constructor that takes no arguments.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference and keep a
				// reference of its own. This comes before FinishCreateInstance because that call
				// passes this and needs a valid handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature used in the first step.
				// Once it returns, all properties read and write the new Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of the Auth_token getter. The runtime calls it
		/// when a managed subclass overrides Auth_token, and binds the delegate it returns to the
		/// Java getAuth_token, so that Java calls reach n_GetAuth_token.
		/// </summary>
		static Delegate GetGetAuth_tokenHandler ()
		{
			// The delegate is created on first request and then reused from the static field.
			// JNINativeWrapper.CreateDelegate wraps n_GetAuth_token so that a managed exception
			// thrown inside it is raised in Java rather than crossing the native boundary
			// unhandled. _JniMarshal_PP_L matches the native shape: (env, this) returning a
			// reference.
			if (cb_getAuth_token_GetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ == null)
				cb_getAuth_token_GetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuth_token);
			return cb_getAuth_token_GetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		}

		/// <summary>
		/// Entry point when Java calls getAuth_token on an instance whose managed type overrides
		/// Auth_token. It recovers the managed peer, reads the property through virtual dispatch
		/// and returns a JNI reference to Java.
		/// </summary>
		static IntPtr n_GetAuth_token (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller, so the wrapper
			// must not delete it.
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for Java to receive as the return
			// value. It returns IntPtr.Zero when Auth_token is null, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Auth_token);
		}

		/// <summary>
		/// Connector for setAuth_token. The cached delegate uses _JniMarshal_PPL_V, the (env, this,
		/// one argument) shape that returns void.
		/// </summary>
		static Delegate GetSetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler ()
		{
			if (cb_setAuth_token_SetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V == null)
				cb_setAuth_token_SetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_);
			return cb_setAuth_token_SetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		}

		/// <summary>
		/// Route from Java for setAuth_token. It converts both the receiver and the argument handle
		/// to managed objects, then assigns through the virtual property so that an override sees
		/// the value.
		/// </summary>
		static void n_SetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with Java. When Java passes null the
			// handle is zero and p0 becomes null despite the null-forgiving operator, so an
			// overriding setter must accept null.
			global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Auth_token = p0;
		}

		/// <summary>
		/// Each access crosses into Java and nothing is cached on the managed side. Two reads can
		/// therefore give different values if Java code changed the field between them, and a write
		/// is visible to Java code at once.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? Auth_token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getAuth_token' and count(parameter)=0]"
			[Register ("getAuth_token", "()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", "GetGetAuth_tokenHandler")]
			get {
				try {
					// Calls the Java getter through the method ID cached under
					// "getAuth_token.()Lcom/mobile/auth/gatewayauth/model/LimitConfig;" and
					// receives a local reference that this code owns.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuth_token.()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", this, null);
					// With TransferLocalRef, GetObject takes over and releases that local
					// reference. It returns the existing wrapper if the Java object already has
					// one, a new LimitConfig wrapper otherwise, and null for a Java null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setAuth_token' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.LimitConfig']]"
			[Register ("setAuth_token", "(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", "GetSetAuth_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler")]
			set {
				try {
					// stackalloc keeps the one-element JNI argument array on the stack, which is
					// why the accessor is marked unsafe. The pointer is valid only until this
					// setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null, so the field
					// is cleared by assigning null. Otherwise the wrapper's existing handle is
					// passed, and no new reference is created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuth_token.(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", this, __args);
				} finally {
					// Keeps the value wrapper reachable until the JNI call has returned. Without
					// it, the garbage collector could finalize the wrapper after its handle was
					// copied into __args, and Java could receive a released reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getDowngradeInfoList. It uses the same lazy cache as the Auth_token
		/// handlers, but the value crossing the boundary is a DowngradeInfoList.
		/// </summary>
		static Delegate GetGetDowngradeInfoListHandler ()
		{
			if (cb_getDowngradeInfoList_GetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList_ == null)
				cb_getDowngradeInfoList_GetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDowngradeInfoList);
			return cb_getDowngradeInfoList_GetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList_;
		}

		/// <summary>
		/// Runs only for a managed subclass that overrides DowngradeInfoList. It reads the
		/// overridden getter and hands the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDowngradeInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IntPtr.Zero to Java when the property is null. Otherwise Java receives a new
			// local reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.DowngradeInfoList);
		}

		static Delegate GetSetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList_Handler ()
		{
			if (cb_setDowngradeInfoList_SetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList__V == null)
				cb_setDowngradeInfoList_SetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList_);
			return cb_setDowngradeInfoList_SetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList__V;
		}

		/// <summary>
		/// Route from Java for setDowngradeInfoList. A Java null argument arrives as a null p0.
		/// </summary>
		static void n_SetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.Model.DowngradeInfoList? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.DowngradeInfoList> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a subclass override of the
			// DowngradeInfoList setter also handles calls made from Java.
			__this.DowngradeInfoList = p0;
		}

		/// <summary>
		/// Typed as DowngradeInfoList rather than LimitConfig. Otherwise it uses the same
		/// object-reference marshalling as the LimitConfig properties, including null passing as
		/// Java null in both directions.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.DowngradeInfoList? DowngradeInfoList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getDowngradeInfoList' and count(parameter)=0]"
			[Register ("getDowngradeInfoList", "()Lcom/mobile/auth/gatewayauth/model/DowngradeInfoList;", "GetGetDowngradeInfoListHandler")]
			get {
				try {
					// The lookup key names DowngradeInfoList as the return type. It must match the
					// Java method exactly, or the first read fails with a Java method-not-found
					// error.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDowngradeInfoList.()Lcom/mobile/auth/gatewayauth/model/DowngradeInfoList;", this, null);
					// A Java null gives null here, so callers must check for null before using the
					// result.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.DowngradeInfoList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setDowngradeInfoList' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.DowngradeInfoList']]"
			[Register ("setDowngradeInfoList", "(Lcom/mobile/auth/gatewayauth/model/DowngradeInfoList;)V", "GetSetDowngradeInfoList_Lcom_mobile_auth_gatewayauth_model_DowngradeInfoList_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same conversion as the LimitConfig setters: null becomes IntPtr.Zero, and
					// otherwise the wrapper's own handle is lent to the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDowngradeInfoList.(Lcom/mobile/auth/gatewayauth/model/DowngradeInfoList;)V", this, __args);
				} finally {
					// The value's handle is only borrowed while setDowngradeInfoList runs.
					// KeepAlive stops the wrapper from being collected before the call ends.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Get_config keeps the Java name getGet_config as it stands, which is why the handler and
		/// callback names repeat the Get prefix.
		/// </summary>
		static Delegate GetGetGet_configHandler ()
		{
			if (cb_getGet_config_GetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ == null)
				cb_getGet_config_GetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGet_config);
			return cb_getGet_config_GetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		}

		/// <summary>
		/// Java route into an overridden Get_config getter. It returns a new local reference, or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetGet_config (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get_config);
		}

		static Delegate GetSetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler ()
		{
			if (cb_setGet_config_SetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V == null)
				cb_setGet_config_SetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig_);
			return cb_setGet_config_SetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		}

		/// <summary>
		/// Java route into an overridden Get_config setter. Java null arrives as a null
		/// LimitConfig.
		/// </summary>
		static void n_SetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Get_config = p0;
		}

		/// <summary>
		/// Get_config and Get_vendor_list are ordinary read-write properties despite their names.
		/// Both read and write LimitConfig values through the Java methods named in their Register
		/// attributes.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? Get_config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getGet_config' and count(parameter)=0]"
			[Register ("getGet_config", "()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", "GetGetGet_configHandler")]
			get {
				try {
					// In the key
					// "getGet_config.()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", the empty
					// parentheses mean the method takes no parameters and the part after them
					// gives the LimitConfig return type.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGet_config.()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setGet_config' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.LimitConfig']]"
			[Register ("setGet_config", "(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", "GetSetGet_config_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null is passed to Java as IntPtr.Zero, so assigning null to Get_config
					// clears the Java value rather than leaving it as it was.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGet_config.(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", this, __args);
				} finally {
					// Holds the LimitConfig wrapper alive for the length of the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getGet_vendor_list, cached on first use like the other getters.
		/// </summary>
		static Delegate GetGetGet_vendor_listHandler ()
		{
			if (cb_getGet_vendor_list_GetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ == null)
				cb_getGet_vendor_list_GetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGet_vendor_list);
			return cb_getGet_vendor_list_GetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		}

		static IntPtr n_GetGet_vendor_list (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the overridden property's result into a new local reference, or IntPtr.Zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.Get_vendor_list);
		}

		static Delegate GetSetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler ()
		{
			if (cb_setGet_vendor_list_SetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V == null)
				cb_setGet_vendor_list_SetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig_);
			return cb_setGet_vendor_list_SetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		}

		/// <summary>
		/// Java route into an overridden Get_vendor_list setter. The receiver and the argument are
		/// both looked up without taking ownership.
		/// </summary>
		static void n_SetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Get_vendor_list = p0;
		}

		/// <summary>
		/// Another LimitConfig value that is read and written directly on the Java object. Nothing
		/// links it to the other LimitConfig properties on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? Get_vendor_list {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getGet_vendor_list' and count(parameter)=0]"
			[Register ("getGet_vendor_list", "()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", "GetGetGet_vendor_listHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGet_vendor_list.()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", this, null);
					// With TransferLocalRef, the local reference from the Java getter is released
					// once it is wrapped. Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setGet_vendor_list' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.LimitConfig']]"
			[Register ("setGet_vendor_list", "(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", "GetSetGet_vendor_list_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle of value, or IntPtr.Zero for null, as the single
					// argument to setGet_vendor_list.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGet_vendor_list.(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", this, __args);
				} finally {
					// Prevents value from being collected while its handle is in use by the Java
					// call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the string getter getIs_auth_demoted. Its delegate has the same (env,
		/// this) reference-returning shape as the object getters, because a Java string is also an
		/// object reference.
		/// </summary>
		static Delegate GetGetIs_auth_demotedHandler ()
		{
			if (cb_getIs_auth_demoted_GetIs_auth_demoted_Ljava_lang_String_ == null)
				cb_getIs_auth_demoted_GetIs_auth_demoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIs_auth_demoted);
			return cb_getIs_auth_demoted_GetIs_auth_demoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java route into an overridden Is_auth_demoted getter. The string result must be turned
		/// into a Java string before it can be returned.
		/// </summary>
		static IntPtr n_GetIs_auth_demoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString copies the managed string into a new Java string local reference
			// for the return value. A null property value becomes a Java null.
			return JNIEnv.NewString (__this.Is_auth_demoted);
		}

		static Delegate GetSetIs_auth_demoted_Ljava_lang_String_Handler ()
		{
			if (cb_setIs_auth_demoted_SetIs_auth_demoted_Ljava_lang_String__V == null)
				cb_setIs_auth_demoted_SetIs_auth_demoted_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIs_auth_demoted_Ljava_lang_String_);
			return cb_setIs_auth_demoted_SetIs_auth_demoted_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java route into an overridden Is_auth_demoted setter.
		/// </summary>
		static void n_SetIs_auth_demoted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java characters into a managed string and
			// leaves the argument reference to Java. A Java null gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Is_auth_demoted = p0;
		}

		/// <summary>
		/// A plain string that passes straight through. The wrapper stores and returns whatever
		/// text Java holds and does no parsing or checking, so any meaning of the value is decided
		/// by Java code or by the caller.
		/// </summary>
		public virtual unsafe string? Is_auth_demoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getIs_auth_demoted' and count(parameter)=0]"
			[Register ("getIs_auth_demoted", "()Ljava/lang/String;", "GetGetIs_auth_demotedHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIs_auth_demoted.()Ljava/lang/String;", this, null);
					// GetString with TransferLocalRef copies the characters and deletes the local
					// reference, so the returned .NET string holds nothing on the Java side.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setIs_auth_demoted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIs_auth_demoted", "(Ljava/lang/String;)V", "GetSetIs_auth_demoted_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string before the try block. For a null value the result is
				// IntPtr.Zero, and Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIs_auth_demoted.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary Java string even if the call throws. Each call would
					// otherwise leave a local reference behind, and JNI local reference tables are
					// limited, which matters on threads that stay in native code for long.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getIs_crash_demoted, the same string-getter pattern as Is_auth_demoted.
		/// </summary>
		static Delegate GetGetIs_crash_demotedHandler ()
		{
			if (cb_getIs_crash_demoted_GetIs_crash_demoted_Ljava_lang_String_ == null)
				cb_getIs_crash_demoted_GetIs_crash_demoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIs_crash_demoted);
			return cb_getIs_crash_demoted_GetIs_crash_demoted_Ljava_lang_String_;
		}

		static IntPtr n_GetIs_crash_demoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overridden string to Java as a new Java string, or as null.
			return JNIEnv.NewString (__this.Is_crash_demoted);
		}

		static Delegate GetSetIs_crash_demoted_Ljava_lang_String_Handler ()
		{
			if (cb_setIs_crash_demoted_SetIs_crash_demoted_Ljava_lang_String__V == null)
				cb_setIs_crash_demoted_SetIs_crash_demoted_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIs_crash_demoted_Ljava_lang_String_);
			return cb_setIs_crash_demoted_SetIs_crash_demoted_Ljava_lang_String__V;
		}

		static void n_SetIs_crash_demoted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string before assigning it through
			// the virtual property.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Is_crash_demoted = p0;
		}

		/// <summary>
		/// Another pass-through string, with the same conversions as Is_auth_demoted. Reads and
		/// writes go straight to the Java object.
		/// </summary>
		public virtual unsafe string? Is_crash_demoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getIs_crash_demoted' and count(parameter)=0]"
			[Register ("getIs_crash_demoted", "()Ljava/lang/String;", "GetGetIs_crash_demotedHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIs_crash_demoted.()Ljava/lang/String;", this, null);
					// The returned string is a copy, so changing the managed string does not
					// change the Java value. Only the setter writes back.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setIs_crash_demoted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIs_crash_demoted", "(Ljava/lang/String;)V", "GetSetIs_crash_demoted_Ljava_lang_String_Handler")]
			set {
				// The Java string is made from value before the call, and IntPtr.Zero is used when
				// value is null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIs_crash_demoted.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary Java string whether setIs_crash_demoted succeeds or
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getIs_demoted, cached lazily like the other string getters.
		/// </summary>
		static Delegate GetGetIs_demotedHandler ()
		{
			if (cb_getIs_demoted_GetIs_demoted_Ljava_lang_String_ == null)
				cb_getIs_demoted_GetIs_demoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIs_demoted);
			return cb_getIs_demoted_GetIs_demoted_Ljava_lang_String_;
		}

		static IntPtr n_GetIs_demoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Is_demoted reaches Java as null. Otherwise Java receives a new string
			// reference.
			return JNIEnv.NewString (__this.Is_demoted);
		}

		static Delegate GetSetIs_demoted_Ljava_lang_String_Handler ()
		{
			if (cb_setIs_demoted_SetIs_demoted_Ljava_lang_String__V == null)
				cb_setIs_demoted_SetIs_demoted_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIs_demoted_Ljava_lang_String_);
			return cb_setIs_demoted_SetIs_demoted_Ljava_lang_String__V;
		}

		static void n_SetIs_demoted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a subclass can intercept writes that Java
			// makes.
			__this.Is_demoted = p0;
		}

		/// <summary>
		/// Same string marshalling as the other Is_*_demoted properties. No value is checked or
		/// normalized on either side of the call.
		/// </summary>
		public virtual unsafe string? Is_demoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getIs_demoted' and count(parameter)=0]"
			[Register ("getIs_demoted", "()Ljava/lang/String;", "GetGetIs_demotedHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIs_demoted.()Ljava/lang/String;", this, null);
					// The Java getter's local reference is consumed here, so nothing has to be
					// deleted after the string is returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setIs_demoted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIs_demoted", "(Ljava/lang/String;)V", "GetSetIs_demoted_Ljava_lang_String_Handler")]
			set {
				// NewString produces a local reference that only this call uses.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIs_demoted.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting it in the finally block keeps repeated writes from building up
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getIs_login_demoted. It is only used when a managed subclass overrides the
		/// getter.
		/// </summary>
		static Delegate GetGetIs_login_demotedHandler ()
		{
			if (cb_getIs_login_demoted_GetIs_login_demoted_Ljava_lang_String_ == null)
				cb_getIs_login_demoted_GetIs_login_demoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIs_login_demoted);
			return cb_getIs_login_demoted_GetIs_login_demoted_Ljava_lang_String_;
		}

		static IntPtr n_GetIs_login_demoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the overridden value into a Java string for the caller on the Java side.
			return JNIEnv.NewString (__this.Is_login_demoted);
		}

		static Delegate GetSetIs_login_demoted_Ljava_lang_String_Handler ()
		{
			if (cb_setIs_login_demoted_SetIs_login_demoted_Ljava_lang_String__V == null)
				cb_setIs_login_demoted_SetIs_login_demoted_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIs_login_demoted_Ljava_lang_String_);
			return cb_setIs_login_demoted_SetIs_login_demoted_Ljava_lang_String__V;
		}

		static void n_SetIs_login_demoted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the copied string, which may be null, to the virtual setter.
			__this.Is_login_demoted = p0;
		}

		/// <summary>
		/// Another read-write string property with no conversion beyond copying between Java and
		/// .NET strings.
		/// </summary>
		public virtual unsafe string? Is_login_demoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getIs_login_demoted' and count(parameter)=0]"
			[Register ("getIs_login_demoted", "()Ljava/lang/String;", "GetGetIs_login_demotedHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIs_login_demoted.()Ljava/lang/String;", this, null);
					// Copies the Java result and frees its local reference in a single call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setIs_login_demoted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIs_login_demoted", "(Ljava/lang/String;)V", "GetSetIs_login_demoted_Ljava_lang_String_Handler")]
			set {
				// Converts value into a Java string. A null value is sent as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIs_login_demoted.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary Java string even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the getter only. The matching write route is
		/// GetSetIs_sls_demoted_Ljava_lang_String_Handler further down.
		/// </summary>
		static Delegate GetGetIs_sls_demotedHandler ()
		{
			if (cb_getIs_sls_demoted_GetIs_sls_demoted_Ljava_lang_String_ == null)
				cb_getIs_sls_demoted_GetIs_sls_demoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIs_sls_demoted);
			return cb_getIs_sls_demoted_GetIs_sls_demoted_Ljava_lang_String_;
		}

		static IntPtr n_GetIs_sls_demoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overridden Is_sls_demoted to Java as a new string reference, or null.
			return JNIEnv.NewString (__this.Is_sls_demoted);
		}

		/// <summary>
		/// Read-only as a property, because the Java setter returns a ConfigRule rather than void.
		/// To change the value, call SetIs_sls_demoted.
		/// </summary>
		public virtual unsafe string? Is_sls_demoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getIs_sls_demoted' and count(parameter)=0]"
			[Register ("getIs_sls_demoted", "()Ljava/lang/String;", "GetGetIs_sls_demotedHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIs_sls_demoted.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string and releases the local
					// reference. A Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getLogin_page, the next of the LimitConfig getters.
		/// </summary>
		static Delegate GetGetLogin_pageHandler ()
		{
			if (cb_getLogin_page_GetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ == null)
				cb_getLogin_page_GetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogin_page);
			return cb_getLogin_page_GetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		}

		static IntPtr n_GetLogin_page (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the overridden Login_page value, or IntPtr.Zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.Login_page);
		}

		static Delegate GetSetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler ()
		{
			if (cb_setLogin_page_SetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V == null)
				cb_setLogin_page_SetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig_);
			return cb_setLogin_page_SetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		}

		static void n_SetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The LimitConfig argument is looked up without taking ownership. It is null when Java
			// passed null.
			global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Login_page = p0;
		}

		/// <summary>
		/// A LimitConfig value read and written directly on the Java object, with the same
		/// marshalling as Auth_token.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? Login_page {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getLogin_page' and count(parameter)=0]"
			[Register ("getLogin_page", "()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", "GetGetLogin_pageHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLogin_page.()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", this, null);
					// Reuses the existing wrapper for the returned Java object if there is one,
					// and otherwise creates one.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setLogin_page' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.LimitConfig']]"
			[Register ("setLogin_page", "(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", "GetSetLogin_page_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null clears the Java value, because null is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogin_page.(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", this, __args);
				} finally {
					// Keeps the wrapper alive until setLogin_page has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getLogin_phone, created on first request.
		/// </summary>
		static Delegate GetGetLogin_phoneHandler ()
		{
			if (cb_getLogin_phone_GetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ == null)
				cb_getLogin_phone_GetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogin_phone);
			return cb_getLogin_phone_GetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		}

		static IntPtr n_GetLogin_phone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overridden Login_phone value to Java, as IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Login_phone);
		}

		static Delegate GetSetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler ()
		{
			if (cb_setLogin_phone_SetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V == null)
				cb_setLogin_phone_SetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig_);
			return cb_setLogin_phone_SetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		}

		static void n_SetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the value from Java to the virtual setter, so an override sees writes made
			// on the Java side.
			__this.Login_phone = p0;
		}

		/// <summary>
		/// Another LimitConfig property backed only by the Java object. It has no managed field and
		/// no caching.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? Login_phone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getLogin_phone' and count(parameter)=0]"
			[Register ("getLogin_phone", "()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", "GetGetLogin_phoneHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLogin_phone.()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", this, null);
					// Wraps the Java return value, or gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setLogin_phone' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.LimitConfig']]"
			[Register ("setLogin_phone", "(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", "GetSetLogin_phone_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the handle of value, or IntPtr.Zero, as the only JNI argument.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogin_phone.(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", this, __args);
				} finally {
					// Stops value from being collected while the Java setter runs.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getLogin_token, cached lazily.
		/// </summary>
		static Delegate GetGetLogin_tokenHandler ()
		{
			if (cb_getLogin_token_GetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ == null)
				cb_getLogin_token_GetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogin_token);
			return cb_getLogin_token_GetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		}

		static IntPtr n_GetLogin_token (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the overridden Login_token value back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Login_token);
		}

		static Delegate GetSetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler ()
		{
			if (cb_setLogin_token_SetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V == null)
				cb_setLogin_token_SetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_);
			return cb_setLogin_token_SetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		}

		static void n_SetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the value from Java through the virtual property.
			__this.Login_token = p0;
		}

		/// <summary>
		/// A LimitConfig value with the same get and set marshalling as Login_page and Login_phone.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? Login_token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getLogin_token' and count(parameter)=0]"
			[Register ("getLogin_token", "()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", "GetGetLogin_tokenHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLogin_token.()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", this, null);
					// Takes over the getter's local reference and returns a wrapper, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setLogin_token' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.LimitConfig']]"
			[Register ("setLogin_token", "(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", "GetSetLogin_token_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The null check makes null arrive in Java as a null argument rather than
					// failing the cast.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogin_token.(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", this, __args);
				} finally {
					// Keeps the passed wrapper alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getSls, the last of the LimitConfig getters.
		/// </summary>
		static Delegate GetGetSlsHandler ()
		{
			if (cb_getSls_GetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ == null)
				cb_getSls_GetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSls);
			return cb_getSls_GetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig_;
		}

		static IntPtr n_GetSls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the overridden Sls value into a reference for Java, or IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Sls);
		}

		static Delegate GetSetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler ()
		{
			if (cb_setSls_SetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V == null)
				cb_setSls_SetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig_);
			return cb_setSls_SetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig__V;
		}

		static void n_SetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a value set from Java, possibly null, to the virtual Sls setter.
			__this.Sls = p0;
		}

		/// <summary>
		/// A LimitConfig property named Sls. Reads and writes go straight to the Java object, like
		/// the other LimitConfig properties.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig? Sls {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getSls' and count(parameter)=0]"
			[Register ("getSls", "()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", "GetGetSlsHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSls.()Lcom/mobile/auth/gatewayauth/model/LimitConfig;", this, null);
					// The local reference is released once it is wrapped. Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LimitConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setSls' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.LimitConfig']]"
			[Register ("setSls", "(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", "GetSetSls_Lcom_mobile_auth_gatewayauth_model_LimitConfig_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Lends the handle of value, or IntPtr.Zero, to setSls.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSls.(Lcom/mobile/auth/gatewayauth/model/LimitConfig;)V", this, __args);
				} finally {
					// Holds value until setSls has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getUpload_log. There is no matching void setter connector, because
		/// setUpload_log returns a ConfigRule.
		/// </summary>
		static Delegate GetGetUpload_logHandler ()
		{
			if (cb_getUpload_log_GetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog_ == null)
				cb_getUpload_log_GetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpload_log);
			return cb_getUpload_log_GetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog_;
		}

		static IntPtr n_GetUpload_log (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overridden UploadLog to Java as a new local reference, or IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Upload_log);
		}

		/// <summary>
		/// Read-only as a property, because the Java setter returns a ConfigRule. To write the
		/// value, call SetUpload_log.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UploadLog? Upload_log {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='getUpload_log' and count(parameter)=0]"
			[Register ("getUpload_log", "()Lcom/mobile/auth/gatewayauth/model/UploadLog;", "GetGetUpload_logHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpload_log.()Lcom/mobile/auth/gatewayauth/model/UploadLog;", this, null);
					// Wraps the returned Java object as an UploadLog, or gives null for a Java
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UploadLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/ConfigRule;", "")]
		public static unsafe global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule? FromJson (string p0)
		{
			// Static factory that parses JSON text into a new ConfigRule on the Java side. The
			// text is copied into a Java string before the try block, so the finally block deletes
			// it whether fromJson returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StaticMethods calls the method on the class itself, with no receiver. Because
				// the connector in the Register attribute is empty, a subclass has no route to
				// override it. How empty or malformed text is handled is decided entirely by the
				// Java fromJson.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/ConfigRule;", __args);
				// A null result from Java comes back as null. Otherwise the new Java object is
				// wrapped as a ConfigRule, and the local reference is taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java copy of the JSON text.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/mobile/auth/gatewayauth/model/ConfigRule;", "")]
		public static unsafe global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule? FromJson (global::Org.Json.JSONObject? p0)
		{
			// Overload that takes an already parsed org.json JSONObject. A null p0 is passed to
			// Java as null, and what that produces is decided by the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/mobile/auth/gatewayauth/model/ConfigRule;", __args);
				// Wraps the returned ConfigRule, or gives null. The local reference is released by
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSONObject wrapper alive until the static call has finished using its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the fluent setter. Its delegate type _JniMarshal_PPL_L takes one argument
		/// and returns a reference, unlike the void _JniMarshal_PPL_V setters.
		/// </summary>
		static Delegate GetSetIs_sls_demoted_Ljava_lang_String_Handler ()
		{
			if (cb_setIs_sls_demoted_SetIs_sls_demoted_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_ConfigRule_ == null)
				cb_setIs_sls_demoted_SetIs_sls_demoted_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_ConfigRule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIs_sls_demoted_Ljava_lang_String_);
			return cb_setIs_sls_demoted_SetIs_sls_demoted_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_ConfigRule_;
		}

		/// <summary>
		/// Route from Java into an overridden SetIs_sls_demoted. It converts the string, calls the
		/// virtual method and returns whatever ConfigRule the method returns.
		/// </summary>
		static IntPtr n_SetIs_sls_demoted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's return value is passed back as is. Returning null gives Java a null
			// reference.
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule? __ret = __this.SetIs_sls_demoted (p0);
			// Makes a new local reference for Java from the returned wrapper, or gives
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setIs_sls_demoted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIs_sls_demoted", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/ConfigRule;", "GetSetIs_sls_demoted_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule? SetIs_sls_demoted (string? p0)
		{
			// Writes Is_sls_demoted on the Java object and returns the ConfigRule that the Java
			// method returns. Callers that chain calls should use that return value, whose type
			// allows null. The string argument is converted first, and IntPtr.Zero is used for
			// null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key includes the ConfigRule return type. A key ending in V would name a
				// different, void method.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIs_sls_demoted.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/ConfigRule;", this, __args);
				// Wraps the returned Java object. If it is this same Java object, GetObject gives
				// back this existing wrapper instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setUpload_log, with the same argument-plus-return delegate shape as
		/// SetIs_sls_demoted.
		/// </summary>
		static Delegate GetSetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog_Handler ()
		{
			if (cb_setUpload_log_SetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog__Lcom_mobile_auth_gatewayauth_model_ConfigRule_ == null)
				cb_setUpload_log_SetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog__Lcom_mobile_auth_gatewayauth_model_ConfigRule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog_);
			return cb_setUpload_log_SetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog__Lcom_mobile_auth_gatewayauth_model_ConfigRule_;
		}

		/// <summary>
		/// Route from Java into an overridden SetUpload_log. The UploadLog argument is looked up
		/// without taking ownership and may be null.
		/// </summary>
		static IntPtr n_SetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mobile.Auth.Gatewayauth.Model.UploadLog? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UploadLog> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method and passes its ConfigRule result, or null, back to Java.
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule? __ret = __this.SetUpload_log (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='setUpload_log' and count(parameter)=1 and parameter[1][@type='com.mobile.auth.gatewayauth.model.UploadLog']]"
		[Register ("setUpload_log", "(Lcom/mobile/auth/gatewayauth/model/UploadLog;)Lcom/mobile/auth/gatewayauth/model/ConfigRule;", "GetSetUpload_log_Lcom_mobile_auth_gatewayauth_model_UploadLog_Handler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule? SetUpload_log (global::Com.Mobile.Auth.Gatewayauth.Model.UploadLog? p0)
		{
			// The only way to write Upload_log from managed code. It returns the ConfigRule that
			// the Java setter returns, so calls can be chained.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null is sent as IntPtr.Zero, and otherwise the UploadLog wrapper's own handle is
				// lent to the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUpload_log.(Lcom/mobile/auth/gatewayauth/model/UploadLog;)Lcom/mobile/auth/gatewayauth/model/ConfigRule;", this, __args);
				// Takes over the returned local reference and gives the ConfigRule wrapper, or
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the UploadLog wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for toJson, used only when a subclass overrides ToJson.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson_ToJson_Lorg_json_JSONObject_ == null)
				cb_toJson_ToJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson_ToJson_Lorg_json_JSONObject_;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the overridden ToJson and gives Java a new reference to its JSONObject, or
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// The JSON is built entirely in Java. This method only wraps the JSONObject that is
			// returned, or returns null.
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null);
				// The wrapper takes over the local reference from toJson.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for toJsonString, cached lazily.
		/// </summary>
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString_ToJsonString_Ljava_lang_String_ == null)
				cb_toJsonString_ToJsonString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
			return cb_toJsonString_ToJsonString_Ljava_lang_String_;
		}

		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.ConfigRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's string result into a Java string for the caller, or into
			// null.
			return JNIEnv.NewString (__this.ToJsonString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='ConfigRule']/method[@name='toJsonString' and count(parameter)=0]"
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string? ToJsonString ()
		{
			// Returns the text form built by the Java toJsonString. The managed string is a copy,
			// so changing it does not affect the object.
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null);
				// Copies the characters and frees the local reference. A Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
