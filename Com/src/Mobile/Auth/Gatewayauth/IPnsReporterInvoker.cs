/*
 * Lets managed code drive a Java PnsReporter object: set a log extension string, switch logging
 * and log upload on or off, and install the PnsLoggerHandler that receives log messages. Each
 * method has two sides. The managed-to-Java side packs its argument into a JNI argument slot and
 * invokes the abstract Java method by name and descriptor. The static Java-to-managed side
 * resolves the managed object behind the handle and calls the same interface method. Boolean
 * arguments pass by value and need no cleanup, while string and handler arguments involve
 * references that must be freed or kept alive for the length of the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	/// <summary>
	/// Maps this wrapper onto the Java reporter interface. No separate Java class is produced for
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/PnsReporter", DoNotGenerateAcw=true)]
	internal class IPnsReporterInvoker : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.IPnsReporter {
	
		/// <summary>
		/// The one member cache for every instance. All four calls below resolve their Java methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_mobile_auth_gatewayauth_PnsReporter =
			new XAPeerMembers ("com/mobile/auth/gatewayauth/PnsReporter", typeof (IPnsReporterInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_mobile_auth_gatewayauth_PnsReporter.JniPeerType.PeerReference.Handle; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mobile_auth_gatewayauth_PnsReporter; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_mobile_auth_gatewayauth_PnsReporter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mobile_auth_gatewayauth_PnsReporter.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reporter. The transfer value decides who owns the handle.
		/// </summary>
		public IPnsReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Filled on the first handler request and reused after that.
		/// </summary>
		static Delegate? cb_setLogExtension_SetLogExtension_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetLogExtension_Ljava_lang_String_Handler ()
		{
			if (cb_setLogExtension_SetLogExtension_Ljava_lang_String__V == null)
				cb_setLogExtension_SetLogExtension_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogExtension_Ljava_lang_String_);
			return cb_setLogExtension_SetLogExtension_Ljava_lang_String__V;
		}

		/// <summary>
		/// Called from Java with borrowed references. The string is copied into managed memory
		/// before the interface method runs.
		/// </summary>
		static void n_SetLogExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogExtension (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java's setLogExtension as a new string local reference, which the finally
		/// block releases whatever the call does.
		/// </summary>
		public unsafe void SetLogExtension (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_mobile_auth_gatewayauth_PnsReporter.InstanceMethods.InvokeAbstractVoidMethod ("setLogExtension.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setLoggerEnable_SetLoggerEnable_Z_V;
#pragma warning disable 0169
		static Delegate GetSetLoggerEnable_ZHandler ()
		{
			if (cb_setLoggerEnable_SetLoggerEnable_Z_V == null)
				cb_setLoggerEnable_SetLoggerEnable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoggerEnable_Z);
			return cb_setLoggerEnable_SetLoggerEnable_Z_V;
		}

		/// <summary>
		/// For boolean methods the JNI value arrives as a plain bool, so there is no reference to
		/// convert or free.
		/// </summary>
		static void n_SetLoggerEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoggerEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to the Java setLoggerEnable method, where true switches logging on and false
		/// switches it off.
		/// </summary>
		public unsafe void SetLoggerEnable (bool p0)
		{
			// The finally block is empty because a bool argument creates no JNI reference to
			// release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The descriptor letter Z means a Java boolean, so the value goes into the slot
				// directly.
				__args [0] = new JniArgumentValue (p0);
				_members_com_mobile_auth_gatewayauth_PnsReporter.InstanceMethods.InvokeAbstractVoidMethod ("setLoggerEnable.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_setLoggerHandler_SetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler__V;
#pragma warning disable 0169
		static Delegate GetSetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_Handler ()
		{
			if (cb_setLoggerHandler_SetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler__V == null)
				cb_setLoggerHandler_SetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_);
			return cb_setLoggerHandler_SetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler__V;
		}

		/// <summary>
		/// Called from Java when a handler is installed there. native_p0 is resolved to the managed
		/// IPnsLoggerHandler registered for it, or wrapped in a new managed object otherwise.
		/// </summary>
		static void n_SetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoggerHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Installs p0 as the Java reporter's logger handler. A null value is accepted.
		/// </summary>
		public unsafe void SetLoggerHandler (global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler goes to Java as a zero handle, which Java sees as null. Otherwise
				// p0 must derive from Java.Lang.Object, or the cast throws InvalidCastException,
				// and its existing handle is passed on.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_mobile_auth_gatewayauth_PnsReporter.InstanceMethods.InvokeAbstractVoidMethod ("setLoggerHandler.(Lcom/mobile/auth/gatewayauth/PnsLoggerHandler;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without this, the collector
				// could finalize p0 after its handle was read but before Java had used it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The setUploadEnable pair follows the same pattern as setLoggerEnable: it passes a bool
		/// and has no reference to free.
		/// </summary>
		static Delegate? cb_setUploadEnable_SetUploadEnable_Z_V;
#pragma warning disable 0169
		static Delegate GetSetUploadEnable_ZHandler ()
		{
			if (cb_setUploadEnable_SetUploadEnable_Z_V == null)
				cb_setUploadEnable_SetUploadEnable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUploadEnable_Z);
			return cb_setUploadEnable_SetUploadEnable_Z_V;
		}

		static void n_SetUploadEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUploadEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Switches log upload on with true and off with false on the Java reporter.
		/// </summary>
		public unsafe void SetUploadEnable (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_com_mobile_auth_gatewayauth_PnsReporter.InstanceMethods.InvokeAbstractVoidMethod ("setUploadEnable.(Z)V", this, __args);
			} finally {
			}
		}

	}
}
