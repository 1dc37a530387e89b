/*
 * Exposes a Java library's build constants to .NET through an Android binding, and declares an
 * attribute that mirrors a Java annotation with a single key-name property. BuildConfig looks up
 * its Java class once, in a static member table that the properties and constructors all use for
 * JNI handles. The public constructor creates a Java peer only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Jsoner {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.jsoner']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/nirvana/tools/jsoner/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances; class_ref, ThresholdClass, ThresholdType and the constructor
		/// all read the Java class or managed type from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/jsoner/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the JNI handle of the bound Java class, taken from the shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, returning here avoids creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passes the runtime type, so a managed subclass is created as its own peer.
				// SetHandle adopts the new local reference before FinishCreateInstance completes
				// construction with the no-argument "()V" signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		
		// The following are fields from: com.nirvana.tools.jsoner.BuildConfig
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		[global::System.Obsolete ("deprecated")]
		public const string ApplicationId = (string) "com.nirvana.tools.jsoner";

		/// <summary>
		/// These are C# constants, so their values are copied into any assembly that uses them when
		/// that assembly is compiled.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.nirvana.tools.jsoner";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";
		
	}
}

namespace Com.Nirvana.Tools.Jsoner {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.jsoner']/class[@name='JsonerTag']"
	[global::Android.Runtime.Annotation ("com.nirvana.tools.jsoner.JsonerTag")]
	public class JsonerTagAttribute : global::System.Attribute {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.jsoner']/class[@name='JsonerTag']/method[@name='keyName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("keyName")]
		public string KeyName {
			// Holds the annotation's keyName value and stays null until it is set.
			get;
			set;
		}

		public JsonerTagAttribute ()
		{
		}
	
	}
}
