#pragma warning disable 1591

		namespace Com.Nirvana.Tools.Base
{
	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper class, because the Java class
	/// already exists.
	/// </summary>
	[Android.Runtime.Register("com/nirvana/tools/base/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object
	{
		/// <summary>
		/// Each Register names the Java field that a const mirrors. As C# consts, the values are
		/// compiled into callers and are never read from Java at run time.
		/// </summary>
		[Android.Runtime.Register("APPLICATION_ID")]
		[System.Obsolete("deprecated")]
		public const string ApplicationId = "com.nirvana.tools.base";
		[Android.Runtime.Register("BUILD_TYPE")]
		public const string BuildType = "release";
		[Android.Runtime.Register("DEBUG")]
		public const bool Debug = false;
		[Android.Runtime.Register("FLAVOR")]
		public const string Flavor = "";
		[Android.Runtime.Register("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.nirvana.tools.base";
		[Android.Runtime.Register("VERSION_CODE")]
		public const int VersionCode = 223;
		[Android.Runtime.Register("VERSION_NAME")]
		public const string VersionName = "2.2.3";

		/// <summary>
		/// The JNI class path keys the table that caches this class's Java class and method
		/// lookups.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/nirvana/tools/base/BuildConfig", typeof(BuildConfig));

		internal static nint class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this internal activation constructor to wrap a Java BuildConfig object
		/// that already exists.
		/// </summary>
		internal BuildConfig(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe BuildConfig() : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so that a second Java object is not
			// created.
			if (Handle != System.IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for GetType(). SetHandle then binds this
			// wrapper to it and takes over the local reference, and FinishCreateInstance completes
			// construction with the ()V signature. The three calls must run in this order.
			Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
#pragma warning restore 1591
