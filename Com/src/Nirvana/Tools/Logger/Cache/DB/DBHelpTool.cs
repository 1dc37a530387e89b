/*
 * Gives managed code access to a Java helper that builds SQL text for a logger table and a monitor
 * table. Each static method turns the managed table name into a Java string and calls the matching
 * static Java method through the shared _members table. It then copies the returned Java string
 * back into a managed string and frees the argument reference. The two constants mirror the
 * registered Java fields of the same names. The parameterless constructor creates a Java instance,
 * but the SQL methods need none.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Cache.DB {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelpTool']"
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/cache/db/DBHelpTool", DoNotGenerateAcw=true)]
	public class DBHelpTool : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelpTool']/field[@name='TABLE_NAME_LOGGER']"
		[Register ("TABLE_NAME_LOGGER")]
		public const string TableNameLogger = (string) "alitx_logger";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelpTool']/field[@name='TABLE_NAME_MONITOR']"
		[Register ("TABLE_NAME_MONITOR")]
		public const string TableNameMonitor = (string) "alitx_monitor";

		/// <summary>
		/// JNI handle of the Java class, read from the same member table that the methods use to
		/// look up their targets.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Method IDs are looked up by the "name.signature" strings below, so a string that does
		/// not match the Java method fails when it is called, not when it is compiled.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/cache/db/DBHelpTool", typeof (DBHelpTool));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type let the runtime tell whether an instance is exactly this
		/// binding type or a managed subclass when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value says whether this peer takes
		/// over the given reference.
		/// </summary>
		protected DBHelpTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelpTool']/constructor[@name='DBHelpTool' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DBHelpTool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already holds a handle returns here, so construction never makes a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Order matters: the Java object is allocated first, then its handle is bound to
				// this peer, and only then does the Java constructor run, so calls made during
				// construction can find the managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelpTool']/method[@name='getCreateLogIndexSql' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCreateLogIndexSql", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetCreateLogIndexSql (string? logTableName)
		{
			// This Java string is a local reference owned here, and the finally block frees it
			// whether the call returns or throws.
			IntPtr native_logTableName = JNIEnv.NewString (logTableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logTableName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCreateLogIndexSql.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets the conversion release the returned local reference once
				// the text is copied, so repeated calls do not build up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_logTableName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelpTool']/method[@name='getCreateLogTableSql' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCreateLogTableSql", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetCreateLogTableSql (string? logTableName)
		{
			IntPtr native_logTableName = JNIEnv.NewString (logTableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logTableName);
				// The lookup key joins the Java method name with its JNI signature, here one
				// String in and one String out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCreateLogTableSql.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_logTableName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelpTool']/method[@name='getCreateMonitorIndexSql' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCreateMonitorIndexSql", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetCreateMonitorIndexSql (string? monitorTableName)
		{
			// The monitor methods take the monitor table name. Their call shape is the same as the
			// log methods, and only the Java target differs.
			IntPtr native_monitorTableName = JNIEnv.NewString (monitorTableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_monitorTableName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCreateMonitorIndexSql.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_monitorTableName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelpTool']/method[@name='getCreateMonitorTableSql' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCreateMonitorTableSql", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetCreateMonitorTableSql (string? monitorTableName)
		{
			IntPtr native_monitorTableName = JNIEnv.NewString (monitorTableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_monitorTableName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCreateMonitorTableSql.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_monitorTableName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelpTool']/method[@name='getDropTableSql' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDropTableSql", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetDropTableSql (string? tableName)
		{
			// The returned statement text comes unchanged from the Java side for whatever table
			// name is passed.
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tableName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDropTableSql.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when the Java call throws, so a failing call still releases the
				// argument string.
				JNIEnv.DeleteLocalRef (native_tableName);
			}
		}

	}
}
