/*
 * Exposes a Java monitoring object to managed code and lets managed subclasses override its Java
 * methods. Each public method packs its arguments into JNI values, turning strings, maps, lists
 * and peer objects into local references, then calls the Java method through the shared static
 * _members table, keyed by name plus JNI signature; finally blocks release those references. In
 * the other direction, each Get...Handler getter lazily builds a delegate to an n_ method, which
 * Java calls when a managed subclass overrides the method; the n_ method wraps the raw handles as
 * managed objects and calls the virtual method. Every call needs a live Java instance, made by a
 * public constructor or wrapped by the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger {
	[global::Android.Runtime.RegisterAttribute ("com/nirvana/tools/logger/MIMETOMonitor", DoNotGenerateAcw=true)]
	public class MIMETOMonitor : global::Java.Lang.Object, global::Com.Nirvana.Tools.Logger.Env.IACMComponent {
		/// <summary>
		/// Returns the JNI class reference that _members resolved from the registered Java class
		/// name, hiding the base class member of the same name so lookups target this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's static member table, so the inherited plumbing resolves
		/// methods on this Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with an instance's actual type to
		/// decide whether calls need virtual dispatch; both come from the static _members, so they
		/// name this class even on a subclass instance.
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
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java; transfer says whether the wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected MIMETOMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Mirrors the Java constant UPLOAD_TYPE_MANUAL; meant as an argument to SetUploadType.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UPLOAD_TYPE_MANUAL")]
		public const int UploadTypeManual = 1;

		/// <summary>
		/// Mirrors UPLOAD_TYPE_TIMER, the other value SetUploadType expects; nothing here stops
		/// other ints from being passed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UPLOAD_TYPE_TIMER")]
		public const int UploadTypeTimer = 2;

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/nirvana/tools/logger/upload/MIMETOUpload;)V", "")]
		public unsafe MIMETOMonitor (global::Android.Content.Context? context, global::Com.Nirvana.Tools.Logger.Upload.IACMUpload? mimetoUpLoad) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/nirvana/tools/logger/upload/MIMETOUpload;)V";

			// A non-zero handle means the Java object already exists, as when Java created it and
			// the runtime is activating this managed peer, so a second Java object must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or uploader becomes a Java null; otherwise the wrapper's own
				// handle is passed.
				__args [0] = new JniArgumentValue ((object?) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (mimetoUpLoad == null ? IntPtr.Zero : ((global::Java.Lang.Object) mimetoUpLoad).Handle);
				// The runtime type is passed so a managed subclass is created as its own
				// registered Java class; SetHandle binds the new local reference to this object
				// before FinishCreateInstance completes construction, so this peer is already
				// known when construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeping both arguments reachable until the JNI call ends stops a collection from
				// releasing the handles just passed to Java.
				GC.KeepAlive (context);
				GC.KeepAlive (mimetoUpLoad);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/nirvana/tools/logger/upload/MIMETOUpload;Ljava/lang/String;)V", "")]
		public unsafe MIMETOMonitor (global::Android.Content.Context? context, global::Com.Nirvana.Tools.Logger.Upload.IACMUpload? mimetoUpLoad, string? prdName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/nirvana/tools/logger/upload/MIMETOUpload;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The product name becomes a Java string local reference for the constructor call;
			// deleting it in finally drops only this local reference, not any reference the Java
			// constructor stored.
			IntPtr native_prdName = JNIEnv.NewString (prdName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((object?) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (mimetoUpLoad == null ? IntPtr.Zero : ((global::Java.Lang.Object) mimetoUpLoad).Handle);
				__args [2] = new JniArgumentValue (native_prdName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prdName);
				GC.KeepAlive (context);
				GC.KeepAlive (mimetoUpLoad);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of clearLimitConfig; it stays null until the runtime
		/// first asks for GetClearLimitConfigHandler, the getter named in the RegisterAttribute
		/// below, and is then reused.
		/// </summary>
		static Delegate? cb_clearLimitConfig_ClearLimitConfig_V;
#pragma warning disable 0169
		static Delegate GetClearLimitConfigHandler ()
		{
			if (cb_clearLimitConfig_ClearLimitConfig_V == null)
				cb_clearLimitConfig_ClearLimitConfig_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLimitConfig);
			return cb_clearLimitConfig_ClearLimitConfig_V;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides clearLimitConfig; the peer lookup uses
		/// DoNotTransfer because the incoming reference belongs to the JNI call, and the virtual
		/// call then runs the override.
		/// </summary>
		static void n_ClearLimitConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearLimitConfig ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("clearLimitConfig", "()V", "GetClearLimitConfigHandler")]
		public virtual unsafe void ClearLimitConfig ()
		{
			try {
				// The key joins name and JNI signature; InvokeVirtualVoidMethod uses virtual
				// dispatch only when this object's type requires it, so an override that calls
				// base reaches the Java method instead of looping back through n_ClearLimitConfig.
				// A null argument pointer means no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearLimitConfig.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_deleteRecordsByFlag_DeleteRecordsByFlag_I_V;
#pragma warning disable 0169
		static Delegate GetDeleteRecordsByFlag_IHandler ()
		{
			if (cb_deleteRecordsByFlag_DeleteRecordsByFlag_I_V == null)
				cb_deleteRecordsByFlag_DeleteRecordsByFlag_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteRecordsByFlag_I);
			return cb_deleteRecordsByFlag_DeleteRecordsByFlag_I_V;
		}

		/// <summary>
		/// Unpacks a Java int flag and forwards it to the possibly overridden DeleteRecordsByFlag.
		/// </summary>
		static void n_DeleteRecordsByFlag_I (IntPtr jnienv, IntPtr native__this, int deleteFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteRecordsByFlag (deleteFlag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("deleteRecordsByFlag", "(I)V", "GetDeleteRecordsByFlag_IHandler")]
		public virtual unsafe void DeleteRecordsByFlag (int deleteFlag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is forwarded as a Java int without any range check.
				__args [0] = new JniArgumentValue (deleteFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteRecordsByFlag.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_monitor_Monitor_Ljava_lang_String_I_V;
#pragma warning disable 0169
		static Delegate GetMonitor_Ljava_lang_String_IHandler ()
		{
			if (cb_monitor_Monitor_Ljava_lang_String_I_V == null)
				cb_monitor_Monitor_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Monitor_Ljava_lang_String_I);
			return cb_monitor_Monitor_Ljava_lang_String_I_V;
		}

		static void n_Monitor_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int urgency)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string without releasing the caller's
			// reference; a null Java string yields null.
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.Monitor (content, urgency);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("monitor", "(Ljava/lang/String;I)V", "GetMonitor_Ljava_lang_String_IHandler")]
		public virtual unsafe void Monitor (string? content, int urgency)
		{
			// content becomes a new Java string local reference, deleted in finally even if the
			// Java call throws, so repeated logging does not fill the local reference table.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (urgency);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("monitor.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate? cb_monitor_Monitor_Ljava_util_Map_I_V;
#pragma warning disable 0169
		static Delegate GetMonitor_Ljava_util_Map_IHandler ()
		{
			if (cb_monitor_Monitor_Ljava_util_Map_I_V == null)
				cb_monitor_Monitor_Ljava_util_Map_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Monitor_Ljava_util_Map_I);
			return cb_monitor_Monitor_Ljava_util_Map_I_V;
		}

		static void n_Monitor_Ljava_util_Map_I (IntPtr jnienv, IntPtr native__this, IntPtr native_map, int urgency)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle exposes the incoming Java map as a string-to-string dictionary; a null
			// handle yields a null map.
			global::System.Collections.Generic.IDictionary<string, string>? map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer);
			__this.Monitor (map, urgency);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("monitor", "(Ljava/util/Map;I)V", "GetMonitor_Ljava_util_Map_IHandler")]
		public virtual unsafe void Monitor (global::System.Collections.Generic.IDictionary<string, string>? map, int urgency)
		{
			// ToLocalJniHandle turns the dictionary into a Java map local reference; it is deleted
			// after the call, and map is kept alive until then so a Java-backed dictionary's
			// handle stays valid.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				__args [1] = new JniArgumentValue (urgency);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("monitor.(Ljava/util/Map;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				GC.KeepAlive (map);
			}
		}

		static Delegate? cb_monitorRecords_MonitorRecords_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetMonitorRecords_Ljava_util_List_Handler ()
		{
			if (cb_monitorRecords_MonitorRecords_Ljava_util_List__V == null)
				cb_monitorRecords_MonitorRecords_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MonitorRecords_Ljava_util_List_);
			return cb_monitorRecords_MonitorRecords_Ljava_util_List__V;
		}

		static void n_MonitorRecords_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_records)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is exposed as a managed list of MIMETOMonitorRecord wrappers without
			// taking its reference.
			global::System.Collections.Generic.IList<global::Com.Nirvana.Tools.Logger.Model.MIMETOMonitorRecord>? records = global::Android.Runtime.JavaList<global::Com.Nirvana.Tools.Logger.Model.MIMETOMonitorRecord>.FromJniHandle (native_records, JniHandleOwnership.DoNotTransfer);
			__this.MonitorRecords (records);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("monitorRecords", "(Ljava/util/List;)V", "GetMonitorRecords_Ljava_util_List_Handler")]
		public virtual unsafe void MonitorRecords (global::System.Collections.Generic.IList<global::Com.Nirvana.Tools.Logger.Model.MIMETOMonitorRecord>? records)
		{
			// The whole batch goes to Java in one call; the list's local reference is freed
			// afterwards and records is kept alive until the call returns.
			IntPtr native_records = global::Android.Runtime.JavaList<global::Com.Nirvana.Tools.Logger.Model.MIMETOMonitorRecord>.ToLocalJniHandle (records);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_records);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("monitorRecords.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_records);
				GC.KeepAlive (records);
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
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed MIMETOLimitConfig peer for the Java argument without
			// taking its reference.
			var config = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLimitConfig (config);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setLimitConfig", "(Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;)V", "GetSetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_Handler")]
		public virtual unsafe void SetLimitConfig (global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config becomes a Java null; otherwise the wrapper's handle is passed
				// directly, which is why config is kept alive until Java returns.
				__args [0] = new JniArgumentValue ((object?) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLimitConfig.(Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (config);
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

		static void n_SetMaxUploadRetry_J (IntPtr jnienv, IntPtr native__this, long maxUploadRetry)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxUploadRetry (maxUploadRetry);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setMaxUploadRetry", "(J)V", "GetSetMaxUploadRetry_JHandler")]
		public virtual unsafe void SetMaxUploadRetry (long maxUploadRetry)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The retry limit is a Java long (signature J), unlike the int SetRetryCount
				// takes, so the full 64-bit value is passed unchanged.
				__args [0] = new JniArgumentValue (maxUploadRetry);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxUploadRetry.(J)V", this, __args);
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

		/// <summary>
		/// Forwards the Java int size to the possibly overridden SetMaxUploadSize.
		/// </summary>
		static void n_SetMaxUploadSize_I (IntPtr jnienv, IntPtr native__this, int maxUploadSize)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxUploadSize (maxUploadSize);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setMaxUploadSize", "(I)V", "GetSetMaxUploadSize_IHandler")]
		public virtual unsafe void SetMaxUploadSize (int maxUploadSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The size goes to Java as an int with no check here; zero or negative values
				// reach Java unchanged.
				__args [0] = new JniArgumentValue (maxUploadSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxUploadSize.(I)V", this, __args);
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

		static void n_SetRetryCount_I (IntPtr jnienv, IntPtr native__this, int retryCount)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRetryCount (retryCount);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setRetryCount", "(I)V", "GetSetRetryCount_IHandler")]
		public virtual unsafe void SetRetryCount (int retryCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwarded as a Java int; no bounds are applied on this side.
				__args [0] = new JniArgumentValue (retryCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRetryCount.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_setUploadEnabled_SetUploadEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetUploadEnabled_ZHandler ()
		{
			if (cb_setUploadEnabled_SetUploadEnabled_Z_V == null)
				cb_setUploadEnabled_SetUploadEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUploadEnabled_Z);
			return cb_setUploadEnabled_SetUploadEnabled_Z_V;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a managed bool.
		/// </summary>
		static void n_SetUploadEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUploadEnabled (enabled);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setUploadEnabled", "(Z)V", "GetSetUploadEnabled_ZHandler")]
		public virtual unsafe void SetUploadEnabled (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a Java boolean (signature Z).
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUploadEnabled.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_setUploadType_SetUploadType_I_V;
#pragma warning disable 0169
		static Delegate GetSetUploadType_IHandler ()
		{
			if (cb_setUploadType_SetUploadType_I_V == null)
				cb_setUploadType_SetUploadType_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUploadType_I);
			return cb_setUploadType_SetUploadType_I_V;
		}

		static void n_SetUploadType_I (IntPtr jnienv, IntPtr native__this, int uploadType)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUploadType (uploadType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setUploadType", "(I)V", "GetSetUploadType_IHandler")]
		public virtual unsafe void SetUploadType (int uploadType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Expected values are UploadTypeManual (1) or UploadTypeTimer (2); the int is
				// forwarded as is, so any other value reaches Java unchecked.
				__args [0] = new JniArgumentValue (uploadType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUploadType.(I)V", this, __args);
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

		/// <summary>
		/// Java calls this when a managed subclass overrides uploadFailed, so the override receives
		/// the Java-side call.
		/// </summary>
		static void n_UploadFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadFailed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("uploadFailed", "()V", "GetUploadFailedHandler")]
		public virtual unsafe void UploadFailed ()
		{
			try {
				// Reports a failed upload to the Java object; it takes no arguments, hence the
				// null argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("uploadFailed.()V", this, null);
			} finally {
			}
		}


		static Delegate? cb_uploadManual_UploadManual_V;
#pragma warning disable 0169
		static Delegate GetUploadManualHandler ()
		{
			if (cb_uploadManual_UploadManual_V == null)
				cb_uploadManual_UploadManual_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadManual);
			return cb_uploadManual_UploadManual_V;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides uploadManual.
		/// </summary>
		static void n_UploadManual (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MIMETOMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadManual ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("uploadManual", "()V", "GetUploadManualHandler")]
		public virtual unsafe void UploadManual ()
		{
			try {
				// Asks the Java object to upload now; it takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("uploadManual.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static member table tying the Java class name to this managed type; it caches the class
		/// reference and the method and constructor IDs found by the name-and-signature keys above,
		/// and all instances share it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/MIMETOMonitor", typeof (MIMETOMonitor));
	}
}
