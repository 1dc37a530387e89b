/*
 * AbstractDatabase is a managed peer for a Java abstract class, generic over T bounded by
 * MIMETORecord, that stores records in an SQLite table. Managed calls to its members go through
 * the shared `_members` table, which invokes the matching Java method over JNI and converts
 * arguments and results between managed and Java values. Calls in the other direction, when Java
 * invokes a method that a managed subclass overrides, enter through the static `n_*` callbacks.
 * Each callback is returned by the `Get*Handler` method named in that member's `Register`
 * attribute and cached in a static delegate field. The public constructor must create or adopt the
 * Java instance before any other member is used, because every call dispatches on `Handle`.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Nirvana.Tools.Logger.Cache.DB;
/// <summary>
/// `DoNotGenerateAcw = true` means no Java callable wrapper is produced for this exact type, so it
/// binds straight to the named Java class. The type-parameter attribute records the Java bound,
/// which C# erases, so record arguments below are typed as `Java.Lang.Object`.
/// </summary>
[Register("com/nirvana/tools/logger/cache/db/AbstractDatabase", DoNotGenerateAcw = true)]
[global::Java.Interop.JavaTypeParameters(new string [] {"T extends com.nirvana.tools.logger.model.MIMETORecord"})]
public abstract class AbstractDatabase : Java.Lang.Object {
	// This is the per-class JNI lookup table, keyed by the Java class name. It resolves and caches
	// the method and field IDs that every property and method below uses through `_members`.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/cache/db/AbstractDatabase", typeof (AbstractDatabase));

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

	// This is the raw JNI class handle, taken from the same `_members` table, for code in the
	// assembly that needs a `jclass`.
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// The runtime uses this constructor to wrap an existing Java object. `transfer` states whether
	// the wrapper takes ownership of `javaReference` or only borrows it.
	protected AbstractDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// This static field caches the delegate given to JNI for `getCurrentSize`. The `Get*Handler`
	// below creates it on the first request and reuses it afterwards; every other `cb_` field
	// follows the same pattern.
	static Delegate cb_getCurrentSize_GetCurrentSize_J;
#pragma warning disable 0169
	// This handler is named as the third argument of the getter's `Register` attribute. The
	// runtime calls it when a managed subclass overriding `CurrentSize` is registered with Java.
	static Delegate GetGetCurrentSizeHandler ()
	{
		if (cb_getCurrentSize_GetCurrentSize_J == null)
			cb_getCurrentSize_GetCurrentSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentSize);
		return cb_getCurrentSize_GetCurrentSize_J;
	}

	// Java calls this when it invokes `getCurrentSize` on an object with a managed override. The
	// Java `this` is looked up with `DoNotTransfer` because that reference belongs to the JNI
	// frame. The call then goes through the virtual property, so the subclass's getter runs.
	static long n_GetCurrentSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CurrentSize;
	}
#pragma warning restore 0169

	// This is the cached delegate for Java calls to `getMaxSizeLog`, filled on first request by
	// the handler below.
	static Delegate cb_getMaxSizeLog_GetMaxSizeLog_J;
#pragma warning disable 0169
	static Delegate GetGetMaxSizeLogHandler ()
	{
		if (cb_getMaxSizeLog_GetMaxSizeLog_J == null)
			cb_getMaxSizeLog_GetMaxSizeLog_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxSizeLog);
		return cb_getMaxSizeLog_GetMaxSizeLog_J;
	}

	// Java calls this to read `MaxSizeLog` through the managed wrapper, so an override of the
	// getter supplies the value Java sees.
	static long n_GetMaxSizeLog (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MaxSizeLog;
	}
#pragma warning restore 0169

	// This constructor creates the Java instance for a managed object built with `new`. It passes
	// the table name and the helper to the Java constructor `(String, DBHelper)`.
	[Register (".ctor", "(Ljava/lang/String;Lcom/nirvana/tools/logger/cache/db/DBHelper;)V", "")]
	public unsafe AbstractDatabase (string tableName, global::Com.Nirvana.Tools.Logger.Cache.DB.DBHelper? dbHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero `Handle` here means a Java peer already exists for this object, so no second
		// Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// The managed string becomes a Java string local reference, which is released in the
		// `finally` block whether or not construction throws.
		IntPtr native_tableName = JNIEnv.NewString (tableName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_tableName);
			// A null `dbHelper` is passed as a null Java reference (`IntPtr.Zero`) rather than
			// throwing on the managed side.
			__args [1] = new JniArgumentValue ((dbHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbHelper).Handle);
			// `GetType()` is passed instead of the fixed class, so that constructing a managed
			// subclass allocates an instance of that subclass's Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/nirvana/tools/logger/cache/db/DBHelper;)V", GetType (), __args);
			// `SetHandle` takes over the local reference returned by `StartCreateInstance`. This
			// binds `this` to the new Java object before the Java constructor body runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// `FinishCreateInstance` runs the Java constructor with the same signature and
			// arguments. It must come after `SetHandle`, so that callbacks made from the Java
			// constructor can find this managed object.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/nirvana/tools/logger/cache/db/DBHelper;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_tableName);
			// This keeps the helper wrapper reachable until the JNI call has returned, so its Java
			// object cannot be released while the constructor still uses the raw handle.
			GC.KeepAlive (dbHelper);
		}
	}

	// The value 5242880 equals 5 × 1024 × 1024. The constant is copied into the managed assembly,
	// so a change on the Java side shows here only after rebinding.
	[Register ("DEFAULT_LIMIT")]
	public const int DefaultLimit = 5242880;

	// The getter invokes Java's `getCurrentSize` on this instance. `InvokeVirtualInt64Method`
	// chooses virtual or nonvirtual dispatch from the runtime type, so `base.CurrentSize` inside a
	// managed override reaches the Java body instead of calling the override again.
	public virtual unsafe long CurrentSize {
		[Register ("getCurrentSize", "()J", "GetGetCurrentSizeHandler")]
		get {
			const string __id = "getCurrentSize.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// This maps the protected Java field `mTableName` as a property. Reads and writes go directly
	// to the Java object's field on every access, with no managed copy held.
	[Register ("mTableName")]
	protected string? MTableName {
		get {
			const string __id = "mTableName.Ljava/lang/String;";
			// The field read returns a new local reference. `GetString` with `TransferLocalRef`
			// converts it and deletes the reference; a null Java string yields null.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mTableName.Ljava/lang/String;";

			// The setter creates a temporary Java string and stores it in the field. It then
			// deletes only its own local reference, since the field keeps the object alive on the
			// Java side.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// This is the cached delegate for Java calls to `setMaxSizeLog(long)`, created on the first
	// request for it.
	static Delegate cb_setMaxSizeLog_SetMaxSizeLog_J_V;
#pragma warning disable 0169
	static Delegate GetSetMaxSizeLog_JHandler ()
	{
		if (cb_setMaxSizeLog_SetMaxSizeLog_J_V == null)
			cb_setMaxSizeLog_SetMaxSizeLog_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxSizeLog_J);
		return cb_setMaxSizeLog_SetMaxSizeLog_J_V;
	}

	// Java calls this when setting the size through an object with a managed override. It assigns
	// through the virtual property, so a subclass setter receives `bytes`.
	static void n_SetMaxSizeLog_J (IntPtr jnienv, IntPtr native__this, long bytes)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.MaxSizeLog = bytes;
	}
#pragma warning restore 0169

	// The getter and setter bind to two separate Java methods. Each accessor has its own
	// `Register` attribute, so Java can route to an override of either one independently.
	public virtual unsafe long MaxSizeLog {
		[Register ("getMaxSizeLog", "()J", "GetGetMaxSizeLogHandler")]
		get {
			const string __id = "getMaxSizeLog.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setMaxSizeLog", "(J)V", "GetSetMaxSizeLog_JHandler")]
		set {
			const string __id = "setMaxSizeLog.(J)V";
			try {
				// A single `jlong` argument slot is enough for the `(J)V` signature. The slot
				// lives on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// This is the cached delegate for Java calls to `getReadDatabase`, created on first request.
	static Delegate cb_getReadDatabase_GetReadDatabase_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
	static Delegate GetGetReadDatabaseHandler ()
	{
		if (cb_getReadDatabase_GetReadDatabase_Landroid_database_sqlite_SQLiteDatabase_ == null)
			cb_getReadDatabase_GetReadDatabase_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadDatabase);
		return cb_getReadDatabase_GetReadDatabase_Landroid_database_sqlite_SQLiteDatabase_;
	}

	static IntPtr n_GetReadDatabase (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// `ToLocalJniHandle` hands Java a fresh local reference to the managed result's Java
		// object. A null result becomes a null reference.
		return JNIEnv.ToLocalJniHandle (__this.ReadDatabase);
	}
#pragma warning restore 0169

	// The getter wraps whatever `SQLiteDatabase` the Java side returns. `GetObject` with
	// `TransferLocalRef` reuses any existing wrapper for that Java object and releases the local
	// reference; a null result gives null.
	public virtual unsafe global::Android.Database.Sqlite.SQLiteDatabase? ReadDatabase {
		[Register ("getReadDatabase", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetReadDatabaseHandler")]
		get {
			const string __id = "getReadDatabase.()Landroid/database/sqlite/SQLiteDatabase;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// This is the cached delegate for Java calls to `getWriteDatabase`, created on first request.
	static Delegate cb_getWriteDatabase_GetWriteDatabase_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
	static Delegate GetGetWriteDatabaseHandler ()
	{
		if (cb_getWriteDatabase_GetWriteDatabase_Landroid_database_sqlite_SQLiteDatabase_ == null)
			cb_getWriteDatabase_GetWriteDatabase_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWriteDatabase);
		return cb_getWriteDatabase_GetWriteDatabase_Landroid_database_sqlite_SQLiteDatabase_;
	}

	static IntPtr n_GetWriteDatabase (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's result is returned to Java as a new local reference, with null passed
		// through as a null reference.
		return JNIEnv.ToLocalJniHandle (__this.WriteDatabase);
	}
#pragma warning restore 0169

	// This uses the same marshaling as `ReadDatabase`. Whether the two properties return the same
	// database object is decided by the Java implementation.
	public virtual unsafe global::Android.Database.Sqlite.SQLiteDatabase? WriteDatabase {
		[Register ("getWriteDatabase", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetWriteDatabaseHandler")]
		get {
			const string __id = "getWriteDatabase.()Landroid/database/sqlite/SQLiteDatabase;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// This is the cached delegate for Java calls to `close()`, created on first request.
	static Delegate cb_close_Close_V;
#pragma warning disable 0169
	static Delegate GetCloseHandler ()
	{
		if (cb_close_Close_V == null)
			cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		return cb_close_Close_V;
	}

	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatching through the virtual `Close` lets a managed subclass run its own cleanup when
		// Java closes the object.
		__this.Close ();
	}
#pragma warning restore 0169

	// `Close` forwards to Java's `close()` with no arguments. After it returns, the Java peer
	// still exists; only its resources are affected, as decided on the Java side.
	[Register ("close", "()V", "GetCloseHandler")]
	public virtual unsafe void Close ()
	{
		const string __id = "close.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// This is the cached delegate for Java calls to `contactIds(long)`.
	static Delegate cb_contactIds_ContactIds_J_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetContactIds_JHandler ()
	{
		if (cb_contactIds_ContactIds_J_Ljava_lang_String_ == null)
			cb_contactIds_ContactIds_J_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_ContactIds_J);
		return cb_contactIds_ContactIds_J_Ljava_lang_String_;
	}

	static IntPtr n_ContactIds_J (IntPtr jnienv, IntPtr native__this, long idsLength)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result string is converted into a new Java string for the return value. A
		// null result becomes a null Java reference.
		return JNIEnv.NewString (__this.ContactIds (idsLength));
	}
#pragma warning restore 0169

	// This is protected, so it is meant for subclasses. `idsLength` is sent as a `jlong` and the
	// Java string result is converted with `TransferLocalRef`, so its local reference is freed
	// here.
	[Register ("contactIds", "(J)Ljava/lang/String;", "GetContactIds_JHandler")]
	protected virtual unsafe string? ContactIds (long idsLength)
	{
		const string __id = "contactIds.(J)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (idsLength);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate cb_deleteOldest_DeleteOldest_Landroid_database_sqlite_SQLiteDatabase_I_Z;
#pragma warning disable 0169
	static Delegate GetDeleteOldest_Landroid_database_sqlite_SQLiteDatabase_IHandler ()
	{
		if (cb_deleteOldest_DeleteOldest_Landroid_database_sqlite_SQLiteDatabase_I_Z == null)
			cb_deleteOldest_DeleteOldest_Landroid_database_sqlite_SQLiteDatabase_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_DeleteOldest_Landroid_database_sqlite_SQLiteDatabase_I);
		return cb_deleteOldest_DeleteOldest_Landroid_database_sqlite_SQLiteDatabase_I_Z;
	}

	// Both incoming references, the receiver and the database, are borrowed with `DoNotTransfer`,
	// because JNI frees them when this callback returns.
	static bool n_DeleteOldest_Landroid_database_sqlite_SQLiteDatabase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_database, int limit)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Database.Sqlite.SQLiteDatabase? database = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_database, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.DeleteOldest (database, limit);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("deleteOldest", "(Landroid/database/sqlite/SQLiteDatabase;I)Z", "GetDeleteOldest_Landroid_database_sqlite_SQLiteDatabase_IHandler")]
	protected virtual unsafe bool DeleteOldest (global::Android.Database.Sqlite.SQLiteDatabase? database, int limit)
	{
		const string __id = "deleteOldest.(Landroid/database/sqlite/SQLiteDatabase;I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null `database` is passed as a null Java reference; the Java method decides how to
			// treat it. `limit` is passed unchanged as a `jint`.
			__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
			__args [1] = new JniArgumentValue (limit);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// This keeps the database wrapper reachable until the Java call has finished using its
			// handle.
			GC.KeepAlive (database);
		}
	}

	static Delegate cb_deleteRecords_DeleteRecords_Ljava_util_List__Z;
#pragma warning disable 0169
	static Delegate GetDeleteRecords_Ljava_util_List_Handler ()
	{
		if (cb_deleteRecords_DeleteRecords_Ljava_util_List__Z == null)
			cb_deleteRecords_DeleteRecords_Ljava_util_List__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteRecords_Ljava_util_List_);
		return cb_deleteRecords_DeleteRecords_Ljava_util_List__Z;
	}

	// Java calls this for a managed `deleteRecords` override. The incoming `java.util.List` is
	// exposed as a non-generic `IList`, so its elements arrive as Java objects.
	static bool n_DeleteRecords_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_records)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.IList? records = global::Android.Runtime.JavaList.FromJniHandle (native_records, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.DeleteRecords (records);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("deleteRecords", "(Ljava/util/List;)Z", "GetDeleteRecords_Ljava_util_List_Handler")]
	public virtual unsafe bool DeleteRecords (global::System.Collections.IList? records)
	{
		const string __id = "deleteRecords.(Ljava/util/List;)Z";
		// The managed list is turned into a Java list local reference for this one call. It is
		// deleted in `finally` even if the Java method throws.
		IntPtr native_records = global::Android.Runtime.JavaList.ToLocalJniHandle (records);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_records);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_records);
			GC.KeepAlive (records);
		}
	}

	static Delegate cb_deleteRecordsById_DeleteRecordsById_Landroid_database_sqlite_SQLiteDatabase_Ljava_util_List__Z;
#pragma warning disable 0169
	static Delegate GetDeleteRecordsById_Landroid_database_sqlite_SQLiteDatabase_Ljava_util_List_Handler ()
	{
		if (cb_deleteRecordsById_DeleteRecordsById_Landroid_database_sqlite_SQLiteDatabase_Ljava_util_List__Z == null)
			cb_deleteRecordsById_DeleteRecordsById_Landroid_database_sqlite_SQLiteDatabase_Ljava_util_List__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DeleteRecordsById_Landroid_database_sqlite_SQLiteDatabase_Ljava_util_List_);
		return cb_deleteRecordsById_DeleteRecordsById_Landroid_database_sqlite_SQLiteDatabase_Ljava_util_List__Z;
	}

	// Here the list is typed as `IList<Java.Lang.Long>`, so each id reaches the override as a
	// boxed Java long rather than a C# `long`.
	static bool n_DeleteRecordsById_Landroid_database_sqlite_SQLiteDatabase_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_database, IntPtr native_records)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Database.Sqlite.SQLiteDatabase? database = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_database, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<global::Java.Lang.Long>? records = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_records, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.DeleteRecordsById (database, records);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("deleteRecordsById", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/util/List;)Z", "GetDeleteRecordsById_Landroid_database_sqlite_SQLiteDatabase_Ljava_util_List_Handler")]
	public virtual unsafe bool DeleteRecordsById (global::Android.Database.Sqlite.SQLiteDatabase? database, global::System.Collections.Generic.IList<global::Java.Lang.Long>? records)
	{
		const string __id = "deleteRecordsById.(Landroid/database/sqlite/SQLiteDatabase;Ljava/util/List;)Z";
		// `JavaList<Java.Lang.Long>` converts the ids into a Java list reference. Arguments go in
		// the order database, list, matching the `(SQLiteDatabase, List)` signature.
		IntPtr native_records = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (records);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
			__args [1] = new JniArgumentValue (native_records);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_records);
			GC.KeepAlive (database);
			GC.KeepAlive (records);
		}
	}

	static Delegate cb_getCount_GetCount_Landroid_database_sqlite_SQLiteDatabase__I;
#pragma warning disable 0169
	static Delegate GetGetCount_Landroid_database_sqlite_SQLiteDatabase_Handler ()
	{
		if (cb_getCount_GetCount_Landroid_database_sqlite_SQLiteDatabase__I == null)
			cb_getCount_GetCount_Landroid_database_sqlite_SQLiteDatabase__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCount_Landroid_database_sqlite_SQLiteDatabase_);
		return cb_getCount_GetCount_Landroid_database_sqlite_SQLiteDatabase__I;
	}

	// Java calls this to count rows through a managed `getCount` override, passing the database it
	// wants counted.
	static int n_GetCount_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_database)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Database.Sqlite.SQLiteDatabase? database = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_database, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.GetCount (database);
		return __ret;
	}
#pragma warning restore 0169

	// The database is passed as given, with null sent as a null reference. The `jint` returned by
	// Java is returned as is.
	[Register ("getCount", "(Landroid/database/sqlite/SQLiteDatabase;)I", "GetGetCount_Landroid_database_sqlite_SQLiteDatabase_Handler")]
	protected virtual unsafe int GetCount (global::Android.Database.Sqlite.SQLiteDatabase? database)
	{
		const string __id = "getCount.(Landroid/database/sqlite/SQLiteDatabase;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object) database).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (database);
		}
	}

	static Delegate cb_insert_Insert_Lcom_nirvana_tools_logger_model_MIMETORecord__Z;
#pragma warning disable 0169
	static Delegate GetInsert_Lcom_nirvana_tools_logger_model_MIMETORecord_Handler ()
	{
		if (cb_insert_Insert_Lcom_nirvana_tools_logger_model_MIMETORecord__Z == null)
			cb_insert_Insert_Lcom_nirvana_tools_logger_model_MIMETORecord__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Insert_Lcom_nirvana_tools_logger_model_MIMETORecord_);
		return cb_insert_Insert_Lcom_nirvana_tools_logger_model_MIMETORecord__Z;
	}

	// Because the Java type parameter is erased, the record arrives as plain `Java.Lang.Object`.
	// An override must cast it to its concrete record wrapper.
	static bool n_Insert_Lcom_nirvana_tools_logger_model_MIMETORecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? record = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_record, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Insert (record);
		return __ret;
	}
#pragma warning restore 0169

	// The JNI signature expects a `MIMETORecord`, but the C# parameter type does not enforce that.
	// Callers therefore need to pass a wrapper of a Java object of that type.
	[Register ("insert", "(Lcom/nirvana/tools/logger/model/MIMETORecord;)Z", "GetInsert_Lcom_nirvana_tools_logger_model_MIMETORecord_Handler")]
	public virtual unsafe bool Insert (global::Java.Lang.Object? record)
	{
		const string __id = "insert.(Lcom/nirvana/tools/logger/model/MIMETORecord;)Z";
		// `ToLocalJniHandle` creates a new local reference to the record's Java object, or zero
		// for null. It is deleted in `finally` after the call.
		IntPtr native_record = JNIEnv.ToLocalJniHandle (record);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_record);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_record);
			GC.KeepAlive (record);
		}
	}

	static Delegate cb_insertList_InsertList_Ljava_util_List__Z;
#pragma warning disable 0169
	static Delegate GetInsertList_Ljava_util_List_Handler ()
	{
		if (cb_insertList_InsertList_Ljava_util_List__Z == null)
			cb_insertList_InsertList_Ljava_util_List__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InsertList_Ljava_util_List_);
		return cb_insertList_InsertList_Ljava_util_List__Z;
	}

	// Java calls this for a managed `insertList` override, passing its list as a non-generic
	// `IList` of Java objects.
	static bool n_InsertList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_records)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.IList? records = global::Android.Runtime.JavaList.FromJniHandle (native_records, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.InsertList (records);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("insertList", "(Ljava/util/List;)Z", "GetInsertList_Ljava_util_List_Handler")]
	public virtual unsafe bool InsertList (global::System.Collections.IList? records)
	{
		const string __id = "insertList.(Ljava/util/List;)Z";
		// The records are converted into a Java list reference for this call only. Both the
		// reference and the managed list's lifetime are handled in `finally`.
		IntPtr native_records = global::Android.Runtime.JavaList.ToLocalJniHandle (records);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_records);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_records);
			GC.KeepAlive (records);
		}
	}

	static Delegate cb_query_Query_IILjava_lang_String__Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetQuery_IILjava_lang_String_Handler ()
	{
		if (cb_query_Query_IILjava_lang_String__Ljava_util_List_ == null)
			cb_query_Query_IILjava_lang_String__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_Query_IILjava_lang_String_);
		return cb_query_Query_IILjava_lang_String__Ljava_util_List_;
	}

	// `orderBy` is read from a borrowed Java string (null gives null). The override's list result
	// is converted into a new Java list local reference for Java to receive.
	static IntPtr n_Query_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int limit, int uploadFlag, IntPtr native_orderBy)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? orderBy = JNIEnv.GetString (native_orderBy, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Query (limit, uploadFlag, orderBy));
		return __ret;
	}
#pragma warning restore 0169

	// For example, `Query(10, 0, null)` fills the three slots as `jint` 10, `jint` 0 and a null
	// string reference, in the order required by `(IILjava/lang/String;)`. The Java list result is
	// wrapped with `TransferLocalRef`, and a null result gives null.
	[Register ("query", "(IILjava/lang/String;)Ljava/util/List;", "GetQuery_IILjava_lang_String_Handler")]
	public virtual unsafe global::System.Collections.IList? Query (int limit, int uploadFlag, string? orderBy)
	{
		const string __id = "query.(IILjava/lang/String;)Ljava/util/List;";
		IntPtr native_orderBy = JNIEnv.NewString (orderBy);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (limit);
			__args [1] = new JniArgumentValue (uploadFlag);
			__args [2] = new JniArgumentValue (native_orderBy);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_orderBy);
		}
	}

	// This is the cached delegate for Java calls to `queryFailed(long, long, int)`.
	static Delegate cb_queryFailed_QueryFailed_JJI_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetQueryFailed_JJIHandler ()
	{
		if (cb_queryFailed_QueryFailed_JJI_Ljava_util_List_ == null)
			cb_queryFailed_QueryFailed_JJI_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_L) n_QueryFailed_JJI);
		return cb_queryFailed_QueryFailed_JJI_Ljava_util_List_;
	}

	static IntPtr n_QueryFailed_JJI (IntPtr jnienv, IntPtr native__this, long startId, long maxId, int limit)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's list is passed back to Java as a new local reference, with null becoming
		// a null reference.
		return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.QueryFailed (startId, maxId, limit));
	}
#pragma warning restore 0169

	// `startId` and `maxId` go as `jlong` and `limit` as `jint`. The slot order must stay `J`,
	// `J`, `I` to match the registered signature.
	[Register ("queryFailed", "(JJI)Ljava/util/List;", "GetQueryFailed_JJIHandler")]
	public virtual unsafe global::System.Collections.IList? QueryFailed (long startId, long maxId, int limit)
	{
		const string __id = "queryFailed.(JJI)Ljava/util/List;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (startId);
			__args [1] = new JniArgumentValue (maxId);
			__args [2] = new JniArgumentValue (limit);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// This is the cached delegate for Java calls to `queryFailedMaxId()`.
	static Delegate cb_queryFailedMaxId_QueryFailedMaxId_J;
#pragma warning disable 0169
	static Delegate GetQueryFailedMaxIdHandler ()
	{
		if (cb_queryFailedMaxId_QueryFailedMaxId_J == null)
			cb_queryFailedMaxId_QueryFailedMaxId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_QueryFailedMaxId);
		return cb_queryFailedMaxId_QueryFailedMaxId_J;
	}

	static long n_QueryFailedMaxId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.QueryFailedMaxId ();
	}
#pragma warning restore 0169

	// This returns the `jlong` produced by Java's `queryFailedMaxId`, with no arguments and no
	// conversion.
	[Register ("queryFailedMaxId", "()J", "GetQueryFailedMaxIdHandler")]
	public virtual unsafe long QueryFailedMaxId ()
	{
		const string __id = "queryFailedMaxId.()J";
		try {
			long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	// This is the cached delegate for Java calls to `updateUploadCount(List, long, int)`.
	static Delegate cb_updateUploadCount_UpdateUploadCount_Ljava_util_List_JI_V;
#pragma warning disable 0169
	static Delegate GetUpdateUploadCount_Ljava_util_List_JIHandler ()
	{
		if (cb_updateUploadCount_UpdateUploadCount_Ljava_util_List_JI_V == null)
			cb_updateUploadCount_UpdateUploadCount_Ljava_util_List_JI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJI_V) n_UpdateUploadCount_Ljava_util_List_JI);
		return cb_updateUploadCount_UpdateUploadCount_Ljava_util_List_JI_V;
	}

	// Java calls this for a managed override. The list is borrowed and exposed as an `IList`,
	// while `time` and `uploadFlag` arrive as plain numbers.
	static void n_UpdateUploadCount_Ljava_util_List_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_records, long time, int uploadFlag)
	{
		global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.IList? records = global::Android.Runtime.JavaList.FromJniHandle (native_records, JniHandleOwnership.DoNotTransfer);
		__this.UpdateUploadCount (records, time, uploadFlag);
	}
#pragma warning restore 0169

	[Register ("updateUploadCount", "(Ljava/util/List;JI)V", "GetUpdateUploadCount_Ljava_util_List_JIHandler")]
	public virtual unsafe void UpdateUploadCount (global::System.Collections.IList? records, long time, int uploadFlag)
	{
		const string __id = "updateUploadCount.(Ljava/util/List;JI)V";
		// The records become a Java list local reference. It is passed first, ahead of `time` and
		// `uploadFlag`, matching `(Ljava/util/List;JI)`.
		IntPtr native_records = global::Android.Runtime.JavaList.ToLocalJniHandle (records);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_records);
			__args [1] = new JniArgumentValue (time);
			__args [2] = new JniArgumentValue (uploadFlag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The list reference is deleted and the managed list kept reachable until this point,
			// because the Java call reads from the handle.
			JNIEnv.DeleteLocalRef (native_records);
			GC.KeepAlive (records);
		}
	}

}
