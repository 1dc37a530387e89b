/*
 * Lets managed code create and throw the Java DbException, built from a message and an optional
 * cause. The constructor converts the message to a Java string, passes the cause by its handle,
 * creates the Java object and then frees the string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Cache.DB {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DbException']"
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/cache/db/DbException", DoNotGenerateAcw=true)]
	public class DbException : global::Java.Lang.Throwable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/cache/db/DbException", typeof (DbException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java exception object that already exists, without calling any Java constructor.
		/// </summary>
		protected DbException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='DbException']/constructor[@name='DbException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe DbException (string? errorMsg, global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this peer already holds a handle, so only one Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errorMsg);
				// The cause is already a Java.Lang.Throwable, so its handle is used directly. A
				// null cause passes a zero handle.
				__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// The message reference is freed after creation, and the cause stays reachable
				// until the Java constructor has read its handle.
				JNIEnv.DeleteLocalRef (native_errorMsg);
				GC.KeepAlive (throwable);
			}
		}

	}
}
