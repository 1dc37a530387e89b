/*
 * Wraps a Java class as a managed peer object. Each public member calls the Java method that has
 * the same JNI signature, looking it up through the shared _members table. Each virtual member
 * also has a static callback that Java uses to reach a managed override. A managed object comes
 * from the public constructor, which creates a new Java object, from GetInstance, which wraps
 * whatever Java's static getInstance returns, or from the protected handle constructor, which the
 * runtime uses to wrap an existing reference. The callback delegates are created the first time
 * they are requested and then kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Upload.Inteceptor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.logger.upload.inteceptor']/class[@name='LimitInterceptor']"
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/upload/inteceptor/LimitInterceptor", DoNotGenerateAcw=true)]
	public class LimitInterceptor : global::Java.Lang.Object, global::Com.Nirvana.Tools.Logger.Upload.Inteceptor.IBaseInterceptor {
		/// <summary>
		/// Reads the same class handle as ThresholdClass, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes base-class code resolve methods against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle this binding was registered for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type this binding was registered for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference; transfer says whether this
		/// peer takes over that reference.
		/// </summary>
		protected LimitInterceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.upload.inteceptor']/class[@name='LimitInterceptor']/constructor[@name='LimitInterceptor' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LimitInterceptor (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got a zero handle, so a nonzero Handle means a Java object is
			// already attached to this peer; returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;


			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference, so no managed exception is
				// raised here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets the runtime pick which Java class to allocate when a
				// managed subclass is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// peer already exists if that constructor calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context from being collected while only its raw handle sits in the
				// argument buffer.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the connector string in the Register attribute, not referenced
		/// directly, which is why the unused-field warning is suppressed.
		/// </summary>
		static Delegate cb_isAllowUploading_IsAllowUploading_Z;
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_IsAllowUploading with JNINativeWrapper.CreateDelegate on the first request and
		/// returns the cached delegate after that.
		/// </summary>
		static Delegate GetIsAllowUploadingHandler ()
		{
			if (cb_isAllowUploading_IsAllowUploading_Z == null)
				cb_isAllowUploading_IsAllowUploading_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAllowUploading));
			return cb_isAllowUploading_IsAllowUploading_Z;
		}

		/// <summary>
		/// Java calls this when a managed type overrides IsAllowUploading. It finds the peer
		/// without taking over the borrowed reference and returns the managed property value.
		/// </summary>
		static bool n_IsAllowUploading (IntPtr jnienv, IntPtr native__this)
		{
			LimitInterceptor __this = global::Java.Lang.Object.GetObject<LimitInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllowUploading;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload.inteceptor']/class[@name='LimitInterceptor']/method[@name='isAllowUploading' and count(parameter)=0]"
		public virtual unsafe bool IsAllowUploading {
			[Register ("isAllowUploading", "()Z", "GetIsAllowUploadingHandler")]
			get {
				try {
					// A virtual call so a Java subclass override runs. There is no argument array
					// because ()Z takes none, and nothing is cached, so every get is a new Java
					// call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAllowUploading.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_addLimitCount_AddLimitCount_V;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as GetIsAllowUploadingHandler, wrapping n_AddLimitCount.
		/// </summary>
		static Delegate GetAddLimitCountHandler ()
		{
			if (cb_addLimitCount_AddLimitCount_V == null)
				cb_addLimitCount_AddLimitCount_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AddLimitCount));
			return cb_addLimitCount_AddLimitCount_V;
		}

		static void n_AddLimitCount (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking over the reference Java passed in, then dispatches
			// to the possibly overridden managed method.
			LimitInterceptor __this = global::Java.Lang.Object.GetObject<LimitInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLimitCount ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload.inteceptor']/class[@name='LimitInterceptor']/method[@name='addLimitCount' and count(parameter)=0]"
		[Register ("addLimitCount", "()V", "GetAddLimitCountHandler")]
		public virtual unsafe void AddLimitCount ()
		{
			try {
				// Forwards to Java addLimitCount with no arguments and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addLimitCount.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_clearLimitInfo_ClearLimitInfo_V;
#pragma warning restore 0169

		static Delegate GetClearLimitInfoHandler ()
		{
			// Same lazy caching pattern, wrapping n_ClearLimitInfo.
			if (cb_clearLimitInfo_ClearLimitInfo_V == null)
				cb_clearLimitInfo_ClearLimitInfo_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearLimitInfo));
			return cb_clearLimitInfo_ClearLimitInfo_V;
		}

		static void n_ClearLimitInfo (IntPtr jnienv, IntPtr native__this)
		{
			LimitInterceptor __this = global::Java.Lang.Object.GetObject<LimitInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearLimitInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload.inteceptor']/class[@name='LimitInterceptor']/method[@name='clearLimitInfo' and count(parameter)=0]"
		[Register ("clearLimitInfo", "()V", "GetClearLimitInfoHandler")]
		public virtual unsafe void ClearLimitInfo ()
		{
			try {
				// Forwards to Java clearLimitInfo; any effect it has happens entirely on the Java
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearLimitInfo.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload.inteceptor']/class[@name='LimitInterceptor']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/nirvana/tools/logger/upload/inteceptor/LimitInterceptor;", "")]
		public static unsafe global::Com.Nirvana.Tools.Logger.Upload.Inteceptor.LimitInterceptor? GetInstance (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call, so no instance handle is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/nirvana/tools/logger/upload/inteceptor/LimitInterceptor;", __args);
				// TransferLocalRef hands the returned local reference to GetObject, which returns
				// null when Java returned null and otherwise an existing peer for that Java object
				// if there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.Inteceptor.LimitInterceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until the Java call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setConfig_SetConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V;
#pragma warning restore 0169

		/// <summary>
		/// Uses _JniMarshal_PPL_V because this callback takes one extra reference argument for the
		/// config.
		/// </summary>
		static Delegate GetSetConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V == null)
				cb_setConfig_SetConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_));
			return cb_setConfig_SetConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V;
		}

		static void n_SetConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			LimitInterceptor __this = global::Java.Lang.Object.GetObject<LimitInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// config is null when Java passed null; DoNotTransfer because the argument reference
			// belongs to the calling JNI frame.
			global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig? config = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (config);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload.inteceptor']/class[@name='LimitInterceptor']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.nirvana.tools.logger.model.MIMETOLimitConfig']]"
		[Register ("setConfig", "(Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;)V", "GetSetConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config becomes a null JNI reference before being passed to Java
				// setConfig.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfig.(Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;)V", this, __args);
			} finally {
				// Keeps config alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Every call in this class finds its Java method through this table by name-and-signature
		/// strings. A string that does not exactly match the Java class makes the lookup fail when
		/// the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/upload/inteceptor/LimitInterceptor", typeof (LimitInterceptor));
	}
}
