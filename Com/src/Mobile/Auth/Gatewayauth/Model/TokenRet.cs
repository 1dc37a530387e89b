/*
 * Exposes a Java model object to C#, holding fields such as a token, code, message, request code,
 * request id, vendor name and carrier failure data, plus JSON conversion in both directions. Every
 * managed property getter, setter and method forwards into Java through JNI, using the shared
 * static `_members` to find the Java class and method IDs by signature string. Each overridable
 * member also has a static `n_` callback and a lazily cached delegate, so Java code that calls the
 * method on a managed subclass reaches the C# override. The `SetCode`-style methods return a
 * `TokenRet`, so calls can be chained, while `RequestId` and `CarrierFailedResultData` use plain
 * void setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/TokenRet", DoNotGenerateAcw=true)]
	public class TokenRet : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI lookup state for the Java class named by this string, which must match the
		/// Java class path exactly. Every instance and static call below resolves its method ID
		/// through this object, so all wrappers of this type share one cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/TokenRet", typeof (TokenRet));

		/// <summary>
		/// Gives the raw JNI class handle from the shared peer-type lookup. `new` hides the base
		/// member of the same name, so callers see this class's handle rather than the base one.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member cache, so inherited calls on a `TokenRet`
			// look up methods in the right Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The base class and the invocation helpers compare an object's type against this
			// class handle and `ThresholdType`, to tell the declared type apart from managed
			// subclasses when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of `ThresholdClass`, as the type from `_members`, used in the
			// same comparison.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. `transfer` decides
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TokenRet (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/constructor[@name='TokenRet' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TokenRet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object already exists for this instance, for
			// example when Java created it first and then built the managed peer. Returning early
			// avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than `TokenRet`, so a managed subclass allocates
				// its own Java peer class instead of the base Java class. The result is a local
				// reference to the not-yet-constructed object.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new local reference to this wrapper and, through `TransferLocalRef`,
				// takes ownership of it. This step must come before `FinishCreateInstance`, which
				// needs `this` to already carry a valid handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, signature `()V`, on the object allocated
				// above, which completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to call back into `n_GetCarrierFailedResultData`. It
		/// stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getCarrierFailedResultData_GetCarrierFailedResultData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's `Register` attribute. The runtime calls it when a
		/// managed subclass overrides the property and the Java method must be routed to managed
		/// code. The delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetCarrierFailedResultDataHandler ()
		{
			if (cb_getCarrierFailedResultData_GetCarrierFailedResultData_Ljava_lang_String_ == null)
				cb_getCarrierFailedResultData_GetCarrierFailedResultData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierFailedResultData);
			return cb_getCarrierFailedResultData_GetCarrierFailedResultData_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls the getter on a Java object backed by a managed subclass. It
		/// finds the managed wrapper without taking ownership of `native__this`, which the JNI
		/// frame owns, reads the possibly overridden property, and returns a new Java string
		/// reference for Java to use.
		/// </summary>
		static IntPtr n_GetCarrierFailedResultData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CarrierFailedResultData);
		}
#pragma warning restore 0169

		static Delegate? cb_setCarrierFailedResultData_SetCarrierFailedResultData_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetCarrierFailedResultData_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierFailedResultData_SetCarrierFailedResultData_Ljava_lang_String__V == null)
				cb_setCarrierFailedResultData_SetCarrierFailedResultData_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierFailedResultData_Ljava_lang_String_);
			return cb_setCarrierFailedResultData_SetCarrierFailedResultData_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for the void setter. The incoming string is copied into a managed
		/// string and then assigned through the virtual property, so a managed override runs.
		/// </summary>
		static void n_SetCarrierFailedResultData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` leaves the argument reference to the calling JNI frame, so this code
			// must not delete it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// `!` only silences the nullable warning. A null coming from Java is assigned
			// unchanged.
			__this.CarrierFailedResultData = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java getter and setter directly, so the value lives only in the
		/// Java object and the wrapper keeps no managed copy.
		/// </summary>
		public virtual unsafe string CarrierFailedResultData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='getCarrierFailedResultData' and count(parameter)=0]"
			[Register ("getCarrierFailedResultData", "()Ljava/lang/String;", "GetGetCarrierFailedResultDataHandler")]
			get  {
				try {
					// The key joins the Java method name and its JNI signature. If either drifts
					// from the Java class, the method ID lookup fails when this line runs, not at
					// build time.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCarrierFailedResultData.()Ljava/lang/String;", this, null);
					// `TransferLocalRef` releases the returned local reference once its text is
					// copied into a managed string, so repeated reads do not pile up local
					// references.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='setCarrierFailedResultData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCarrierFailedResultData", "(Ljava/lang/String;)V", "GetSetCarrierFailedResultData_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string as a local reference owned by this method. The `finally`
				// below deletes it even if the Java setter throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One stack slot is enough, because the Java setter takes exactly one
					// argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCarrierFailedResultData.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Without this delete, many calls made from a long-running native frame could
					// exhaust the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback cache for `getCode`, filled on first request in the same way as the other
		/// handlers.
		/// </summary>
		static Delegate? cb_getCode_GetCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode_GetCode_Ljava_lang_String_ == null)
				cb_getCode_GetCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode_GetCode_Ljava_lang_String_;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Code);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on the managed side. Changing the value goes through `SetCode`, because the
		/// Java setter returns a `TokenRet` instead of void, so it cannot be a property setter.
		/// </summary>
		public virtual unsafe string Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get  {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getMsg_GetMsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMsgHandler ()
		{
			if (cb_getMsg_GetMsg_Ljava_lang_String_ == null)
				cb_getMsg_GetMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsg);
			return cb_getMsg_GetMsg_Ljava_lang_String_;
		}

		static IntPtr n_GetMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Msg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as `Code`: this getter reads Java, and writes go through `SetMsg`, which
		/// returns the object.
		/// </summary>
		public virtual unsafe string Msg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='getMsg' and count(parameter)=0]"
			[Register ("getMsg", "()Ljava/lang/String;", "GetGetMsgHandler")]
			get  {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMsg.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getRequestCode_GetRequestCode_I;
#pragma warning disable 0169
		static Delegate GetGetRequestCodeHandler ()
		{
			if (cb_getRequestCode_GetRequestCode_I == null)
				cb_getRequestCode_GetRequestCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestCode);
			return cb_getRequestCode_GetRequestCode_I;
		}

		/// <summary>
		/// The callback returns the int as is, because primitive results need no JNI reference or
		/// string conversion.
		/// </summary>
		static int n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; `SetRequestCode` is the writer because its Java counterpart returns
		/// `TokenRet`.
		/// </summary>
		public virtual unsafe int RequestCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='getRequestCode' and count(parameter)=0]"
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get  {
				try {
					// A Java int maps directly onto a C# `int`, so there is no handle to release
					// and the `finally` stays empty.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getRequestCode.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		static Delegate? cb_getRequestId_GetRequestId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId_GetRequestId_Ljava_lang_String_ == null)
				cb_getRequestId_GetRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			return cb_getRequestId_GetRequestId_Ljava_lang_String_;
		}

		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RequestId);
		}
#pragma warning restore 0169

		static Delegate? cb_setRequestId_SetRequestId_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetRequestId_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestId_SetRequestId_Ljava_lang_String__V == null)
				cb_setRequestId_SetRequestId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestId_Ljava_lang_String_);
			return cb_setRequestId_SetRequestId_Ljava_lang_String__V;
		}

		static void n_SetRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestId = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// A full property, because the Java setter returns void. Compare this with `SetCode` and
		/// the other chaining setters.
		/// </summary>
		public virtual unsafe string RequestId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='getRequestId' and count(parameter)=0]"
			[Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
			get  {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setRequestId", "(Ljava/lang/String;)V", "GetSetRequestId_Ljava_lang_String_Handler")]
			set {
				// Here the argument slot is filled before the `try`. The local string reference is
				// still created outside the protected region, and the `finally` deletes it just as
				// in `CarrierFailedResultData`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				IntPtr native_p0 = JNIEnv.NewString (value);
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getToken_GetToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken_GetToken_Ljava_lang_String_ == null)
				cb_getToken_GetToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken_GetToken_Ljava_lang_String_;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only accessor for the token string. `SetToken` writes it.
		/// </summary>
		public virtual unsafe string Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get  {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToken.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getVendorName_GetVendorName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVendorNameHandler ()
		{
			if (cb_getVendorName_GetVendorName_Ljava_lang_String_ == null)
				cb_getVendorName_GetVendorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendorName);
			return cb_getVendorName_GetVendorName_Ljava_lang_String_;
		}

		static IntPtr n_GetVendorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VendorName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only accessor for the vendor name. `SetVendorName` writes it.
		/// </summary>
		public virtual unsafe string VendorName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='getVendorName' and count(parameter)=0]"
			[Register ("getVendorName", "()Ljava/lang/String;", "GetGetVendorNameHandler")]
			get  {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVendorName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public static unsafe global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet FromJson (string? p0)
		{
			// The input is turned into a local Java string. A null `p0` is passed on, and the Java
			// side decides what a null or malformed input yields.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call, so no instance is passed. The method is resolved from `_members`
				// by its full signature, which includes the `TokenRet` return type.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", __args);
				// Maps the returned Java object to a managed wrapper and takes over its local
				// reference. A null Java result becomes a null `TokenRet`, which is why the return
				// is marked `MaybeNull`.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string, because the result reference was already
				// handed to the wrapper above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for the chaining `setCode`, whose delegate type takes one reference
		/// argument and returns a reference.
		/// </summary>
		static Delegate? cb_setCode_SetCode_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
#pragma warning disable 0169
		static Delegate GetSetCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCode_SetCode_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ == null)
				cb_setCode_SetCode_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCode_Ljava_lang_String_);
			return cb_setCode_SetCode_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
		}

		/// <summary>
		/// Java-to-managed path for `setCode`. It calls the virtual `SetCode` so an override runs,
		/// then converts the returned managed wrapper back into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_SetCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` makes a fresh local reference from the wrapper, and Java takes it
			// over as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='setCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCode", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", "GetSetCode_Ljava_lang_String_Handler")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet SetCode (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCode.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", this, __args);
				// If Java returns an object that already has a managed peer, `GetObject` can give
				// back that existing wrapper rather than a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string in every case. The result's local reference was handed
				// to `GetObject` instead.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setMsg_SetMsg_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
#pragma warning disable 0169
		static Delegate GetSetMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setMsg_SetMsg_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ == null)
				cb_setMsg_SetMsg_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMsg_Ljava_lang_String_);
			return cb_setMsg_SetMsg_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
		}

		/// <summary>
		/// Routes Java's `setMsg` into the managed `SetMsg`, with the same string conversion and
		/// return handling as the `setCode` callback.
		/// </summary>
		static IntPtr n_SetMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMsg (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='setMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMsg", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", "GetSetMsg_Ljava_lang_String_Handler")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet SetMsg (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMsg.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setRequestCode_SetRequestCode_I_Lcom_mobile_auth_gatewayauth_model_TokenRet_;
#pragma warning disable 0169
		static Delegate GetSetRequestCode_IHandler ()
		{
			if (cb_setRequestCode_SetRequestCode_I_Lcom_mobile_auth_gatewayauth_model_TokenRet_ == null)
				cb_setRequestCode_SetRequestCode_I_Lcom_mobile_auth_gatewayauth_model_TokenRet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetRequestCode_I);
			return cb_setRequestCode_SetRequestCode_I_Lcom_mobile_auth_gatewayauth_model_TokenRet_;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so only `this` needs looking up before
		/// calling the managed `SetRequestCode`.
		/// </summary>
		static IntPtr n_SetRequestCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRequestCode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='setRequestCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRequestCode", "(I)Lcom/mobile/auth/gatewayauth/model/TokenRet;", "GetSetRequestCode_IHandler")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet SetRequestCode (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument creates no local reference, which is why this `finally` is
				// empty, unlike the string setters.
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRequestCode.(I)Lcom/mobile/auth/gatewayauth/model/TokenRet;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_setToken_SetToken_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_SetToken_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ == null)
				cb_setToken_SetToken_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetToken_Ljava_lang_String_);
			return cb_setToken_SetToken_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
		}

		/// <summary>
		/// Java-to-managed path for `setToken`. The string is copied in, the virtual method runs,
		/// and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setToken", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", "GetSetToken_Ljava_lang_String_Handler")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet SetToken (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setToken.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setVendorName_SetVendorName_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
#pragma warning disable 0169
		static Delegate GetSetVendorName_Ljava_lang_String_Handler ()
		{
			if (cb_setVendorName_SetVendorName_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ == null)
				cb_setVendorName_SetVendorName_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVendorName_Ljava_lang_String_);
			return cb_setVendorName_SetVendorName_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_model_TokenRet_;
		}

		/// <summary>
		/// Java-to-managed path for `setVendorName`, built the same way as the other
		/// chaining-setter callbacks.
		/// </summary>
		static IntPtr n_SetVendorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVendorName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='setVendorName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVendorName", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", "GetSetVendorName_Ljava_lang_String_Handler")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet SetVendorName (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setVendorName.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_toJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString_ToJsonString_Ljava_lang_String_ == null)
				cb_toJsonString_ToJsonString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
			return cb_toJsonString_ToJsonString_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets a managed override of `ToJsonString` answer Java callers. The override's managed
		/// string is turned into a new Java string reference.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJsonString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='TokenRet']/method[@name='toJsonString' and count(parameter)=0]"
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public virtual unsafe string ToJsonString ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null);
				// Unlike the property getters, there is no `!` here, so a null from Java stays
				// null, which matches the `MaybeNull` return.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
