#pragma warning disable 1591

		namespace Com.Mobile.Auth
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to produce a Java wrapper class, so the Java
	/// type named here is used as it already exists.
	/// </summary>
	[Android.Runtime.Register("com/mobile/auth/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object
	{
		[Android.Runtime.Register("A")]
		public const string A = "PLACEHOLDER_A";
		/// <summary>
		/// Marked obsolete so C# callers get a warning; LibraryPackageName below holds the same
		/// string.
		/// </summary>
		[Android.Runtime.Register("APPLICATION_ID")]
		[System.Obsolete("deprecated")]
		public const string ApplicationId = "com.mobile.auth";
		[Android.Runtime.Register("APP_KEY")]
		public const string AppKey = "YOUR_APP_KEY";
		[Android.Runtime.Register("AUTH_SDK_COMMIT_ID")]
		public const string AuthSdkCommitId = "bf70b71";
		[Android.Runtime.Register("B")]
		public const string B = "PLACEHOLDER_B";
		[Android.Runtime.Register("BUILD_TYPE")]
		public const string BuildType = "release";
		[Android.Runtime.Register("C")]
		public const string C = "PLACEHOLDER_C";
		[Android.Runtime.Register("CMCC_SDK_VERSION")]
		public const string CmccSdkVersion = "quick_login_android_5.9.1";
		[Android.Runtime.Register("COMMON_MODULE_COMMIT_ID")]
		public const string CommonModuleCommitId = "null";
		[Android.Runtime.Register("CTCC_SDK_VERSION")]
		public const string CtccSdkVersion = "v4.5.5";
		[Android.Runtime.Register("CUCC_SDK_VERSION")]
		public const string CuccSdkVersion = "5.2.6AR02B0930";
		[Android.Runtime.Register("CUZX_SDK_VERSION")]
		public const string CuzxSdkVersion = "6.1.3AR001B0319";
		[Android.Runtime.Register("CU_XW")]
		public const bool CuXw = false;
		[Android.Runtime.Register("D")]
		public const string D = "PLACEHOLDER_D";
		[Android.Runtime.Register("DEBUG")]
		public const bool Debug = false;
		[Android.Runtime.Register("FLAVOR")]
		public const string Flavor = "logOnlineStandardCuum";
		[Android.Runtime.Register("FLAVOR_cutype")]
		public const string FLAVORCutype = "cuum";
		[Android.Runtime.Register("FLAVOR_env")]
		public const string FLAVOREnv = "online";
		[Android.Runtime.Register("FLAVOR_feat")]
		public const string FLAVORFeat = "standard";
		[Android.Runtime.Register("FLAVOR_type")]
		public const string FLAVORType = "log";
		[Android.Runtime.Register("IS_LOG")]
		public const string IsLog = "";
		[Android.Runtime.Register("IS_ONLINE")]
		public const bool IsOnline = true;
		[Android.Runtime.Register("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.mobile.auth";
		[Android.Runtime.Register("MTL_BUILD_ID")]
		public const string MtlBuildId = "48173477";
		[Android.Runtime.Register("NETWORK_TYPE")]
		public const bool NetworkType = true;
		[Android.Runtime.Register("SDK_TOOLS_COMMIT_ID")]
		public const string SdkToolsCommitId = "null";
		[Android.Runtime.Register("SERVER_URL")]
		public const string ServerUrl = "https://dypnsapi-dualstack.aliyuncs.com";
		[Android.Runtime.Register("VERSION_CODE")]
		public const int VersionCode = 21412;
		[Android.Runtime.Register("VERSION_NAME")]
		public const string VersionName = "2.14.12";

		/// <summary>
		/// Resolves and caches JNI lookups for the Java class by its slash-separated name. Both
		/// handle properties, the type properties and the default constructor go through it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/mobile/auth/BuildConfig", typeof(BuildConfig));

		/// <summary>
		/// Gives the raw JNI handle of the Java class to code in this assembly that needs the class
		/// reference directly.
		/// </summary>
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

		/// <summary>
		/// Together with ThresholdType below, this tells the Java.Lang.Object base which Java class
		/// and managed type this binding stands for.
		/// </summary>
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
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base starts with no
		/// handle, and the Java object is then built and attached.
		/// </summary>
		[Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe BuildConfig() : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when Java itself
			// created this instance, so building a second one is skipped.
			if (Handle != System.IntPtr.Zero)
				return;

			// SetHandle must sit between StartCreateInstance and FinishCreateInstance so the new
			// instance is bound to this wrapper before creation completes. TransferLocalRef gives
			// the wrapper ownership of the local reference.
			Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
#pragma warning restore 1591
