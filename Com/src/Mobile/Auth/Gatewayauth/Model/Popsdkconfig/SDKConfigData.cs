/*
 * Exposes the Java class com/mobile/auth/gatewayauth/model/popsdkconfig/SDKConfigData to managed
 * code, and lets a managed subclass be called back from Java. Each managed property getter or
 * setter forwards to a Java getX or setX method through the static _members table, converting
 * values at the JNI boundary: ConfigData and UploadLogData objects travel as object handles,
 * strings are rebuilt on each side, and DownGradeInfoList travels as a JavaList of
 * DownGradleConfig. In the other direction, each Register attribute names a static handler that
 * lazily builds and caches a delegate for an n_ callback. That callback resolves the managed peer
 * of the Java this pointer and reads or writes the same managed property, so Java sees any managed
 * override. FromJson and ToJson forward the IJsoner pair to Java the same way, and apart from the
 * base object's JNI handle the only managed state is the static delegate caches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig {

	/// <summary>
	/// The Register name binds this type to an existing Java class. DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for this exact type; only managed subclasses get one.
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/popsdkconfig/SDKConfigData", DoNotGenerateAcw=true)]
	public class SDKConfigData : global::Java.Lang.Object, global::Com.Nirvana.Tools.Jsoner.IJsoner {
		/// <summary>
		/// Hides the base member with new and returns the JNI class handle that _members resolved
		/// for this Java class. It reads the static table, so no instance is needed.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the per-class peer table, so calls made through the base
		/// resolve method IDs against this Java class, not a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks which Java class and managed type this binding stands for. The
		/// base object compares them with the runtime type to tell a plain SDKConfigData from a
		/// managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the type recorded in _members, which is always SDKConfigData, rather than
		/// GetType(). It therefore stays fixed when a subclass is the real runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists, for example when
		/// GetObject&lt;SDKConfigData&gt; meets a Java instance that has no managed peer yet. The
		/// transfer flag says whether this wrapper takes over the given reference or must leave it
		/// to the caller.
		/// </summary>
		protected SDKConfigData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/constructor[@name='SDKConfigData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKConfigData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: an empty parameter list and void (V) return,
			// so it takes no arguments.
			const string __id = "()V";

			// The base call above leaves Handle at zero, so a non-zero value means the Java object
			// came into being first and this managed object is being attached to it. Returning
			// here avoids creating a second, unconnected Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(SDKConfigData) makes a managed subclass
				// allocate an instance of its own Java wrapper class, so its overrides stay
				// reachable from Java. The null argument list matches the "()V" descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java reference to this managed object and takes ownership of the
				// local reference returned by StartCreateInstance. Doing this before the Java
				// constructor runs lets callbacks made during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance that was already allocated and bound.
				// It must come after SetHandle for the reason given above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, built from the Java class name and the managed type. The __id
		/// strings used below look up methods in it, and it keeps the resolved class and method IDs
		/// for reuse on later calls. As a static readonly field it is set before any constructor or
		/// property here can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/popsdkconfig/SDKConfigData", typeof (SDKConfigData));

		/// <summary>
		/// Cached Java-to-managed delegate for getAuthToken. It stays null until
		/// GetGetAuthTokenHandler first runs and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getAuthToken_GetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		static Delegate GetGetAuthTokenHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAuthToken so that a managed exception is
			// handled at the JNI boundary rather than unwinding through Java frames. The cast
			// fixes the shape to (IntPtr, IntPtr) returning IntPtr.
			if (cb_getAuthToken_GetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_getAuthToken_GetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthToken);
			return cb_getAuthToken_GetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Entry point that Java reaches for getAuthToken on an instance backed by a managed
		/// subclass. jnienv and native__this come from JNI, and the return value is a Java object
		/// reference.
		/// </summary>
		static IntPtr n_GetAuthToken (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this and will release it. The
			// null-forgiving ! holds because Java only invokes an instance method on a live
			// object, which has a peer.
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which may be an override, and returns a new local
			// reference to the ConfigData's Java object. A null property becomes IntPtr.Zero,
			// which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.AuthToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAuthToken; it is filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setAuthToken_SetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the AuthToken setter. It builds the delegate only once and hands
		/// the same instance back on later calls.
		/// </summary>
		static Delegate GetSetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler ()
		{
			if (cb_setAuthToken_SetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_setAuthToken_SetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_);
			return cb_setAuthToken_SetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for setAuthToken. native_p0 is the ConfigData argument as a raw
		/// JNI reference.
		/// </summary>
		static void n_SetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to the Java caller, hence DoNotTransfer. A zero
			// reference gives a null p0, so Java passing null clears the property.
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter runs.
			__this.AuthToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getDownGradeInfoList, whose Java return type is
		/// java.util.List.
		/// </summary>
		static Delegate? cb_getDownGradeInfoList_GetDownGradeInfoList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetDownGradeInfoListHandler ()
		{
			if (cb_getDownGradeInfoList_GetDownGradeInfoList_Ljava_util_List_ == null)
				cb_getDownGradeInfoList_GetDownGradeInfoList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownGradeInfoList);
			return cb_getDownGradeInfoList_GetDownGradeInfoList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for the list getter.
		/// </summary>
		static IntPtr n_GetDownGradeInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IList<DownGradleConfig> into a Java list reference that Java
			// can use as a java.util.List. A null list becomes IntPtr.Zero.
			return global::Android.Runtime.JavaList<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.DownGradleConfig>.ToLocalJniHandle (__this.DownGradeInfoList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setDownGradeInfoList.
		/// </summary>
		static Delegate? cb_setDownGradeInfoList_SetDownGradeInfoList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape (IntPtr, IntPtr, IntPtr) returning void covers env, this and the
		/// single list argument.
		/// </summary>
		static Delegate GetSetDownGradeInfoList_Ljava_util_List_Handler ()
		{
			if (cb_setDownGradeInfoList_SetDownGradeInfoList_Ljava_util_List_ == null)
				cb_setDownGradeInfoList_SetDownGradeInfoList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownGradeInfoList_Ljava_util_List_);
			return cb_setDownGradeInfoList_SetDownGradeInfoList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for the list setter.
		/// </summary>
		static void n_SetDownGradeInfoList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as an IList<DownGradleConfig> without taking over the
			// caller's reference. A zero reference yields null.
			global::System.Collections.Generic.IList<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.DownGradleConfig>? p0 = global::Android.Runtime.JavaList<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.DownGradleConfig>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownGradeInfoList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it; the handlers named in the Register
		/// attributes make such an override visible to Java as well.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? AuthToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getAuthToken' and count(parameter)=0]"
			[Register ("getAuthToken", "()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;", "GetGetAuthTokenHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI descriptor. Here
				// "()Lcom/.../ConfigData;" means no parameters and a ConfigData result.
				const string __id = "getAuthToken.()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;";
		try {
			// Looks up the method in _members by __id and calls it on this object's Java instance.
			// The null argument list matches the empty parameter list in the descriptor.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetObject, which becomes
			// responsible for releasing it. The result is the existing managed peer if there is
			// one or a new wrapper, and a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// The descriptor "(L...ConfigData;)V" means one ConfigData parameter and a void
			// result.
			[Register ("setAuthToken", "(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V", "GetSetAuthToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler")]
			set {
				const string __id = "setAuthToken.(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V";
				try {
					// A single stack slot for the one argument. It is valid only during this call,
					// which is why the accessor is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero so Java receives null. Otherwise the raw handle of
					// the value's Java object is copied into the slot.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The setter passes the handle without any ownership change; what Java does
					// with it is up to the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Without it the wrapper
					// could be collected mid-call and its handle released while Java still uses
					// the raw pointer copied into __args.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The list counterpart of the object properties: values cross JNI as java.util.List and
		/// surface as IList&lt;DownGradleConfig&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.DownGradleConfig>? DownGradeInfoList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getDownGradeInfoList' and count(parameter)=0]"
			[Register ("getDownGradeInfoList", "()Ljava/util/List;", "GetGetDownGradeInfoListHandler")]
			get {
				// Descriptor "()Ljava/util/List;": no parameters and a java.util.List result; the
				// element type is not part of the descriptor.
				const string __id = "getDownGradeInfoList.()Ljava/util/List;";
		try {
			// Returns a local reference to the Java list, or a zero handle when the Java getter
			// returns null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle takes ownership of the local reference (TransferLocalRef) and wraps it
			// as a typed list, or returns null for a zero handle.
			return global::Android.Runtime.JavaList<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.DownGradleConfig>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Registered against the one-argument Java setter that takes a java.util.List.
			[Register ("setDownGradeInfoList", "(Ljava/util/List;)V", "GetSetDownGradeInfoList_Ljava_util_List_Handler")]
			set {
				const string __id = "setDownGradeInfoList.(Ljava/util/List;)V";
				// Converted before the try block, so a conversion that throws leaves nothing to
				// delete in the finally. A null value gives IntPtr.Zero.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.DownGradleConfig>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the converted list reference as the only argument.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference once the call returns. Java code that keeps the
					// list holds its own reference, so this only drops this method's hold.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable for the whole call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGetConfig. The doubled "Get" comes from the Java
		/// getter name, which itself starts with getGet.
		/// </summary>
		static Delegate? cb_getGetConfig_GetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// The name is "Get" plus the Java-derived "GetGetConfig" plus "Handler". It must match the
		/// third argument of the Register attribute on the GetConfig getter.
		/// </summary>
		static Delegate GetGetGetConfigHandler ()
		{
			if (cb_getGetConfig_GetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_getGetConfig_GetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGetConfig);
			return cb_getGetConfig_GetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for getGetConfig.
		/// </summary>
		static IntPtr n_GetGetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed GetConfig property and returns a new local reference, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setGetConfig.
		/// </summary>
		static Delegate? cb_setGetConfig_SetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the GetConfig setter.
		/// </summary>
		static Delegate GetSetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler ()
		{
			if (cb_setGetConfig_SetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_setGetConfig_SetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_);
			return cb_setGetConfig_SetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for setGetConfig.
		/// </summary>
		static void n_SetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ConfigData argument without taking its reference; a Java null yields null.
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual property, so a managed override runs.
			__this.GetConfig = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getGetVendorList.
		/// </summary>
		static Delegate? cb_getGetVendorList_GetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetGetVendorListHandler ()
		{
			if (cb_getGetVendorList_GetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_getGetVendorList_GetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGetVendorList);
			return cb_getGetVendorList_GetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for getGetVendorList; it returns a ConfigData reference, not a
		/// list.
		/// </summary>
		static IntPtr n_GetGetVendorList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed GetVendorList property and returns a new local reference, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetVendorList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setGetVendorList.
		/// </summary>
		static Delegate? cb_setGetVendorList_SetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the GetVendorList setter.
		/// </summary>
		static Delegate GetSetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler ()
		{
			if (cb_setGetVendorList_SetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_setGetVendorList_SetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_);
			return cb_setGetVendorList_SetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for setGetVendorList.
		/// </summary>
		static void n_SetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of native_p0, and a zero reference gives null.
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetVendorList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A property, not a method, despite its name. It maps to the Java pair getGetConfig and
		/// setGetConfig, so GetConfig is read and assigned like any other property here.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? GetConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getGetConfig' and count(parameter)=0]"
			[Register ("getGetConfig", "()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;", "GetGetGetConfigHandler")]
			get {
				// Descriptor: no parameters and a ConfigData result.
				const string __id = "getGetConfig.()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;";
		try {
			// Dispatches to the Java getter through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference and yields the managed ConfigData peer, or
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to the Java setter setGetConfig, which takes one ConfigData.
			[Register ("setGetConfig", "(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V", "GetSetGetConfig_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler")]
			set {
				const string __id = "setGetConfig.(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero; otherwise the existing Java handle of the value is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls the Java setter with the single argument slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper alive until the Java call is finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Typed as ConfigData, as the Java descriptor below requires, even though the name says
		/// list.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? GetVendorList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getGetVendorList' and count(parameter)=0]"
			[Register ("getGetVendorList", "()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;", "GetGetGetVendorListHandler")]
			get {
				// Descriptor: no parameters and a ConfigData result.
				const string __id = "getGetVendorList.()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;";
		try {
			// Dispatches to the Java getter through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference and takes ownership of it; a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to setGetVendorList, which takes one ConfigData.
			[Register ("setGetVendorList", "(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V", "GetSetGetVendorList_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler")]
			set {
				const string __id = "setGetVendorList.(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null passes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of value until Java has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getIsAuthDemoted, a String-returning getter.
		/// </summary>
		static Delegate? cb_getIsAuthDemoted_GetIsAuthDemoted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IsAuthDemoted getter.
		/// </summary>
		static Delegate GetGetIsAuthDemotedHandler ()
		{
			if (cb_getIsAuthDemoted_GetIsAuthDemoted_Ljava_lang_String_ == null)
				cb_getIsAuthDemoted_GetIsAuthDemoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsAuthDemoted);
			return cb_getIsAuthDemoted_GetIsAuthDemoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for getIsAuthDemoted.
		/// </summary>
		static IntPtr n_GetIsAuthDemoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string holding the managed value and returns a local
			// reference to it; a null string gives IntPtr.Zero. JNI releases that local reference
			// when the native call returns.
			return JNIEnv.NewString (__this.IsAuthDemoted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setIsAuthDemoted.
		/// </summary>
		static Delegate? cb_setIsAuthDemoted_SetIsAuthDemoted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on first request.
		/// </summary>
		static Delegate GetSetIsAuthDemoted_Ljava_lang_String_Handler ()
		{
			if (cb_setIsAuthDemoted_SetIsAuthDemoted_Ljava_lang_String_ == null)
				cb_setIsAuthDemoted_SetIsAuthDemoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsAuthDemoted_Ljava_lang_String_);
			return cb_setIsAuthDemoted_SetIsAuthDemoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setIsAuthDemoted.
		/// </summary>
		static void n_SetIsAuthDemoted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string's characters into a managed string and leaves the
			// caller's reference alone (DoNotTransfer). A zero reference gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so any managed override sees the value.
			__this.IsAuthDemoted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getIsCrashDemoted.
		/// </summary>
		static Delegate? cb_getIsCrashDemoted_GetIsCrashDemoted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IsCrashDemoted getter.
		/// </summary>
		static Delegate GetGetIsCrashDemotedHandler ()
		{
			if (cb_getIsCrashDemoted_GetIsCrashDemoted_Ljava_lang_String_ == null)
				cb_getIsCrashDemoted_GetIsCrashDemoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsCrashDemoted);
			return cb_getIsCrashDemoted_GetIsCrashDemoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for getIsCrashDemoted.
		/// </summary>
		static IntPtr n_GetIsCrashDemoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed property, or IntPtr.Zero for null.
			return JNIEnv.NewString (__this.IsCrashDemoted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setIsCrashDemoted.
		/// </summary>
		static Delegate? cb_setIsCrashDemoted_SetIsCrashDemoted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and then reused.
		/// </summary>
		static Delegate GetSetIsCrashDemoted_Ljava_lang_String_Handler ()
		{
			if (cb_setIsCrashDemoted_SetIsCrashDemoted_Ljava_lang_String_ == null)
				cb_setIsCrashDemoted_SetIsCrashDemoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsCrashDemoted_Ljava_lang_String_);
			return cb_setIsCrashDemoted_SetIsCrashDemoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setIsCrashDemoted.
		/// </summary>
		static void n_SetIsCrashDemoted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the string argument into a managed string; null stays null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsCrashDemoted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getIsDemoted.
		/// </summary>
		static Delegate? cb_getIsDemoted_GetIsDemoted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IsDemoted getter.
		/// </summary>
		static Delegate GetGetIsDemotedHandler ()
		{
			if (cb_getIsDemoted_GetIsDemoted_Ljava_lang_String_ == null)
				cb_getIsDemoted_GetIsDemoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsDemoted);
			return cb_getIsDemoted_GetIsDemoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for getIsDemoted.
		/// </summary>
		static IntPtr n_GetIsDemoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string back into a Java string reference.
			return JNIEnv.NewString (__this.IsDemoted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setIsDemoted.
		/// </summary>
		static Delegate? cb_setIsDemoted_SetIsDemoted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetSetIsDemoted_Ljava_lang_String_Handler ()
		{
			if (cb_setIsDemoted_SetIsDemoted_Ljava_lang_String_ == null)
				cb_setIsDemoted_SetIsDemoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsDemoted_Ljava_lang_String_);
			return cb_setIsDemoted_SetIsDemoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setIsDemoted.
		/// </summary>
		static void n_SetIsDemoted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller owns native_p0, so only its characters are read.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsDemoted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared as string, not bool, because the Java getter returns java.lang.String. The text
		/// is passed through unchanged, with no parsing on either side.
		/// </summary>
		public virtual unsafe string? IsAuthDemoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getIsAuthDemoted' and count(parameter)=0]"
			[Register ("getIsAuthDemoted", "()Ljava/lang/String;", "GetGetIsAuthDemotedHandler")]
			get {
				// Descriptor "()Ljava/lang/String;": no parameters and a String result.
				const string __id = "getIsAuthDemoted.()Ljava/lang/String;";
		try {
			// Calls the Java getter; the result is a local reference to a Java string, or zero.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// With TransferLocalRef, GetString reads the characters into a managed string and also
			// takes over the local reference, so none is left behind. A zero handle gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to the Java setter taking one String.
			[Register ("setIsAuthDemoted", "(Ljava/lang/String;)V", "GetSetIsAuthDemoted_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIsAuthDemoted.(Ljava/lang/String;)V";
				// Makes a temporary Java string from value before the try block; a null value
				// gives IntPtr.Zero, so Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the temporary string as the only argument.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary string reference after the call. No GC.KeepAlive is
					// needed here because a managed string has no JNI handle that could be
					// released early.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Another String-typed flag, converted exactly like IsAuthDemoted.
		/// </summary>
		public virtual unsafe string? IsCrashDemoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getIsCrashDemoted' and count(parameter)=0]"
			[Register ("getIsCrashDemoted", "()Ljava/lang/String;", "GetGetIsCrashDemotedHandler")]
			get {
				// Descriptor: no parameters and a String result.
				const string __id = "getIsCrashDemoted.()Ljava/lang/String;";
		try {
			// Calls the Java getter through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed one and takes over the local reference; zero
			// gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to setIsCrashDemoted, which takes one String.
			[Register ("setIsCrashDemoted", "(Ljava/lang/String;)V", "GetSetIsCrashDemoted_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIsCrashDemoted.(Ljava/lang/String;)V";
				// Temporary Java string for the argument, or IntPtr.Zero for null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String-typed, like the other Is...Demoted properties, and marshalled the same way.
		/// </summary>
		public virtual unsafe string? IsDemoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getIsDemoted' and count(parameter)=0]"
			[Register ("getIsDemoted", "()Ljava/lang/String;", "GetGetIsDemotedHandler")]
			get {
				// Descriptor: no parameters and a String result.
				const string __id = "getIsDemoted.()Ljava/lang/String;";
		try {
			// Calls getIsDemoted on the Java instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to setIsDemoted, which takes one String.
			[Register ("setIsDemoted", "(Ljava/lang/String;)V", "GetSetIsDemoted_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIsDemoted.(Ljava/lang/String;)V";
				// Creates the Java string argument; null maps to IntPtr.Zero.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Cleans up the temporary string reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getIsLoginDemoted.
		/// </summary>
		static Delegate? cb_getIsLoginDemoted_GetIsLoginDemoted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IsLoginDemoted getter.
		/// </summary>
		static Delegate GetGetIsLoginDemotedHandler ()
		{
			if (cb_getIsLoginDemoted_GetIsLoginDemoted_Ljava_lang_String_ == null)
				cb_getIsLoginDemoted_GetIsLoginDemoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsLoginDemoted);
			return cb_getIsLoginDemoted_GetIsLoginDemoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for getIsLoginDemoted.
		/// </summary>
		static IntPtr n_GetIsLoginDemoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java string built from the managed value, or IntPtr.Zero for null.
			return JNIEnv.NewString (__this.IsLoginDemoted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setIsLoginDemoted.
		/// </summary>
		static Delegate? cb_setIsLoginDemoted_SetIsLoginDemoted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once, on first request.
		/// </summary>
		static Delegate GetSetIsLoginDemoted_Ljava_lang_String_Handler ()
		{
			if (cb_setIsLoginDemoted_SetIsLoginDemoted_Ljava_lang_String_ == null)
				cb_setIsLoginDemoted_SetIsLoginDemoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsLoginDemoted_Ljava_lang_String_);
			return cb_setIsLoginDemoted_SetIsLoginDemoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setIsLoginDemoted.
		/// </summary>
		static void n_SetIsLoginDemoted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string into a managed one without taking over the
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsLoginDemoted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getIsSLSDemoted.
		/// </summary>
		static Delegate? cb_getIsSLSDemoted_GetIsSLSDemoted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IsSLSDemoted getter.
		/// </summary>
		static Delegate GetGetIsSLSDemotedHandler ()
		{
			if (cb_getIsSLSDemoted_GetIsSLSDemoted_Ljava_lang_String_ == null)
				cb_getIsSLSDemoted_GetIsSLSDemoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsSLSDemoted);
			return cb_getIsSLSDemoted_GetIsSLSDemoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for getIsSLSDemoted.
		/// </summary>
		static IntPtr n_GetIsSLSDemoted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference.
			return JNIEnv.NewString (__this.IsSLSDemoted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setIsSLSDemoted.
		/// </summary>
		static Delegate? cb_setIsSLSDemoted_SetIsSLSDemoted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and then reused.
		/// </summary>
		static Delegate GetSetIsSLSDemoted_Ljava_lang_String_Handler ()
		{
			if (cb_setIsSLSDemoted_SetIsSLSDemoted_Ljava_lang_String_ == null)
				cb_setIsSLSDemoted_SetIsSLSDemoted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsSLSDemoted_Ljava_lang_String_);
			return cb_setIsSLSDemoted_SetIsSLSDemoted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setIsSLSDemoted.
		/// </summary>
		static void n_SetIsSLSDemoted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the argument's characters; a Java null gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsSLSDemoted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-typed and marshalled like the other Is...Demoted properties.
		/// </summary>
		public virtual unsafe string? IsLoginDemoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getIsLoginDemoted' and count(parameter)=0]"
			[Register ("getIsLoginDemoted", "()Ljava/lang/String;", "GetGetIsLoginDemotedHandler")]
			get {
				// Descriptor: no parameters and a String result.
				const string __id = "getIsLoginDemoted.()Ljava/lang/String;";
		try {
			// Calls getIsLoginDemoted on the Java instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the result into a managed string and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to setIsLoginDemoted, which takes one String.
			[Register ("setIsLoginDemoted", "(Ljava/lang/String;)V", "GetSetIsLoginDemoted_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIsLoginDemoted.(Ljava/lang/String;)V";
				// Temporary Java string, or IntPtr.Zero for null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary reference in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String-typed and marshalled like the others in this group.
		/// </summary>
		public virtual unsafe string? IsSLSDemoted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getIsSLSDemoted' and count(parameter)=0]"
			[Register ("getIsSLSDemoted", "()Ljava/lang/String;", "GetGetIsSLSDemotedHandler")]
			get {
				// Descriptor: no parameters and a String result.
				const string __id = "getIsSLSDemoted.()Ljava/lang/String;";
		try {
			// Calls getIsSLSDemoted on the Java instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned string and releases its reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to setIsSLSDemoted, which takes one String.
			[Register ("setIsSLSDemoted", "(Ljava/lang/String;)V", "GetSetIsSLSDemoted_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIsSLSDemoted.(Ljava/lang/String;)V";
				// Creates the Java string argument before the try, so the finally always has a
				// value to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLoginPage.
		/// </summary>
		static Delegate? cb_getLoginPage_GetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the LoginPage getter.
		/// </summary>
		static Delegate GetGetLoginPageHandler ()
		{
			if (cb_getLoginPage_GetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_getLoginPage_GetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginPage);
			return cb_getLoginPage_GetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for getLoginPage.
		/// </summary>
		static IntPtr n_GetLoginPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed ConfigData's Java object, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.LoginPage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setLoginPage.
		/// </summary>
		static Delegate? cb_setLoginPage_SetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, on first request.
		/// </summary>
		static Delegate GetSetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler ()
		{
			if (cb_setLoginPage_SetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_setLoginPage_SetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_);
			return cb_setLoginPage_SetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for setLoginPage.
		/// </summary>
		static void n_SetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking over its reference; null stays null.
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoginPage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getLoginPhone.
		/// </summary>
		static Delegate? cb_getLoginPhone_GetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the LoginPhone getter.
		/// </summary>
		static Delegate GetGetLoginPhoneHandler ()
		{
			if (cb_getLoginPhone_GetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_getLoginPhone_GetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginPhone);
			return cb_getLoginPhone_GetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for getLoginPhone.
		/// </summary>
		static IntPtr n_GetLoginPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ConfigData back to a JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.LoginPhone);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setLoginPhone.
		/// </summary>
		static Delegate? cb_setLoginPhone_SetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily and reused.
		/// </summary>
		static Delegate GetSetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler ()
		{
			if (cb_setLoginPhone_SetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_setLoginPhone_SetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_);
			return cb_setLoginPhone_SetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for setLoginPhone.
		/// </summary>
		static void n_SetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of native_p0.
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoginPhone = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ConfigData-typed, like AuthToken, and marshalled by handle in both directions.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? LoginPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getLoginPage' and count(parameter)=0]"
			[Register ("getLoginPage", "()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;", "GetGetLoginPageHandler")]
			get {
				// Descriptor: no parameters and a ConfigData result.
				const string __id = "getLoginPage.()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;";
		try {
			// Calls getLoginPage on the Java instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned reference and yields the managed peer, or null.
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to setLoginPage, which takes one ConfigData.
			[Register ("setLoginPage", "(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V", "GetSetLoginPage_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler")]
			set {
				const string __id = "setLoginPage.(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the value's handle, or IntPtr.Zero so that Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until Java returns, so its handle stays valid.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ConfigData-typed and marshalled by handle.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? LoginPhone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getLoginPhone' and count(parameter)=0]"
			[Register ("getLoginPhone", "()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;", "GetGetLoginPhoneHandler")]
			get {
				// Descriptor: no parameters and a ConfigData result.
				const string __id = "getLoginPhone.()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;";
		try {
			// Calls getLoginPhone on the Java instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference; zero gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to setLoginPhone, which takes one ConfigData.
			[Register ("setLoginPhone", "(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V", "GetSetLoginPhone_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler")]
			set {
				const string __id = "setLoginPhone.(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until after the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLoginToken.
		/// </summary>
		static Delegate? cb_getLoginToken_GetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the LoginToken getter.
		/// </summary>
		static Delegate GetGetLoginTokenHandler ()
		{
			if (cb_getLoginToken_GetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_getLoginToken_GetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginToken);
			return cb_getLoginToken_GetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for getLoginToken.
		/// </summary>
		static IntPtr n_GetLoginToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, or IntPtr.Zero when the managed value is null.
			return JNIEnv.ToLocalJniHandle (__this.LoginToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setLoginToken.
		/// </summary>
		static Delegate? cb_setLoginToken_SetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request.
		/// </summary>
		static Delegate GetSetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler ()
		{
			if (cb_setLoginToken_SetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_setLoginToken_SetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_);
			return cb_setLoginToken_SetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for setLoginToken.
		/// </summary>
		static void n_SetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without ownership; a Java null gives null.
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoginToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ConfigData-typed and marshalled by handle.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? LoginToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getLoginToken' and count(parameter)=0]"
			[Register ("getLoginToken", "()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;", "GetGetLoginTokenHandler")]
			get {
				// Descriptor: no parameters and a ConfigData result.
				const string __id = "getLoginToken.()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;";
		try {
			// Calls getLoginToken on the Java instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference and returns the peer, or null.
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to setLoginToken, which takes one ConfigData.
			[Register ("setLoginToken", "(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V", "GetSetLoginToken_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler")]
			set {
				const string __id = "setLoginToken.(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Handle of the value, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents early collection of the wrapper during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSls.
		/// </summary>
		static Delegate? cb_getSls_GetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Sls getter.
		/// </summary>
		static Delegate GetGetSlsHandler ()
		{
			if (cb_getSls_GetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_getSls_GetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSls);
			return cb_getSls_GetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for getSls.
		/// </summary>
		static IntPtr n_GetSls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ConfigData into a JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Sls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setSls.
		/// </summary>
		static Delegate? cb_setSls_SetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily and reused.
		/// </summary>
		static Delegate GetSetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler ()
		{
			if (cb_setSls_SetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ == null)
				cb_setSls_SetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_);
			return cb_setSls_SetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_;
		}

		/// <summary>
		/// Java-to-managed bridge for setSls.
		/// </summary>
		static void n_SetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller owns native_p0, so the reference is wrapped without being taken
			// over.
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sls = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ConfigData-typed and marshalled by handle.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData? Sls {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getSls' and count(parameter)=0]"
			[Register ("getSls", "()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;", "GetGetSlsHandler")]
			get {
				// Descriptor: no parameters and a ConfigData result.
				const string __id = "getSls.()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;";
		try {
			// Calls getSls on the Java instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference, taking ownership; zero gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.ConfigData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to setSls, which takes one ConfigData.
			[Register ("setSls", "(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V", "GetSetSls_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_ConfigData_Handler")]
			set {
				const string __id = "setSls.(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable for the length of the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUploadLog, whose result type is UploadLogData
		/// rather than ConfigData.
		/// </summary>
		static Delegate? cb_getUploadLog_GetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the UploadLog getter.
		/// </summary>
		static Delegate GetGetUploadLogHandler ()
		{
			if (cb_getUploadLog_GetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_ == null)
				cb_getUploadLog_GetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploadLog);
			return cb_getUploadLog_GetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_;
		}

		/// <summary>
		/// Java-to-managed bridge for getUploadLog.
		/// </summary>
		static IntPtr n_GetUploadLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed UploadLogData's Java object, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.UploadLog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setUploadLog.
		/// </summary>
		static Delegate? cb_setUploadLog_SetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused.
		/// </summary>
		static Delegate GetSetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_Handler ()
		{
			if (cb_setUploadLog_SetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_ == null)
				cb_setUploadLog_SetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_);
			return cb_setUploadLog_SetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_;
		}

		/// <summary>
		/// Java-to-managed bridge for setUploadLog.
		/// </summary>
		static void n_SetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as UploadLogData, the type the Java descriptor declares; null
			// stays null.
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.UploadLogData? p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.UploadLogData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UploadLog = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only property here typed UploadLogData. Otherwise it follows the same handle-based
		/// pattern as the ConfigData properties.
		/// </summary>
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.UploadLogData? UploadLog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='getUploadLog' and count(parameter)=0]"
			[Register ("getUploadLog", "()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/UploadLogData;", "GetGetUploadLogHandler")]
			get {
				// Descriptor: no parameters and an UploadLogData result.
				const string __id = "getUploadLog.()Lcom/mobile/auth/gatewayauth/model/popsdkconfig/UploadLogData;";
		try {
			// Calls getUploadLog on the Java instance.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned reference and yields the managed peer, or null.
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.UploadLogData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

			// Bound to setUploadLog, which takes one UploadLogData.
			[Register ("setUploadLog", "(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/UploadLogData;)V", "GetSetUploadLog_Lcom_mobile_auth_gatewayauth_model_popsdkconfig_UploadLogData_Handler")]
			set {
				const string __id = "setUploadLog.(Lcom/mobile/auth/gatewayauth/model/popsdkconfig/UploadLogData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Handle of the value, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive until the Java call is done.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to fromJson, one of the two IJsoner members.
		/// </summary>
		static Delegate? cb_fromJson_FromJson_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on FromJson, so Java calls of fromJson on a managed
		/// subclass reach an override.
		/// </summary>
		static Delegate GetFromJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJson_FromJson_Lorg_json_JSONObject_ == null)
				cb_fromJson_FromJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJson_Lorg_json_JSONObject_);
			return cb_fromJson_FromJson_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed bridge for fromJson; native_p0 is an org.json.JSONObject reference.
		/// </summary>
		static void n_FromJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the JSONObject argument without taking over the caller's reference; a Java
			// null gives null.
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual FromJson, so an override in a subclass handles the object.
			__this.FromJson (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJson (global::Org.Json.JSONObject? p0)
		{
			// Descriptor "(Lorg/json/JSONObject;)V": one JSONObject parameter and a void result.
			const string __id = "fromJson.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; what the Java method then does with a null object is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards to the Java fromJson of this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSONObject wrapper alive until Java returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to toJson, the other IJsoner member.
		/// </summary>
		static Delegate? cb_toJson_ToJson_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ToJson.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson_ToJson_Lorg_json_JSONObject_ == null)
				cb_toJson_ToJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson_ToJson_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed bridge for toJson.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig.SDKConfigData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual ToJson and returns a new local reference to the resulting
			// JSONObject, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.popsdkconfig']/class[@name='SDKConfigData']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// Descriptor "()Lorg/json/JSONObject;": no parameters and a JSONObject result.
			const string __id = "toJson.()Lorg/json/JSONObject;";
		try {
			// Calls toJson on the Java instance and receives a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of that reference and returns it as a managed JSONObject, or null
			// when Java returned null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	}
}
