/*
 * Wraps an existing Java object of the class registered as
 * com/nirvana/tools/logger/cache/db/AbstractDatabase in a concrete managed peer. It has only the
 * handle-taking constructor, so it adopts Java objects made elsewhere instead of creating new
 * ones, and it reports its own member table for JNI dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Cache.DB {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='AbstractDatabase']"
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/cache/db/AbstractDatabase", DoNotGenerateAcw=true)]
	internal class AbstractDatabaseInvoker : global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/cache/db/AbstractDatabase", typeof (AbstractDatabaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public AbstractDatabaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
