/*
 * Wraps a Java class behind the IACMComponent interface so that managed code can construct it and
 * call its void methods through JNI. Managed-to-Java calls go through _members.InstanceMethods,
 * which resolves each Java method from a name-and-signature id and dispatches virtually.
 * Java-to-managed calls arrive at the static n_* callbacks. Each Register attribute names the
 * handler method that supplies its callback delegate, and each callback finds the managed peer of
 * the Java object and forwards to the public virtual method. All members share the single static
 * _members table, which is bound to one Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Env {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.logger.env']/class[@name='MIMETOComponentImpl']"
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/env/MIMETOComponentImpl", DoNotGenerateAcw=true)]
	public class MIMETOComponentImpl : global::Java.Lang.Object, global::Com.Nirvana.Tools.Logger.Env.IACMComponent {
		/// <summary>
		/// Per-type cache of JNI class and method lookups that every constructor, property and
		/// method below relies on; its class string must match the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/env/MIMETOComponentImpl", typeof (MIMETOComponentImpl));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2029:'value' statement in method '*' will not be statically analyzable for '*' by dynamic dependency pattern matching", Justification = "Handled by XAPeerMembers.UnspecializedMarshalListArray")]
		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class that _members resolved.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MCW classes are never trimmed")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "The constructor for this Java object doesn't have any attributes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// By overriding this, the base Java.Lang.Object does its JNI lookups through this
			// type's table rather than a base type's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Edge case use case, ignore.")]
		protected override IntPtr ThresholdClass {
			// Gives the runtime this binding's own Java class handle, paired with ThresholdType
			// below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Edge case use case, ignore.")]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was created for, which is MIMETOComponentImpl itself
			// and not a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The callback delegate is built lazily and held in a static field, so it is created once
		/// and stays reachable while Java holds its native pointer.
		/// </summary>
		static Delegate? cb_clearLimitConfig_ClearLimitConfig_V;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected MIMETOComponentImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.env']/class[@name='MIMETOComponentImpl']/constructor[@name='MIMETOComponentImpl' and count(parameter)=1 and parameter[1][@type='com.nirvana.tools.logger.upload.AbstractMIMETOUploadManager']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The type referenced in the JNI signature needs to be kept. If the type isn't being kept, an exception will be thrown.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/nirvana/tools/logger/upload/AbstractMIMETOUploadManager;)V", "")]
		public unsafe MIMETOComponentImpl (global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager uploadManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound (Handle is non-zero), construction stops here and
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument slot lives on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uploadManager is passed to Java as a null reference (IntPtr.Zero) instead
				// of failing here.
				__args [0] = new JniArgumentValue ((uploadManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uploadManager).Handle);
				// Passing the runtime type of this object, which may be a subclass, lets _members
				// choose what Java object to create for it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/nirvana/tools/logger/upload/AbstractMIMETOUploadManager;)V", ((object) this).GetType (), __args);
				// The new object comes back as a local reference, and TransferLocalRef hands
				// ownership of it to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun above with the same signature and arguments,
				// after SetHandle has bound the handle to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/nirvana/tools/logger/upload/AbstractMIMETOUploadManager;)V", this, __args);
			} finally {
				// Keeps uploadManager, and so its Java handle, from being collected until the JNI
				// call that used the handle has returned.
				global::System.GC.KeepAlive (uploadManager);
			}
		}

		/// <summary>
		/// This is the handler named in ClearLimitConfig's Register attribute; the null check means
		/// the delegate is built only on the first request.
		/// </summary>
		static Delegate GetClearLimitConfigHandler ()
		{
			if (cb_clearLimitConfig_ClearLimitConfig_V == null)
				cb_clearLimitConfig_ClearLimitConfig_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLimitConfig);
			return cb_clearLimitConfig_ClearLimitConfig_V;
		}

		/// <summary>
		/// Java enters here for clearLimitConfig; jnienv is the JNI environment and native__this is
		/// the Java object being called.
		/// </summary>
		static void n_ClearLimitConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, so the
			// wrapper must not take or free it; the ! asserts that a peer is returned.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Env.MIMETOComponentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed override of ClearLimitConfig runs if one exists.
			__this.ClearLimitConfig ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.env']/class[@name='MIMETOComponentImpl']/method[@name='clearLimitConfig' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The type referenced in the JNI signature needs to be kept. If the type isn't being kept, an exception will be thrown.")]
		[global::Android.Runtime.Register ("clearLimitConfig", "()V", "GetClearLimitConfigHandler")]
		public virtual unsafe void ClearLimitConfig ()
		{
			const string __id = "clearLimitConfig.()V";
			try {
				// A null argument pointer is passed because the Java signature takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same lazy, cached delegate pattern as the clearLimitConfig callback, here
		/// for the one-object-argument setLimitConfig.
		/// </summary>
		static Delegate? cb_setLimitConfig_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V;
		static Delegate GetSetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_Handler ()
		{
			if (cb_setLimitConfig_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V == null)
				cb_setLimitConfig_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_);
			return cb_setLimitConfig_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V;
		}

		static void n_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Env.MIMETOComponentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The config reference is wrapped without taking ownership, because it belongs to the
			// caller's JNI frame.
			var config = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLimitConfig (config);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.env']/class[@name='MIMETOComponentImpl']/method[@name='setLimitConfig' and count(parameter)=1 and parameter[1][@type='com.nirvana.tools.logger.model.MIMETOLimitConfig']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The type referenced in the JNI signature needs to be kept. If the type isn't being kept, an exception will be thrown.")]
		[global::Android.Runtime.Register ("setLimitConfig", "(Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;)V", "GetSetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_Handler")]
		public virtual unsafe void SetLimitConfig (global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig? config)
		{
			const string __id = "setLimitConfig.(Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps config from being collected until the Java call using its handle has
				// finished.
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Cached delegate for the setUploadEnabled callback, whose Java signature takes one
		/// boolean.
		/// </summary>
		static Delegate? cb_setUploadEnabled_SetUploadEnabled_Z_V;
		static Delegate GetSetUploadEnabled_ZHandler ()
		{
			if (cb_setUploadEnabled_SetUploadEnabled_Z_V == null)
				cb_setUploadEnabled_SetUploadEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUploadEnabled_Z);
			return cb_setUploadEnabled_SetUploadEnabled_Z_V;
		}

		/// <summary>
		/// The Java boolean arrives already marshaled as a bool, so only the target object needs a
		/// lookup.
		/// </summary>
		static void n_SetUploadEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Env.MIMETOComponentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUploadEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.env']/class[@name='MIMETOComponentImpl']/method[@name='setUploadEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The type referenced in the JNI signature needs to be kept. If the type isn't being kept, an exception will be thrown.")]
		[global::Android.Runtime.Register ("setUploadEnabled", "(Z)V", "GetSetUploadEnabled_ZHandler")]
		public virtual unsafe void SetUploadEnabled (bool enabled)
		{
			const string __id = "setUploadEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed by value and carries no managed object, which is why the
				// finally block has nothing to keep alive.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless uploadFailed callback.
		/// </summary>
		static Delegate? cb_uploadFailed_UploadFailed_V;
		static Delegate GetUploadFailedHandler ()
		{
			if (cb_uploadFailed_UploadFailed_V == null)
				cb_uploadFailed_UploadFailed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadFailed);
			return cb_uploadFailed_UploadFailed_V;
		}

		static void n_UploadFailed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Env.MIMETOComponentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadFailed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.env']/class[@name='MIMETOComponentImpl']/method[@name='uploadFailed' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The type referenced in the JNI signature needs to be kept. If the type isn't being kept, an exception will be thrown.")]
		[global::Android.Runtime.Register ("uploadFailed", "()V", "GetUploadFailedHandler")]
		public virtual unsafe void UploadFailed ()
		{
			const string __id = "uploadFailed.()V";
			try {
				// This call has no arguments; the virtual dispatch lets a Java-side override of
				// uploadFailed run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
