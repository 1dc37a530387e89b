/*
 * Wraps a Java object that reports a unique identifier for the app. Managed code builds it from an
 * Android Context and reads the identifier as a .NET string. The constructor creates the Java
 * instance through JNI and attaches its handle to this wrapper. The UniqueId getter then calls the
 * Java getUniqueId method on that handle. The static handler and callback pair is the route by
 * which Java calls reach a managed override of UniqueId.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Storage {
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/storage/LoggerIdManager", DoNotGenerateAcw=true)]
	public class LoggerIdManager : global::Java.Lang.Object {


		/// <summary>
		/// The value is a compile-time constant, so reading it never crosses into Java.
		/// </summary>
		[global::Android.Runtime.Register ("AUTH_APP_INFO")]
		public const string AuthAppInfo = (string) "AUTH_APP_INFO";
		static Delegate? cb_getUniqueId_GetUniqueId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_GetUniqueId on first use and caches it in the
		/// static field, so later calls return that same delegate.
		/// </summary>
		static Delegate GetGetUniqueIdHandler ()
		{
			if (cb_getUniqueId_GetUniqueId_Ljava_lang_String_ is null)
				cb_getUniqueId_GetUniqueId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUniqueId);
			return cb_getUniqueId_GetUniqueId_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the Java-to-managed route. It finds the existing managed wrapper for the handle
		/// without taking ownership, reads UniqueId (a managed override if there is one) and
		/// returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Logger.Storage.LoggerIdManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Storage.LoggerIdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UniqueId);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/storage/LoggerIdManager", typeof (LoggerIdManager));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The runtime uses this to wrap an existing Java reference; transfer says whether the
		/// wrapper takes over the handle.
		/// </summary>
		protected LoggerIdManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LoggerIdManager (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, and creating a second
			// one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference; nothing is checked here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Start allocates the Java object for the runtime type of this wrapper, and
				// SetHandle stores it. Finish then completes construction with the same signature
				// and arguments, so the handle must be set before Finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so the managed context is kept alive until the
				// call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		public virtual unsafe string? UniqueId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.storage']/class[@name='LoggerIdManager']/method[@name='getUniqueId' and count(parameter)=0]"
			[Register ("getUniqueId", "()Ljava/lang/String;", "GetGetUniqueIdHandler")]
			get {
				// The key is the Java method name joined to its JNI signature, and it must match
				// the Java method exactly.
				const string __id = "getUniqueId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text and releases the local reference because of
					// TransferLocalRef; a null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
