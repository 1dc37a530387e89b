/*
 * Lets managed code pass a Java Throwable to the static Java method processException, through the
 * members table shared with the handle properties; the class can also be created with its
 * no-argument Java constructor or wrap an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth;
// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='ExceptionProcessor']"
[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/ExceptionProcessor", DoNotGenerateAcw=true)]
public partial class ExceptionProcessor : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/ExceptionProcessor", typeof (ExceptionProcessor));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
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

	protected ExceptionProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='ExceptionProcessor']/constructor[@name='ExceptionProcessor' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ExceptionProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips a second Java allocation when a Java object is already bound to this peer.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='ExceptionProcessor']/method[@name='processException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[Register ("processException", "(Ljava/lang/Throwable;)V", "")]
	public static unsafe void ProcessException (global::Java.Lang.Throwable? p0)
	{
		// The lookup key joins the Java method name and its JNI signature, one Throwable in and
		// void out, and must match the Register attribute above.
		const string __id = "processException.(Ljava/lang/Throwable;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes IntPtr.Zero, so the Java method receives null rather than the call
			// failing on the managed side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			// A static void call: nothing comes back, and what the Java method does with the
			// Throwable is decided on the Java side.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Keeps p0 reachable until the call returns, so its Java handle stays valid while the
			// Java method runs.
			global::System.GC.KeepAlive (p0);
		}
	}
}
