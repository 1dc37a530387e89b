/*
 * Exposes a Java upload-manager base class to .NET through JNI, so managed code can call its
 * methods and read or write its protected fields, and Java can call back into managed overrides.
 * Every outgoing call looks up a Java method or field by name and JNI signature through the shared
 * static _members table. It then packs any arguments into a stack-allocated JniArgumentValue array
 * and invokes the member on the Java peer. Each virtual method has a lazily cached delegate that
 * wraps an n_ static method. When Java calls that method on an object backed by a managed
 * subclass, the n_ method finds the managed peer and runs its override, which by default calls
 * back into Java. AbstractMIMETOUploadManagerInvoker gives the runtime a concrete type for wrapping
 * Java instances whose managed type would otherwise be abstract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Upload {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']"
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/upload/AbstractMIMETOUploadManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.nirvana.tools.logger.model.MIMETORecord"})]
	public abstract class AbstractMIMETOUploadManager : global::Java.Lang.Object {

		// These three constants mirror Java fields registered under the same names; as C# const
		// values they are inlined into calling assemblies at build time, so callers see the values
		// fixed here rather than reading the Java fields at run time.
		[Register ("MAX_TURNS_FOR_SINGLE_UPLOAD")]
		protected const long MaxTurnsForSingleUpload = 100L;

		[Register ("PAGE_SIZE")]
		protected const int PageSize = 20;

		[Register ("TIME_INTERVAL")]
		protected const long TimeInterval = 12000L;

		// Raw JNI class handle for the Java class, read from _members, so it is available to other
		// code in this assembly once the static initializer has resolved the class.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/15")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/15")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/15")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		// Static table keyed by the JNI class name; it resolves and caches method and field IDs
		// from the name-plus-signature strings used below, and typeof(AbstractMIMETOUploadManager)
		// marks this as the declaring managed type.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/upload/AbstractMIMETOUploadManager", typeof (AbstractMIMETOUploadManager));

		// Wraps an existing Java object instead of creating one; the runtime uses it when a JNI
		// handle needs a managed peer, and transfer says whether the reference is adopted or left
		// with its owner.
		protected AbstractMIMETOUploadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/constructor[@name='AbstractMIMETOUploadManager' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.nirvana.tools.logger.upload.MIMETOUpload'] and parameter[3][@type='com.nirvana.tools.logger.cache.MIMETOCacheManager'] and parameter[4][@type='com.nirvana.tools.logger.executor.ReentrantSingleThreadExecutor']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/nirvana/tools/logger/upload/MIMETOUpload;Lcom/nirvana/tools/logger/cache/MIMETOCacheManager;Lcom/nirvana/tools/logger/executor/ReentrantSingleThreadExecutor;)V", "")]
		public unsafe AbstractMIMETOUploadManager (global::Android.Content.Context context, global::Com.Nirvana.Tools.Logger.Upload.IACMUpload uploader, global::Com.Nirvana.Tools.Logger.Cache.MIMETOCacheManager cacheManager, global::Com.Nirvana.Tools.Logger.Executor.ReentrantSingleThreadExecutor executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to base leaves the peer unbound, so a non-zero handle here means
			// a Java object already exists and the runtime is attaching this managed peer to it;
			// returning early avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Null managed arguments become IntPtr.Zero, which JNI passes as Java null;
				// nothing is checked here, so any rejection of null comes from the Java
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((uploader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uploader).Handle);
				__args [2] = new JniArgumentValue ((cacheManager == null) ? IntPtr.Zero : cacheManager.Handle);
				__args [3] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : executor.Handle);
				// StartCreateInstance receives the runtime type of this, so for a managed subclass
				// it allocates the Java class registered for that subclass, since the abstract
				// base cannot be instantiated by itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/nirvana/tools/logger/upload/MIMETOUpload;Lcom/nirvana/tools/logger/cache/MIMETOCacheManager;Lcom/nirvana/tools/logger/executor/ReentrantSingleThreadExecutor;)V", ((object) this).GetType (), __args);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// because that constructor may call overridden methods that come back through the
				// n_ callbacks and must find this peer; TransferLocalRef hands the local reference
				// to the runtime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/nirvana/tools/logger/upload/MIMETOUpload;Lcom/nirvana/tools/logger/cache/MIMETOCacheManager;Lcom/nirvana/tools/logger/executor/ReentrantSingleThreadExecutor;)V", this, __args);
			} finally {
				// Keeping the four wrappers reachable until here stops them from being collected
				// while their raw handles sit in __args during the JNI call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (uploader);
				global::System.GC.KeepAlive (cacheManager);
				global::System.GC.KeepAlive (executor);
			}
		}
		// Cached delegate for isAllowUploading, built on first request; the handler name in the
		// Register attribute lets the runtime find GetIsAllowUploadingHandler when it registers
		// native methods for a managed subclass that overrides the property.
		static Delegate? cb_isAllowUploading_IsAllowUploading_Z;
#pragma warning disable 0169
		static Delegate GetIsAllowUploadingHandler ()
		{
			if (cb_isAllowUploading_IsAllowUploading_Z == null)
				cb_isAllowUploading_IsAllowUploading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllowUploading);
			return cb_isAllowUploading_IsAllowUploading_Z;
		}

		// Java reaches this when isAllowUploading is called on an object with a managed peer;
		// DoNotTransfer leaves the caller's reference alone, and reading the virtual property runs
		// the most derived managed getter.
		static bool n_IsAllowUploading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllowUploading;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/15")]
		public virtual unsafe bool IsAllowUploading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/method[@name='isAllowUploading' and count(parameter)=0]"
			[Register ("isAllowUploading", "()Z", "GetIsAllowUploadingHandler")]
			get {
				const string __id = "isAllowUploading.()Z";
				try {
					// For a managed subclass, ThresholdType differs from the runtime type, so this
					// call is made non-virtually; an override that reads base.IsAllowUploading
					// therefore gets the Java result instead of recursing through
					// n_IsAllowUploading.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_clearLimitConfig_ClearLimitConfig_V;
#pragma warning disable 0169
		static Delegate GetClearLimitConfigHandler ()
		{
			// The delegate is created once and reused; every later registration of this method
			// gets the same instance.
			if (cb_clearLimitConfig_ClearLimitConfig_V == null)
				cb_clearLimitConfig_ClearLimitConfig_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLimitConfig);
			return cb_clearLimitConfig_ClearLimitConfig_V;
		}

		static void n_ClearLimitConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed virtual so a subclass override of
			// ClearLimitConfig runs; the base version goes straight back to Java.
			global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearLimitConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/method[@name='clearLimitConfig' and count(parameter)=0]"
		[Register ("clearLimitConfig", "()V", "GetClearLimitConfigHandler")]
		public virtual unsafe void ClearLimitConfig ()
		{
			const string __id = "clearLimitConfig.()V";
			try {
				// Passing null as the argument pointer is how a parameterless Java method is
				// invoked.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_deleteRecordsByFlag_DeleteRecordsByFlag_I_V;
#pragma warning disable 0169
		static Delegate GetDeleteRecordsByFlag_IHandler ()
		{
			// Uses the marshaller shape for one int argument and a void result, matching the (I)V
			// signature registered below.
			if (cb_deleteRecordsByFlag_DeleteRecordsByFlag_I_V == null)
				cb_deleteRecordsByFlag_DeleteRecordsByFlag_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteRecordsByFlag_I);
			return cb_deleteRecordsByFlag_DeleteRecordsByFlag_I_V;
		}

		static void n_DeleteRecordsByFlag_I (IntPtr jnienv, IntPtr native__this, int deleteFlag)
		{
			// The flag arrives as a jint and is passed through unchanged; which values are valid
			// is decided by the Java implementation, not here.
			global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteRecordsByFlag (deleteFlag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/method[@name='deleteRecordsByFlag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteRecordsByFlag", "(I)V", "GetDeleteRecordsByFlag_IHandler")]
		public virtual unsafe void DeleteRecordsByFlag (int deleteFlag)
		{
			const string __id = "deleteRecordsByFlag.(I)V";
			try {
				// The stack buffer saves a heap allocation per call and only has to last for this
				// call, since JNI reads the arguments while the call is in progress.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deleteFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_doUploadRecords_DoUploadRecords_Ljava_util_List__Z;
#pragma warning disable 0169
		static Delegate GetDoUploadRecords_Ljava_util_List_Handler ()
		{
			if (cb_doUploadRecords_DoUploadRecords_Ljava_util_List__Z == null)
				cb_doUploadRecords_DoUploadRecords_Ljava_util_List__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DoUploadRecords_Ljava_util_List_);
			return cb_doUploadRecords_DoUploadRecords_Ljava_util_List__Z;
		}

		// Java hands over its List<T> as a raw handle; JavaList.FromJniHandle with DoNotTransfer
		// wraps it without taking the caller's reference, and the override's bool result is
		// returned to Java unchanged.
		static bool n_DoUploadRecords_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_records)
		{
			global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var records = global::Android.Runtime.JavaList.FromJniHandle (native_records, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DoUploadRecords (records);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/method[@name='doUploadRecords' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
		[Register ("doUploadRecords", "(Ljava/util/List;)Z", "GetDoUploadRecords_Ljava_util_List_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected virtual unsafe bool DoUploadRecords (global::System.Collections.IList records)
		{
			const string __id = "doUploadRecords.(Ljava/util/List;)Z";
			// The local list reference is made before the try so the finally always has a handle
			// to delete; a null records list becomes Java null.
			var native_records = global::Android.Runtime.JavaList.ToLocalJniHandle (records);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_records);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference keeps repeated calls on a long-lived thread from
				// filling the JNI local-reference table, and KeepAlive holds records until the
				// Java call has used the handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_records);
				global::System.GC.KeepAlive (records);
			}
		}

		static Delegate? cb_setLimitConfig_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V;
#pragma warning disable 0169
		static Delegate GetSetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_Handler ()
		{
			if (cb_setLimitConfig_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V == null)
				cb_setLimitConfig_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_);
			return cb_setLimitConfig_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig__V;
		}

		static void n_SetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null config yields a null wrapper despite the ! operator, so an override must
			// accept null, as the nullable parameter type already allows.
			var config = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLimitConfig (config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/method[@name='setLimitConfig' and count(parameter)=1 and parameter[1][@type='com.nirvana.tools.logger.model.MIMETOLimitConfig']]"
		[Register ("setLimitConfig", "(Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;)V", "GetSetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_Handler")]
		public virtual unsafe void SetLimitConfig (global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig? config)
		{
			const string __id = "setLimitConfig.(Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as Java null rather than rejected on the managed side.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps config reachable so its handle stays valid until the Java call has
				// returned.
				global::System.GC.KeepAlive (config);
			}
		}

		static Delegate? cb_setMaxUploadRetry_SetMaxUploadRetry_J_V;
#pragma warning disable 0169
		static Delegate GetSetMaxUploadRetry_JHandler ()
		{
			if (cb_setMaxUploadRetry_SetMaxUploadRetry_J_V == null)
				cb_setMaxUploadRetry_SetMaxUploadRetry_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxUploadRetry_J);
			return cb_setMaxUploadRetry_SetMaxUploadRetry_J_V;
		}

		// The J signature is a Java long, 64 bits like C# long, so maxUploadRetry passes through
		// without narrowing.
		static void n_SetMaxUploadRetry_J (IntPtr jnienv, IntPtr native__this, long maxUploadRetry)
		{
			global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxUploadRetry (maxUploadRetry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/method[@name='setMaxUploadRetry' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMaxUploadRetry", "(J)V", "GetSetMaxUploadRetry_JHandler")]
		public virtual unsafe void SetMaxUploadRetry (long maxUploadRetry)
		{
			const string __id = "setMaxUploadRetry.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any long is accepted here, including zero and negative values; range rules, if
				// any, belong to the Java method.
				__args [0] = new JniArgumentValue (maxUploadRetry);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setMaxUploadSize_SetMaxUploadSize_I_V;
#pragma warning disable 0169
		static Delegate GetSetMaxUploadSize_IHandler ()
		{
			if (cb_setMaxUploadSize_SetMaxUploadSize_I_V == null)
				cb_setMaxUploadSize_SetMaxUploadSize_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxUploadSize_I);
			return cb_setMaxUploadSize_SetMaxUploadSize_I_V;
		}

		// maxUploadSize is a Java int (signature I), so values cross unchanged in the 32-bit
		// range.
		static void n_SetMaxUploadSize_I (IntPtr jnienv, IntPtr native__this, int maxUploadSize)
		{
			global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxUploadSize (maxUploadSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/method[@name='setMaxUploadSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxUploadSize", "(I)V", "GetSetMaxUploadSize_IHandler")]
		public virtual unsafe void SetMaxUploadSize (int maxUploadSize)
		{
			const string __id = "setMaxUploadSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No bounds check is made on the managed side; the value is handed to Java as
				// given.
				__args [0] = new JniArgumentValue (maxUploadSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setRetryCount_SetRetryCount_I_V;
#pragma warning disable 0169
		static Delegate GetSetRetryCount_IHandler ()
		{
			if (cb_setRetryCount_SetRetryCount_I_V == null)
				cb_setRetryCount_SetRetryCount_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRetryCount_I);
			return cb_setRetryCount_SetRetryCount_I_V;
		}

		// Forwards Java calls of setRetryCount to the managed virtual so a subclass override can
		// intercept them.
		static void n_SetRetryCount_I (IntPtr jnienv, IntPtr native__this, int retryCount)
		{
			global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRetryCount (retryCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/method[@name='setRetryCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRetryCount", "(I)V", "GetSetRetryCount_IHandler")]
		public virtual unsafe void SetRetryCount (int retryCount)
		{
			const string __id = "setRetryCount.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// retryCount is a 32-bit int, unlike maxUploadRetry, which is passed as a 64-bit
				// long.
				__args [0] = new JniArgumentValue (retryCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setUploadEnable_SetUploadEnable_Z_V;
#pragma warning disable 0169
		static Delegate GetSetUploadEnable_ZHandler ()
		{
			if (cb_setUploadEnable_SetUploadEnable_Z_V == null)
				cb_setUploadEnable_SetUploadEnable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUploadEnable_Z);
			return cb_setUploadEnable_SetUploadEnable_Z_V;
		}

		// The JNI jboolean has already been marshalled to a C# bool by the delegate shape
		// _JniMarshal_PPZ_V.
		static void n_SetUploadEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUploadEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/method[@name='setUploadEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUploadEnable", "(Z)V", "GetSetUploadEnable_ZHandler")]
		public virtual unsafe void SetUploadEnable (bool enable)
		{
			const string __id = "setUploadEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is forwarded as is; whether other calls check it before uploading is up
				// to the Java implementation.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_uploadFailed_UploadFailed_V;
#pragma warning disable 0169
		static Delegate GetUploadFailedHandler ()
		{
			if (cb_uploadFailed_UploadFailed_V == null)
				cb_uploadFailed_UploadFailed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadFailed);
			return cb_uploadFailed_UploadFailed_V;
		}

		static void n_UploadFailed (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java calls of uploadFailed to the managed virtual, so an override sees
			// failures reported from the Java side too.
			global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.AbstractMIMETOUploadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadFailed ();
		}
#pragma warning restore 0169

		// Binds the parameterless void Java method uploadFailed like the others, with
		// GetUploadFailedHandler supplying its callback for managed overrides.
		[Register ("uploadFailed", "()V", "GetUploadFailedHandler")]
		public virtual unsafe void UploadFailed ()
		{
			const string __id = "uploadFailed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/field[@name='maxUploadRetry']"
		[Register ("maxUploadRetry")]
		protected long MaxUploadRetry {
			// Reads the Java field directly through its field ID, bypassing every Java method, so
			// the result is whatever Java code last stored in maxUploadRetry.
			get {
				const string __id = "maxUploadRetry.J";
				try {
					var __rm = _members.InstanceFields.GetInt64Value (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writing the field skips any Java method, so only the stored value changes and no
			// other Java logic runs.
			set {
				const string __id = "maxUploadRetry.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/field[@name='maxUploadSize']"
		[Register ("maxUploadSize")]
		protected int MaxUploadSize {
			get {
				const string __id = "maxUploadSize.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "maxUploadSize.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/field[@name='mCacheManager']"
		[Register ("mCacheManager")]
		protected global::Com.Nirvana.Tools.Logger.Cache.MIMETOCacheManager MCacheManager {
			get {
				const string __id = "mCacheManager.Lcom/nirvana/tools/logger/cache/MIMETOCacheManager;";
				// GetObjectValue returns a new local reference, and GetObject with
				// TransferLocalRef adopts and releases it; a null field gives a zero handle, so
				// the getter returns null despite the ! operator.
				var value = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.MIMETOCacheManager> (value.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mCacheManager.Lcom/nirvana/tools/logger/cache/MIMETOCacheManager;";
				// The setter makes its own local reference for value, stores it in the field, then
				// deletes that reference, since the Java field keeps the object alive by itself; a
				// null value stores Java null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				const string __id = "mContext.Landroid/content/Context;";
				// Each read asks the runtime for a managed peer of the Context currently held in
				// the Java field, so a later Java-side change to the field shows up on the next
				// read.
				var value = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (value.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mContext.Landroid/content/Context;";
				// Same pattern as the other reference fields: a temporary local reference that is
				// released once the field holds the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/field[@name='mExecutor']"
		[Register ("mExecutor")]
		protected global::Com.Nirvana.Tools.Logger.Executor.ReentrantSingleThreadExecutor MExecutor {
			get {
				const string __id = "mExecutor.Lcom/nirvana/tools/logger/executor/ReentrantSingleThreadExecutor;";
				// The executor is read from the Java field on every access; no managed copy of the
				// reference is cached in this class.
				var value = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Executor.ReentrantSingleThreadExecutor> (value.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mExecutor.Lcom/nirvana/tools/logger/executor/ReentrantSingleThreadExecutor;";
				// Assigning here replaces the Java field only, leaving any reference already taken
				// by Java code unchanged.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/field[@name='mInterceptors']"
		[Register ("mInterceptors")]
		protected global::System.Collections.IDictionary MInterceptors {
			get {
				const string __id = "mInterceptors.Ljava/util/Map;";
				var value = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaDictionary.FromJniHandle wraps the Java Map as an untyped IDictionary; key
				// and value types are not known here, so callers must cast entries themselves.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mInterceptors.Ljava/util/Map;";
				// JavaDictionary.ToLocalJniHandle turns value into a local reference to a Java
				// Map, which the finally deletes after the store; a null value stores Java null.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']/field[@name='mUploader']"
		[Register ("mUploader")]
		protected global::Com.Nirvana.Tools.Logger.Upload.IACMUpload MUploader {
			get {
				const string __id = "mUploader.Lcom/nirvana/tools/logger/upload/MIMETOUpload;";
				// The field descriptor names the Java MIMETOUpload type while the property is typed
				// as the managed IACMUpload interface, so GetObject<IACMUpload> has to find or
				// build a peer that implements that interface.
				var value = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.IACMUpload> (value.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mUploader.Lcom/nirvana/tools/logger/upload/MIMETOUpload;";
				// JNIEnv.ToLocalJniHandle takes the interface value through its Java object
				// handle; the local reference is freed in the finally once the field is set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/class[@name='AbstractMIMETOUploadManager']"
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/upload/AbstractMIMETOUploadManager", DoNotGenerateAcw=true)]
	internal class AbstractMIMETOUploadManagerInvoker : AbstractMIMETOUploadManager {

		/// <summary>
		/// The runtime creates this concrete subclass when a Java instance of the abstract class,
		/// or of a Java subclass with no managed type, must be handed to managed code; handle and
		/// ownership go straight to the base wrapping constructor.
		/// </summary>
		public AbstractMIMETOUploadManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/15")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "https://github.com/dotnet/android-bindings-documentation/issues/15")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class name as the base table but the invoker as managed type;
		/// ThresholdClass is inherited, so both tables still point at the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/upload/AbstractMIMETOUploadManager", typeof (AbstractMIMETOUploadManagerInvoker));
	}
}
