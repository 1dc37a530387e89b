/*
 * Binds the Java `BuildConfig` class of a logger library to C#. Its build values (type, debug
 * flag, package name, version) become compile-time constants, and instances act as managed peers
 * of Java objects. The static `_members` table holds the shared state: `class_ref`,
 * `JniPeerMembers` and both threshold properties read the JNI class handle or managed type from
 * it. The public constructor creates a Java object only when no handle is bound yet.
 */
#pragma warning disable 1591

using System;

namespace Com.Nirvana.Tools.Logger {
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Each `Register` attribute ties a constant to the Java static field of that upper-case
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		[global::System.Obsolete ("deprecated")]
		public const string ApplicationId = (string) "com.nirvana.tools.logger";
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.nirvana.tools.logger";
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 222;
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.2.2";
		
		/// <summary>
		/// The `new` modifier hides the base member, so this binding's own Java class handle is
		/// returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// Called by the runtime to wrap an existing Java reference; `transfer` decides who owns
		/// and releases that handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound a Java object, so
			// creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Invokes the no-argument Java constructor; `TransferLocalRef` makes this peer the
				// owner of the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/nirvana/tools/logger/BuildConfig", typeof (global::Com.Nirvana.Tools.Logger.BuildConfig));
	}
}
#pragma warning restore 1591
