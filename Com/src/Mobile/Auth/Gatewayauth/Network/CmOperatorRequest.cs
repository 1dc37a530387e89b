/*
 * Wraps a Java object so managed code can read and write three string values on it and ask it to
 * build a request-parameter string, with each call reaching Java through JNI by method name and
 * signature. Every member shares the static `_members` table, which resolves the Java class and
 * caches method IDs keyed by "name.signature" strings. Calls run both ways: the public properties
 * and `BuildPopRequestParamas` invoke Java virtual methods, while the `n_` callbacks let Java call
 * back into a managed subclass that overrides them. The `Get...Handler` methods supply those
 * callbacks when the runtime binds the connector names in the `Register` attributes. A Java object
 * must exist behind the wrapper, made by either constructor, before any instance member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Network {
	/// <summary>Java class wrapper for <c>com/mobile/auth/gatewayauth/network/CmOperatorRequest</c>.</summary>
	/// <java-name>
	/// com/mobile/auth/gatewayauth/network/CmOperatorRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/network/CmOperatorRequest", DoNotGenerateAcw=true)]
	public partial class CmOperatorRequest : global::Java.Lang.Object {
		/// <summary>
		/// The `Register` name maps this constant to the Java field `ENCRYPT_KEY`. As a C# const,
		/// its value is copied into calling assemblies when they compile, so changing it takes
		/// effect only after those callers are rebuilt.
		/// </summary>
		[Register ("ENCRYPT_KEY")]
		public const string EncryptKey = "YOUR_ENCRYPT_KEY";

		/// <summary>
		/// One table per class, keyed by the Java class name and the managed type. It is shared by
		/// every instance and every member here, and the threshold properties below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/network/CmOperatorRequest", typeof (CmOperatorRequest));

		/// <summary>
		/// Returns the raw JNI handle of the resolved Java class, the same handle that
		/// `ThresholdClass` returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the `Java.Lang.Object` base at this class's member table, so lookups made by the
		/// base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this class handle and the `ThresholdType` below with the runtime
		/// type to tell a plain instance from a managed subclass.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists; `transfer` says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CmOperatorRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with its no-argument constructor, signature `()V`, and binds
		/// it to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CmOperatorRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java itself
			// constructed it and activated this wrapper, so returning here avoids creating a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// class. The call returns a local reference to an object whose constructor has not
				// run yet.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before `FinishCreateInstance`, which runs the Java
				// constructor on the object this handle refers to. `TransferLocalRef` hands the
				// local reference over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request and reused afterwards. The null check takes no lock, so
		/// concurrent first calls may each build a delegate, and the last one stored is kept.
		/// </summary>
		static Delegate? cb_getAppId_GetAppId_Ljava_lang_String_;
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId_GetAppId_Ljava_lang_String_ == null)
				cb_getAppId_GetAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppId));
			return cb_getAppId_GetAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when `getAppId` runs on an object backed by a managed subclass. It finds
		/// the wrapper for the Java `this` without taking ownership, reads `AppId` (which may be
		/// overridden), and returns a new Java string.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppId);
		}

		static Delegate? cb_setAppId_SetAppId_Ljava_lang_String__V;
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_SetAppId_Ljava_lang_String__V == null)
				cb_setAppId_SetAppId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAppId_Ljava_lang_String_));
			return cb_setAppId_SetAppId_Ljava_lang_String__V;
		}

		/// <summary>
		/// The argument belongs to the Java caller, so `DoNotTransfer` copies it without freeing
		/// it. The `!` only silences the nullable warning, so a null Java string arrives as null.
		/// </summary>
		static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppId = p0!;
		}

		/// <summary>
		/// Same lazy caching as the `AppId` handlers, here for `getCt`.
		/// </summary>
		static Delegate? cb_getCt_GetCt_Ljava_lang_String_;
		static Delegate GetGetCtHandler ()
		{
			if (cb_getCt_GetCt_Ljava_lang_String_ == null)
				cb_getCt_GetCt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCt));
			return cb_getCt_GetCt_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the `n_GetAppId` path, but reads `Ct`.
		/// </summary>
		static IntPtr n_GetCt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ct);
		}

		static Delegate? cb_setCt_SetCt_Ljava_lang_String__V;
		static Delegate GetSetCt_Ljava_lang_String_Handler ()
		{
			if (cb_setCt_SetCt_Ljava_lang_String__V == null)
				cb_setCt_SetCt_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCt_Ljava_lang_String_));
			return cb_setCt_SetCt_Ljava_lang_String__V;
		}

		/// <summary>
		/// Follows the `n_SetAppId` path, but writes `Ct`.
		/// </summary>
		static void n_SetCt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ct = p0!;
		}

		static Delegate? cb_getReqId_GetReqId_Ljava_lang_String_;
		static Delegate GetGetReqIdHandler ()
		{
			if (cb_getReqId_GetReqId_Ljava_lang_String_ == null)
				cb_getReqId_GetReqId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReqId));
			return cb_getReqId_GetReqId_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the `n_GetAppId` path, but reads `ReqId`.
		/// </summary>
		static IntPtr n_GetReqId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReqId);
		}

		static Delegate? cb_setReqId_SetReqId_Ljava_lang_String__V;
		static Delegate GetSetReqId_Ljava_lang_String_Handler ()
		{
			if (cb_setReqId_SetReqId_Ljava_lang_String__V == null)
				cb_setReqId_SetReqId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReqId_Ljava_lang_String_));
			return cb_setReqId_SetReqId_Ljava_lang_String__V;
		}

		/// <summary>
		/// Follows the `n_SetAppId` path, but writes `ReqId`.
		/// </summary>
		static void n_SetReqId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReqId = p0!;
		}

		/// <summary>
		/// The cached callback that lets Java reach an override of `BuildPopRequestParamas` in a
		/// managed subclass.
		/// </summary>
		static Delegate? cb_buildPopRequestParamas_BuildPopRequestParamas_Ljava_lang_String_;
		static Delegate GetBuildPopRequestParamasHandler ()
		{
			if (cb_buildPopRequestParamas_BuildPopRequestParamas_Ljava_lang_String_ == null)
				cb_buildPopRequestParamas_BuildPopRequestParamas_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_BuildPopRequestParamas));
			return cb_buildPopRequestParamas_BuildPopRequestParamas_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed method virtually, so a subclass override produces the string that Java
		/// receives.
		/// </summary>
		static IntPtr n_BuildPopRequestParamas (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.CmOperatorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildPopRequestParamas ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling 'global::Java.Interop.JniPeerMembers.JniInstanceMethods.InvokeVirtualObjectMethod(string, IJavaPeerable, JniArgumentValue*)' throws because 'java.lang.String.toString()' is missing.  This is fine; we expect that 'false' is always passed, indicating the invoker should not be used.")]
		[Register ("buildPopRequestParamas", "()Ljava/lang/String;", "GetBuildPopRequestParamasHandler")]
		public virtual unsafe global::System.String? BuildPopRequestParamas ()
		{
			// The "name.signature" key under which `_members` looks up and caches the Java method
			// ID.
			const string __id = "buildPopRequestParamas.()Ljava/lang/String;";
			try {
				// A virtual dispatch on the Java side, so a Java subclass override runs. The
				// argument pointer is null because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string into a managed string and frees the local
				// reference. A null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each accessor calls the matching Java getter or setter on every access, so values always
		/// come from the Java object and none are cached here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling 'global::Java.Interop.JniPeerMembers.JniInstanceMethods.InvokeVirtualObjectMethod(string, IJavaPeerable, JniArgumentValue*)' throws because 'java.lang.String.toString()' is missing.  This is fine; we expect that 'false' is always passed, indicating the invoker should not be used.")]
		public virtual unsafe global::System.String? AppId {
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				const string __id = "getAppId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling 'global::Java.Interop.JniPeerMembers.JniInstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' throws because 'java.lang.String.toString()' is missing.  This is fine; we expect that 'false' is always passed, indicating the invoker should not be used.")]
			[Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppId.(Ljava/lang/String;)V";
				// Creates a local reference that must be released; the `finally` below frees it
				// even if the Java setter throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One stack slot is enough because the setter takes exactly one argument, and
					// stack memory needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Reads and writes go through Java `getCt` and `setCt` in the same way as `AppId`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling 'global::Java.Interop.JniPeerMembers.JniInstanceMethods.InvokeVirtualObjectMethod(string, IJavaPeerable, JniArgumentValue*)' throws because 'java.lang.String.toString()' is missing.  This is fine; we expect that 'false' is always passed, indicating the invoker should not be used.")]
		public virtual unsafe global::System.String? Ct {
			[Register ("getCt", "()Ljava/lang/String;", "GetGetCtHandler")]
			get {
				const string __id = "getCt.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling 'global::Java.Interop.JniPeerMembers.JniInstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' throws because 'java.lang.String.toString()' is missing.  This is fine; we expect that 'false' is always passed, indicating the invoker should not be used.")]
			[Register ("setCt", "(Ljava/lang/String;)V", "GetSetCt_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCt.(Ljava/lang/String;)V";
				// Allocates a local reference, which the `finally` block releases, for the same
				// reason as in the `AppId` setter.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Reads and writes go through Java `getReqId` and `setReqId` in the same way as `AppId`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling 'global::Java.Interop.JniPeerMembers.JniInstanceMethods.InvokeVirtualObjectMethod(string, IJavaPeerable, JniArgumentValue*)' throws because 'java.lang.String.toString()' is missing.  This is fine; we expect that 'false' is always passed, indicating the invoker should not be used.")]
		public virtual unsafe global::System.String? ReqId {
			[Register ("getReqId", "()Ljava/lang/String;", "GetGetReqIdHandler")]
			get {
				const string __id = "getReqId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling 'global::Java.Interop.JniPeerMembers.JniInstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' throws because 'java.lang.String.toString()' is missing.  This is fine; we expect that 'false' is always passed, indicating the invoker should not be used.")]
			[Register ("setReqId", "(Ljava/lang/String;)V", "GetSetReqId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReqId.(Ljava/lang/String;)V";
				// Allocates a local reference, which the `finally` block releases, for the same
				// reason as in the `AppId` setter.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Dispatched virtually, so a Java subclass override of `setReqId` runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
