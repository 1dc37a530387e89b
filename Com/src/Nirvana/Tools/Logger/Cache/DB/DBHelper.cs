/*
 * Binds a Java SQLiteOpenHelper subclass that is built with a database name, a version and three
 * SQL strings for create, delete and index. The constructor marshals these values to Java and
 * creates the Java object. The two lifecycle hooks work in both directions. Java calls the static
 * n_ methods, which find the managed peer and call its OnCreate or OnUpgrade, and those managed
 * methods call the Java implementations. A managed subclass can override either hook, and the
 * threshold members keep its base call from looping back into the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Cache.DB {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelper']"
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/cache/db/DBHelper", DoNotGenerateAcw=true)]
	public class DBHelper : global::Android.Database.Sqlite.SQLiteOpenHelper {
		/// <summary>
		/// JNI handle of the Java DBHelper class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/cache/db/DBHelper", typeof (DBHelper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When OnCreate and OnUpgrade invoke Java, the runtime type is compared against these. A
		/// subclass's base call then goes straight to the Java implementation instead of being
		/// dispatched back to its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java helper that already exists. The transfer value decides whether this peer
		/// owns the reference.
		/// </summary>
		protected DBHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelper']/constructor[@name='DBHelper' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.database.sqlite.SQLiteDatabase.CursorFactory'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DBHelper (global::Android.Content.Context? context, string? name, global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory? factory, int version, string? createSql, string? deleteSql, string? indexSql) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound returns early, so construction never creates a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java local reference here, and the finally block frees all
			// four after the constructor call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_createSql = JNIEnv.NewString (createSql);
			IntPtr native_deleteSql = JNIEnv.NewString (deleteSql);
			IntPtr native_indexSql = JNIEnv.NewString (indexSql);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Context and factory are passed by their existing Java handles, with a zero
				// handle when the argument is null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				// The slot order must match the seven parameters in the JNI signature, and the
				// version goes across as a plain int.
				__args [3] = new JniArgumentValue (version);
				__args [4] = new JniArgumentValue (native_createSql);
				__args [5] = new JniArgumentValue (native_deleteSql);
				__args [6] = new JniArgumentValue (native_indexSql);
				// Passing GetType() lets a managed subclass be created as its own registered Java
				// type. The handle is bound before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_createSql);
				JNIEnv.DeleteLocalRef (native_deleteSql);
				JNIEnv.DeleteLocalRef (native_indexSql);
				// Keeps the context and factory peers reachable until the Java call has used their
				// handles, so a collection cannot release them during the call.
				GC.KeepAlive (context);
				GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onCreate callback. It is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_onCreate_OnCreate_Landroid_database_sqlite_SQLiteDatabase__V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnCreate names this method, so the runtime asks it for the
		/// callback when it binds a managed subclass's native method.
		/// </summary>
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_onCreate_OnCreate_Landroid_database_sqlite_SQLiteDatabase__V == null)
				cb_onCreate_OnCreate_Landroid_database_sqlite_SQLiteDatabase__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_OnCreate_Landroid_database_sqlite_SQLiteDatabase__V;
		}

		/// <summary>
		/// Entry point when Java calls onCreate. DoNotTransfer is used because both references
		/// belong to the calling Java frame, and the virtual call reaches any managed override.
		/// </summary>
		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.DBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (db);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelper']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase? db)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				// Calls the Java onCreate with the database handle. Virtual or direct dispatch is
				// chosen by comparing the runtime type with ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V", this, __args);
			} finally {
				GC.KeepAlive (db);
			}
		}

		/// <summary>
		/// Cached delegate for the onUpgrade callback, created lazily the same way as the onCreate
		/// one.
		/// </summary>
		static Delegate? cb_onUpgrade_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II_V;
#pragma warning disable 0169
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II_V == null)
				cb_onUpgrade_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II_V;
		}

		/// <summary>
		/// The old and new version numbers arrive as plain ints and pass straight through to the
		/// managed OnUpgrade along with the database peer.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_db, int oldVersion, int newVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.DBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrade (db, oldVersion, newVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DBHelper']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase? db, int oldVersion, int newVersion)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue (oldVersion);
				__args [2] = new JniArgumentValue (newVersion);
				// Arguments follow the signature order of object, int and int, so swapping the
				// versions here would reverse them on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V", this, __args);
			} finally {
				// Keeps the database peer reachable until Java has finished using its handle.
				GC.KeepAlive (db);
			}
		}

	}
}
