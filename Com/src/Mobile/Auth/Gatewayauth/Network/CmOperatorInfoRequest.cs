/*
 * Exposes a Java request object to managed code, with four string properties (AppId, Ct, ReqId,
 * Token) and a BuildPopRequestParamas method, all of whose values live only in the Java object.
 * Calls in both directions go through one shared member table, _members, which caches the Java
 * class and method IDs. Managed-to-Java calls use _members to invoke the Java getter, setter or
 * method. Java-to-managed calls enter through static n_* callbacks, which the runtime binds lazily
 * via the Get*Handler methods. Set the four properties before calling BuildPopRequestParamas,
 * because the Java method builds its result from that state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/network/CmOperatorInfoRequest", DoNotGenerateAcw=true)]
	public class CmOperatorInfoRequest : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/field[@name='ENCRYPT_KEY']"
		[global::Android.Runtime.RegisterField ("ENCRYPT_KEY")]
		public const string EncryptKey = (string) "<ENCRYPT_KEY>";

		/// <summary>
		/// Holds the delegate for Java getAppId. It stays null until the runtime first asks
		/// GetGetAppIdHandler for it, and after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_getAppId_GetAppId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the AppId
		/// getter and calls it to get the native body it will bind to Java getAppId.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId_GetAppId_Ljava_lang_String_ is not null)
				return cb_getAppId_GetAppId_Ljava_lang_String_;
			// Wraps n_GetAppId in a delegate whose shape matches its signature (environment and
			// this pointers in, one reference out), so it can be called directly from Java.
			cb_getAppId_GetAppId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppId);
			return cb_getAppId_GetAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java code calls getAppId on an object backed by a managed peer. It reads the
		/// AppId property, so a managed subclass that overrides AppId decides what Java gets back.
		/// </summary>
		static global::System.IntPtr n_GetAppId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns the this reference, so the wrapper
			// must not delete it. The null-forgiving operator assumes a managed peer already
			// exists for the object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorInfoRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.String? __ret = __this.AppId;
			// Makes a new Java string local reference from the managed value and returns it to the
			// JNI caller, which then owns it.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java setAppId. It is filled once by the handler below.
		/// </summary>
		static Delegate? cb_setAppId_SetAppId_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setAppId callback delegate on first request and returns the cached one on
		/// later requests.
		/// </summary>
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_SetAppId_Ljava_lang_String__V is not null)
				return cb_setAppId_SetAppId_Ljava_lang_String__V;
			cb_setAppId_SetAppId_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppId_Ljava_lang_String_);
			return cb_setAppId_SetAppId_Ljava_lang_String__V;
		}

		/// <summary>
		/// Runs when Java calls setAppId. It copies the Java string into a managed string and
		/// assigns it through the AppId property, so a managed override of the setter takes part.
		/// </summary>
		static void n_SetAppId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorInfoRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so DoNotTransfer copies the text
			// without deleting the reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AppId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to the Java object and no managed copy is kept, so a value set
		/// from Java is visible here right away.
		/// </summary>
		public virtual unsafe string? AppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/method[@name='getAppId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				// The key "name.signature" is what _members uses to look up and cache the Java
				// method ID. It must match the Java declaration exactly, or the lookup fails at
				// run time.
				const string __id = "getAppId.()Ljava/lang/String;";
				try {
					// A virtual invocation, so a Java subclass that overrides getAppId is
					// dispatched to.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take ownership of the returned local
					// reference and release it after copying the characters into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/method[@name='setAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
			set {
				// Key for the Java setter, which is looked up the same way as in the getter.
				const string __id = "setAppId.(Ljava/lang/String;)V";
				// Creates a Java string local reference that must be freed by this method. The
				// finally block below does that.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One stack slot holds the single argument. This is why the property is marked
					// unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference even when the Java call throws keeps repeated
					// sets from filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getCt, following the same lazy pattern as the AppId handlers.
		/// </summary>
		static Delegate? cb_getCt_GetCt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCtHandler ()
		{
			if (cb_getCt_GetCt_Ljava_lang_String_ is not null)
				return cb_getCt_GetCt_Ljava_lang_String_;
			cb_getCt_GetCt_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCt);
			return cb_getCt_GetCt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getCt. It routes through the Ct property, so managed overrides
		/// supply the value.
		/// </summary>
		static global::System.IntPtr n_GetCt (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorInfoRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.String? __ret = __this.Ct;
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setCt_SetCt_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetCt_Ljava_lang_String_Handler ()
		{
			if (cb_setCt_SetCt_Ljava_lang_String__V is not null)
				return cb_setCt_SetCt_Ljava_lang_String__V;
			cb_setCt_SetCt_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCt_Ljava_lang_String_);
			return cb_setCt_SetCt_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed entry for setCt. It copies the caller-owned string and assigns it
		/// through Ct.
		/// </summary>
		static void n_SetCt_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorInfoRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Ct = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards reads and writes to Java getCt and setCt, with the same ownership rules as
		/// AppId. Nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe string? Ct {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/method[@name='getCt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCt", "()Ljava/lang/String;", "GetGetCtHandler")]
			get {
				const string __id = "getCt.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/method[@name='setCt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCt", "(Ljava/lang/String;)V", "GetSetCt_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCt.(Ljava/lang/String;)V";
				// Local reference for the new value. It is released in the finally block below,
				// even if setCt throws.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getReqId. It is null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getReqId_GetReqId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReqIdHandler ()
		{
			if (cb_getReqId_GetReqId_Ljava_lang_String_ is not null)
				return cb_getReqId_GetReqId_Ljava_lang_String_;
			cb_getReqId_GetReqId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReqId);
			return cb_getReqId_GetReqId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getReqId. It reads through the ReqId property.
		/// </summary>
		static global::System.IntPtr n_GetReqId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorInfoRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.String? __ret = __this.ReqId;
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setReqId_SetReqId_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetReqId_Ljava_lang_String_Handler ()
		{
			if (cb_setReqId_SetReqId_Ljava_lang_String__V is not null)
				return cb_setReqId_SetReqId_Ljava_lang_String__V;
			cb_setReqId_SetReqId_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReqId_Ljava_lang_String_);
			return cb_setReqId_SetReqId_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed entry for setReqId. It assigns the copied string through ReqId.
		/// </summary>
		static void n_SetReqId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorInfoRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ReqId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getReqId and setReqId. The value lives only in the Java object.
		/// </summary>
		public virtual unsafe string? ReqId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/method[@name='getReqId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReqId", "()Ljava/lang/String;", "GetGetReqIdHandler")]
			get {
				const string __id = "getReqId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/method[@name='setReqId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setReqId", "(Ljava/lang/String;)V", "GetSetReqId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReqId.(Ljava/lang/String;)V";
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java getToken.
		/// </summary>
		static Delegate? cb_getToken_GetToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken_GetToken_Ljava_lang_String_ is not null)
				return cb_getToken_GetToken_Ljava_lang_String_;
			cb_getToken_GetToken_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken_GetToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getToken. It reads through the Token property.
		/// </summary>
		static global::System.IntPtr n_GetToken (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorInfoRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.String? __ret = __this.Token;
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static Delegate? cb_setToken_SetToken_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_SetToken_Ljava_lang_String__V is not null)
				return cb_setToken_SetToken_Ljava_lang_String__V;
			cb_setToken_SetToken_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToken_Ljava_lang_String_);
			return cb_setToken_SetToken_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed entry for setToken. It assigns the copied string through Token.
		/// </summary>
		static void n_SetToken_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorInfoRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Token = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getToken and setToken, with the same local reference handling as the
		/// other three properties.
		/// </summary>
		public virtual unsafe string? Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/method[@name='getToken' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setToken.(Ljava/lang/String;)V";
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java buildPopRequestParamas. It is bound only when the runtime first
		/// needs a managed implementation.
		/// </summary>
		static Delegate? cb_buildPopRequestParamas_BuildPopRequestParamas_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBuildPopRequestParamasHandler ()
		{
			if (cb_buildPopRequestParamas_BuildPopRequestParamas_Ljava_lang_String_ is not null)
				return cb_buildPopRequestParamas_BuildPopRequestParamas_Ljava_lang_String_;
			cb_buildPopRequestParamas_BuildPopRequestParamas_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildPopRequestParamas);
			return cb_buildPopRequestParamas_BuildPopRequestParamas_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls buildPopRequestParamas on a managed-backed object.
		/// </summary>
		static global::System.IntPtr n_BuildPopRequestParamas (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorInfoRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method, so a managed override's string is what Java
			// receives instead of the Java implementation's.
			global::System.String? __ret = __this.BuildPopRequestParamas ();
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/method[@name='buildPopRequestParamas' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildPopRequestParamas", "()Ljava/lang/String;", "GetBuildPopRequestParamasHandler")]
		public virtual unsafe string? BuildPopRequestParamas ()
		{
			// The result is computed entirely by the Java method from the object's current AppId,
			// Ct, ReqId and Token. Any property changed after this call does not affect a string
			// that has already been returned.
			const string __id = "buildPopRequestParamas.()Ljava/lang/String;";
			try {
				// A virtual invocation, so Java subclass overrides apply. Each call returns a
				// fresh string reference that GetString then takes over and releases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One table for the whole class, keyed by the Java class name. It caches the class
		/// reference and every method ID that the accessors and the constructor look up by their
		/// __id keys.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/network/CmOperatorInfoRequest", typeof (CmOperatorInfoRequest));
		/// <summary>
		/// Exposes the Java class handle held by _members to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so calls made through the
			// base type resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding is tied to. The runtime compares it with the
			// class of the actual instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with the Java class, which is used in the same
			// comparison.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over, copies or leaves that reference.
		/// </summary>
		protected CmOperatorInfoRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='CmOperatorInfoRequest']/constructor[@name='CmOperatorInfoRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CmOperatorInfoRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this managed peer is being attached to an existing Java
			// object. Returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than CmOperatorInfoRequest, so a managed subclass
				// gets a Java instance of its own matching class.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the peer take over the new local reference as its own
				// handle.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is attached. Any
				// callbacks made during construction can then find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
