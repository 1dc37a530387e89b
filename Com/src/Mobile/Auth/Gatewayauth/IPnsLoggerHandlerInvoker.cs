/*
 * Lets managed code and a Java PnsLoggerHandler object call each other's six one-string logging
 * methods: debug, error, info, monitor, verbose and warning. Each level works in two directions.
 * The public method copies the managed string into a JNI local reference, invokes the abstract
 * Java method through the shared member cache, and frees the reference. The static n_ method takes
 * a call arriving from Java, finds the managed object behind the handle, copies the string and
 * calls the same interface method on it. Each Get...Handler method builds the delegate for its
 * entry point on first request and caches it in a static field shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	/// <summary>
	/// Binds this wrapper to the Java interface named here. DoNotGenerateAcw means no Java class is
	/// produced for it, because it only wraps Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/PnsLoggerHandler", DoNotGenerateAcw=true)]
	internal class IPnsLoggerHandlerInvoker : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler {
	
		/// <summary>
		/// A single member cache shared by every instance. It holds the Java class, and every
		/// InvokeAbstractVoidMethod call below resolves its method through it by a
		/// name-and-descriptor string.
		/// </summary>
		static readonly JniPeerMembers _members_com_mobile_auth_gatewayauth_PnsLoggerHandler =
			new XAPeerMembers ("com/mobile/auth/gatewayauth/PnsLoggerHandler", typeof (IPnsLoggerHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_mobile_auth_gatewayauth_PnsLoggerHandler.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Gives the base class this type's member cache instead of the one for Java.Lang.Object,
		/// so instance calls resolve against the logger handler class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mobile_auth_gatewayauth_PnsLoggerHandler; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_mobile_auth_gatewayauth_PnsLoggerHandler.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mobile_auth_gatewayauth_PnsLoggerHandler.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object. The transfer value says whether this wrapper takes over
		/// the JNI reference behind handle or leaves it with the caller.
		/// </summary>
		public IPnsLoggerHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Starts null and is filled by the first call to GetDebug_Ljava_lang_String_Handler, which
		/// then reuses it on later calls.
		/// </summary>
		static Delegate? cb_debug_Debug_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping n_Debug_Ljava_lang_String_, creating it only when the
		/// cached field is still null.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Debug_Ljava_lang_String__V == null)
				cb_debug_Debug_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Debug_Ljava_lang_String_);
			return cb_debug_Debug_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point for a debug call that arrives from Java. native__this is the Java object's
		/// handle and native_p0 is the string argument. Neither reference is owned here, so both
		/// lookups use DoNotTransfer.
		/// </summary>
		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object that stands for this Java instance, or wraps it in one.
			// Calling through the interface lets a managed implementation receive the call
			// directly.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new managed string, so nothing here depends on the
			// caller's reference after the call returns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Debug (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one message to the Java handler's debug method.
		/// </summary>
		public unsafe void Debug (string p0)
		{
			// Creates a Java copy of p0 and returns a JNI local reference to it. Local references
			// pile up until the thread returns to Java, and the table that holds them is limited
			// in size, so this one has to be released.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Reserves one argument slot on the stack, matching the single String parameter in
				// the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The string gives the Java method name, then its JNI descriptor: one
				// java.lang.String parameter and a void result. It must match the Java interface
				// exactly, or the method lookup fails at run time.
				_members_com_mobile_auth_gatewayauth_PnsLoggerHandler.InstanceMethods.InvokeAbstractVoidMethod ("debug.(Ljava/lang/String;)V", this, __args);
			} finally {
				// This runs even when the Java call throws, so the local reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The error pair follows the same pattern as debug: a cached delegate for the
		/// Java-to-managed path and a public method for the managed-to-Java path.
		/// </summary>
		static Delegate? cb_error_Error_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Handler ()
		{
			if (cb_error_Error_Ljava_lang_String__V == null)
				cb_error_Error_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_String_);
			return cb_error_Error_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed error entry point. It reads its references the same way as
		/// n_Debug_Ljava_lang_String_.
		/// </summary>
		static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java error method, with the same create, call and free sequence as
		/// Debug.
		/// </summary>
		public unsafe void Error (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_mobile_auth_gatewayauth_PnsLoggerHandler.InstanceMethods.InvokeAbstractVoidMethod ("error.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The info pair uses the same caching and lookup rules as debug.
		/// </summary>
		static Delegate? cb_info_Info_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_info_Info_Ljava_lang_String__V == null)
				cb_info_Info_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Info_Ljava_lang_String_);
			return cb_info_Info_Ljava_lang_String__V;
		}

		static void n_Info_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Info (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java info method and frees its string reference in finally.
		/// </summary>
		public unsafe void Info (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_mobile_auth_gatewayauth_PnsLoggerHandler.InstanceMethods.InvokeAbstractVoidMethod ("info.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The monitor pair uses the same caching and lookup rules as debug.
		/// </summary>
		static Delegate? cb_monitor_Monitor_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetMonitor_Ljava_lang_String_Handler ()
		{
			if (cb_monitor_Monitor_Ljava_lang_String__V == null)
				cb_monitor_Monitor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Monitor_Ljava_lang_String_);
			return cb_monitor_Monitor_Ljava_lang_String__V;
		}

		static void n_Monitor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Monitor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java monitor method and frees its string reference in finally.
		/// </summary>
		public unsafe void Monitor (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_mobile_auth_gatewayauth_PnsLoggerHandler.InstanceMethods.InvokeAbstractVoidMethod ("monitor.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The verbose pair uses the same caching and lookup rules as debug.
		/// </summary>
		static Delegate? cb_verbose_Verbose_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetVerbose_Ljava_lang_String_Handler ()
		{
			if (cb_verbose_Verbose_Ljava_lang_String__V == null)
				cb_verbose_Verbose_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Verbose_Ljava_lang_String_);
			return cb_verbose_Verbose_Ljava_lang_String__V;
		}

		static void n_Verbose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Verbose (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java verbose method and frees its string reference in finally.
		/// </summary>
		public unsafe void Verbose (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_mobile_auth_gatewayauth_PnsLoggerHandler.InstanceMethods.InvokeAbstractVoidMethod ("verbose.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The warning pair uses the same caching and lookup rules as debug.
		/// </summary>
		static Delegate? cb_warning_Warning_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetWarning_Ljava_lang_String_Handler ()
		{
			if (cb_warning_Warning_Ljava_lang_String__V == null)
				cb_warning_Warning_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Warning_Ljava_lang_String_);
			return cb_warning_Warning_Ljava_lang_String__V;
		}

		static void n_Warning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Warning (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java warning method and frees its string reference in finally.
		/// </summary>
		public unsafe void Warning (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_mobile_auth_gatewayauth_PnsLoggerHandler.InstanceMethods.InvokeAbstractVoidMethod ("warning.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
