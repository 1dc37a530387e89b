/*
 * Wraps a Java record class and exposes its fields to .NET as properties: id, text content,
 * timestamp, upload strategy, upload flag and upload count. Each property getter or setter
 * forwards to the Java method of the same name through the static _members table, which caches
 * method IDs by name plus JNI signature. For every property, a lazily built delegate and an n_
 * handler route calls from Java back into the .NET property. Those handlers let a managed subclass
 * override a field and still be seen by Java code. MIMETOMonitorRecord extends this class and shares
 * the same pattern.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Model {
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/model/MIMETORecord", DoNotGenerateAcw=true)]
	public partial class MIMETORecord : global::Java.Lang.Object {
		/// <summary>
		/// FlagAll is -1, which lies outside the 0 to 2 range of the upload flag values that
		/// follow. It is exposed as a constant for callers, and no member here uses it.
		/// </summary>
		[global::Android.Runtime.Register ("FLAG_ALL")]
		public const int FlagAll = (int) -1;

		/// <summary>
		/// The upload flag constants are 0 for none, 1 for failed and 2 for succeeded. The
		/// UploadFlag property accepts and returns any int without checking it against these
		/// values.
		/// </summary>
		[global::Android.Runtime.Register ("UPLOAD_FLAG_FAILED")]
		public const int UploadFlagFailed = (int) 1;

		[global::Android.Runtime.Register ("UPLOAD_FLAG_NONE")]
		public const int UploadFlagNone = (int) 0;

		[global::Android.Runtime.Register ("UPLOAD_FLAG_SUCCEED")]
		public const int UploadFlagSucceed = (int) 2;

		/// <summary>
		/// The upload strategy constants are 2 for any network and 1 for Wi-Fi only. The Strategy
		/// property is a plain int, so these values are a convention that nothing here enforces.
		/// </summary>
		[global::Android.Runtime.Register ("UPLOAD_STRATEGY_ALL_NETWORK")]
		public const int UploadStrategyAllNetwork = (int) 2;

		[global::Android.Runtime.Register ("UPLOAD_STRATEGY_ONLY_WIFI")]
		public const int UploadStrategyOnlyWifi = (int) 1;
	
		/// <summary>
		/// This handle is the JNI class reference held by _members for the record class.
		/// MIMETOMonitorRecord hides this member with its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name this class's own JNI class and managed type,
			// so the base machinery treats MIMETORecord as the binding level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// tells the base class whether to take ownership of javaReference.
		/// </summary>
		protected MIMETORecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/constructor[@name='MIMETORecord' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MIMETORecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object backs this peer. The early
			// return keeps construction from running twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// The creation happens in three steps. StartCreateInstance allocates an object
					// of the Java class that matches GetType(), which could be a subclass.
					// SetHandle then turns the returned local reference into the peer's own
					// reference. Finally FinishCreateInstance runs the no-argument Java
					// constructor, and it needs the handle to be set already.
					var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This delegate is built once, on first request, and cached. Every Java call to getContent
		/// then reuses the same marshalling wrapper.
		/// </summary>
		static Delegate cb_getContent_GetContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent_GetContent_Ljava_lang_String_ == null)
				cb_getContent_GetContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent_GetContent_Ljava_lang_String_;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses DoNotTransfer because the JNI reference for this belongs to the
			// Java caller. The content goes back as a new Java string, and a null Content becomes
			// a null Java string.
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		static Delegate cb_setContent_SetContent_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_SetContent_Ljava_lang_String__V == null)
				cb_setContent_SetContent_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_lang_String_);
			return cb_setContent_SetContent_Ljava_lang_String__V;
		}

		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_content is owned by the caller, so it is read with DoNotTransfer and not
			// released. A null Java string arrives here as a null string, and the null-forgiving
			// operator passes it on unchanged.
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.Content = content!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='getContent' and count(parameter)=0]"
		public virtual unsafe string? Content {
			[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Ljava/lang/String;";
				try {
					// The Java call returns a local reference. GetString converts it to a .NET
					// string and, through TransferLocalRef, releases that reference; a null Java
					// result gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContent.(Ljava/lang/String;)V";
				// NewString makes a local reference for the Java copy of value, and a null value
				// yields a null reference. The finally block deletes that local reference even if
				// the Java call throws, so repeated sets do not use up local reference slots.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The id handlers follow the same shape as the content handlers. The signature letter J is
		/// the JNI code for a 64-bit long, so the full range of long passes through unchanged.
		/// </summary>
		static Delegate cb_getId_GetId_J;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_J == null)
				cb_getId_GetId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetId);
			return cb_getId_GetId_J;
		}

		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer found for the Java object answers through the virtual Id property.
			// An override in a managed subclass therefore decides what Java sees.
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.Id;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setId_SetId_J_V;
#pragma warning disable 0169
		static Delegate GetSetId_JHandler ()
		{
			if (cb_setId_SetId_J_V == null)
				cb_setId_SetId_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetId_J);
			return cb_setId_SetId_J_V;
		}

		static void n_SetId_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The id from Java is assigned through the virtual setter. A managed override receives
			// it without any checks.
			__this.Id = id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe long Id {
			[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler")]
			get {
				const string __id = "getId.()J";
				try {
					// The "getId.()J" key selects the cached method ID. The long result is
					// returned as is, with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setId", "(J)V", "GetSetId_JHandler")]
			set {
				const string __id = "setId.(J)V";
				try {
				// Like every one-argument setter here, this one places its value in a single
				// stack-allocated argument slot, which lives only for the duration of the Java
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The strategy handlers carry a plain int. Values such as 1 for Wi-Fi only or 2 for any
		/// network are not checked on either side of the call.
		/// </summary>
		static Delegate cb_getStrategy_GetStrategy_I;
#pragma warning disable 0169
		static Delegate GetGetStrategyHandler ()
		{
			if (cb_getStrategy_GetStrategy_I == null)
				cb_getStrategy_GetStrategy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrategy);
			return cb_getStrategy_GetStrategy_I;
		}

		static int n_GetStrategy (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses DoNotTransfer because the Java caller keeps the reference. The
			// value comes from the virtual Strategy property, so a subclass override is what Java
			// reads.
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Strategy;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setStrategy_SetStrategy_I_V;
#pragma warning disable 0169
		static Delegate GetSetStrategy_IHandler ()
		{
			if (cb_setStrategy_SetStrategy_I_V == null)
				cb_setStrategy_SetStrategy_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrategy_I);
			return cb_setStrategy_SetStrategy_I_V;
		}

		static void n_SetStrategy_I (IntPtr jnienv, IntPtr native__this, int strategy)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's setStrategy argument passes straight into the managed setter. Any int,
			// including values other than 1 and 2, is stored as given.
			__this.Strategy = strategy;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='getStrategy' and count(parameter)=0]"
		public virtual unsafe int Strategy {
			[global::Android.Runtime.Register ("getStrategy", "()I", "GetGetStrategyHandler")]
			get {
				const string __id = "getStrategy.()I";
				try {
					// Uses virtual dispatch on the Java side, so a Java subclass's getStrategy is
					// the one that answers.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='setStrategy' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setStrategy", "(I)V", "GetSetStrategy_IHandler")]
			set {
				const string __id = "setStrategy.(I)V";
				try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int value is wrapped in one JNI argument and sent to setStrategy.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The timestamp is a 64-bit long, signature letter J. The code imposes no unit or range on
		/// it.
		/// </summary>
		static Delegate cb_getTimestamp_GetTimestamp_J;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp_GetTimestamp_J == null)
				cb_getTimestamp_GetTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_getTimestamp_GetTimestamp_J;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			// Java's getTimestamp on a managed peer reads the virtual Timestamp property, so an
			// override can change what Java sees.
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.Timestamp;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setTimestamp_SetTimestamp_J_V;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_JHandler ()
		{
			if (cb_setTimestamp_SetTimestamp_J_V == null)
				cb_setTimestamp_SetTimestamp_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimestamp_J);
			return cb_setTimestamp_SetTimestamp_J_V;
		}

		static void n_SetTimestamp_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes into the virtual setter without any conversion.
			__this.Timestamp = timestamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='getTimestamp' and count(parameter)=0]"
		public virtual unsafe long Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()J";
				try {
					// The cached ID for "getTimestamp.()J" is looked up in _members, and the long
					// result is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setTimestamp", "(J)V", "GetSetTimestamp_JHandler")]
			set {
				const string __id = "setTimestamp.(J)V";
				try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the long as the single argument of setTimestamp.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// UploadCount is an int on both sides. Nothing here checks it for negative values or
		/// guards against overflow when a caller increments it.
		/// </summary>
		static Delegate cb_getUploadCount_GetUploadCount_I;
#pragma warning disable 0169
		static Delegate GetGetUploadCountHandler ()
		{
			if (cb_getUploadCount_GetUploadCount_I == null)
				cb_getUploadCount_GetUploadCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUploadCount);
			return cb_getUploadCount_GetUploadCount_I;
		}

		static int n_GetUploadCount (IntPtr jnienv, IntPtr native__this)
		{
			// A Java call to getUploadCount reaches the managed property through the peer found
			// for native__this. The caller keeps that reference.
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UploadCount;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setUploadCount_SetUploadCount_I_V;
#pragma warning disable 0169
		static Delegate GetSetUploadCount_IHandler ()
		{
			if (cb_setUploadCount_SetUploadCount_I_V == null)
				cb_setUploadCount_SetUploadCount_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUploadCount_I);
			return cb_setUploadCount_SetUploadCount_I_V;
		}

		static void n_SetUploadCount_I (IntPtr jnienv, IntPtr native__this, int uploadCount)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The count from Java is stored through the virtual setter exactly as given.
			__this.UploadCount = uploadCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='getUploadCount' and count(parameter)=0]"
		public virtual unsafe int UploadCount {
			[global::Android.Runtime.Register ("getUploadCount", "()I", "GetGetUploadCountHandler")]
			get {
				const string __id = "getUploadCount.()I";
				try {
					// The int returned by Java's getUploadCount is passed back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='setUploadCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setUploadCount", "(I)V", "GetSetUploadCount_IHandler")]
			set {
				const string __id = "setUploadCount.(I)V";
				try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the new count to setUploadCount as a JNI int.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The upload flag handlers carry an int. The constants 0, 1 and 2 describe the expected
		/// values, but nothing here checks for them.
		/// </summary>
		static Delegate cb_getUploadFlag_GetUploadFlag_I;
#pragma warning disable 0169
		static Delegate GetGetUploadFlagHandler ()
		{
			if (cb_getUploadFlag_GetUploadFlag_I == null)
				cb_getUploadFlag_GetUploadFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUploadFlag);
			return cb_getUploadFlag_GetUploadFlag_I;
		}

		static int n_GetUploadFlag (IntPtr jnienv, IntPtr native__this)
		{
			// A Java call to getUploadFlag reads the virtual UploadFlag property on the managed
			// peer for native__this, so a subclass override answers.
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UploadFlag;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setUploadFlag_SetUploadFlag_I_V;
#pragma warning disable 0169
		static Delegate GetSetUploadFlag_IHandler ()
		{
			if (cb_setUploadFlag_SetUploadFlag_I_V == null)
				cb_setUploadFlag_SetUploadFlag_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUploadFlag_I);
			return cb_setUploadFlag_SetUploadFlag_I_V;
		}

		static void n_SetUploadFlag_I (IntPtr jnienv, IntPtr native__this, int uploadFlag)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETORecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETORecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag from Java is handed to the virtual setter unchecked. For example, FlagAll
			// (-1) would be stored just like 0, 1 or 2.
			__this.UploadFlag = uploadFlag;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='getUploadFlag' and count(parameter)=0]"
		public virtual unsafe int UploadFlag {
			[global::Android.Runtime.Register ("getUploadFlag", "()I", "GetGetUploadFlagHandler")]
			get {
				const string __id = "getUploadFlag.()I";
				try {
					// Virtual dispatch on the Java object returns whatever the Java getUploadFlag
					// yields.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETORecord']/method[@name='setUploadFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setUploadFlag", "(I)V", "GetSetUploadFlag_IHandler")]
			set {
				const string __id = "setUploadFlag.(I)V";
				try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the flag to setUploadFlag as a JNI int in one stack slot.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This static table binds the JNI class name to MIMETORecord and caches the method IDs looked
		/// up by each __id string. The properties, class_ref and the threshold members all depend
		/// on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/model/MIMETORecord", typeof (MIMETORecord));
	}
}
