/*
 * Wraps a Java object that implements the AuthNumber annotation so managed code can call its
 * annotationType, equals, hashCode and toString methods. Each outgoing method names the Java
 * method with its JNI signature, invokes it through the java.lang.annotation.Annotation peer
 * members, and converts the returned reference or value to a managed one. Each n_ method is the
 * reverse path: Java passes a raw object handle, the managed peer is looked up, and the matching
 * managed method is called. The n_ callbacks are handed out by static getters that build their
 * delegate once and cache it in a static field shared by every instance.
 */
using System;
using Java.Interop;
using Android.Runtime;
namespace Com.Mobile.Auth.Gatewayauth.Annotations;
/// <summary>
/// The Register name ties this class to the Java AuthNumber type, and DoNotGenerateAcw means no
/// Java wrapper class is generated for it.
/// </summary>
[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/annotations/AuthNumber", DoNotGenerateAcw=true)]
internal class IAuthNumberInvoker : global::Java.Lang.Object, IAuthNumber, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAuthNumberInvoker));
	/// <summary>
	/// Describes the Java AuthNumber type itself; the JniPeerMembers, ThresholdClass and
	/// ThresholdType overrides below all read from this instance.
	/// </summary>
	static readonly JniPeerMembers _members_com_mobile_auth_gatewayauth_annotations_AuthNumber = new XAPeerMembers ("com/mobile/auth/gatewayauth/annotations/AuthNumber", typeof (IAuthNumberInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAuthNumberInvoker));
	/// <summary>
	/// All method invocations go through these members, because annotationType, equals, hashCode
	/// and toString are declared on java.lang.annotation.Annotation rather than on AuthNumber.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAuthNumberInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAuthNumberInvoker));

	/// <summary>
	/// JNI class handle of AuthNumber, resolved through the same peer members as ThresholdClass.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_mobile_auth_gatewayauth_annotations_AuthNumber.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_mobile_auth_gatewayauth_annotations_AuthNumber; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_mobile_auth_gatewayauth_annotations_AuthNumber.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_mobile_auth_gatewayauth_annotations_AuthNumber.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base class whether to take ownership of
	/// handle or leave it with the caller.
	/// </summary>
	public IAuthNumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Cached delegate for n_AnnotationType; it stays null until GetAnnotationTypeHandler first
	/// runs.
	/// </summary>
	private static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// The first call wraps n_AnnotationType as a JNI native callback and stores it; every later
	/// call returns that same delegate.
	/// </summary>
	static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	/// <summary>
	/// Called from Java with the current JNI environment and a handle to the Java object;
	/// DoNotTransfer leaves that handle owned by the caller, and the null-forgiving operator
	/// assumes a managed peer is found.
	/// </summary>
	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mobile.Auth.Gatewayauth.Annotations.IAuthNumber __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.IAuthNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the managed result.
		return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls annotationType on the Java object; the string holds the method name and its JNI
	/// signature, which takes no arguments and returns java.lang.Class.
	/// </summary>
	public unsafe global::Java.Lang.Class? AnnotationType ()
	{
		try {
	
			global::Java.Interop.JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (
				"annotationType.()Ljava/lang/Class;", this, null);
			// TransferLocalRef hands the local reference from the call to the returned wrapper,
			// which releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Equals_Ljava_lang_Object__Z == null)
			cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
		return cb_equals_Equals_Ljava_lang_Object__Z;
	}

	/// <summary>
	/// Converts both raw handles to managed objects without taking ownership, then compares through
	/// the managed Equals; a null native_obj handle gives a null obj.
	/// </summary>
	static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		global::Com.Mobile.Auth.Gatewayauth.Annotations.IAuthNumber __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.IAuthNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		bool __result = __this.Equals (obj);
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java equals using one argument slot allocated on the stack; a null obj is passed
	/// as a null Java reference.
	/// </summary>
	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj);
			bool __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (
				"equals.(Ljava/lang/Object;)Z", this, __args);
			return __result;
		} finally {
			// Keeps obj reachable until the Java call returns, so its handle stays valid while
			// Java reads it.
			global::System.GC.KeepAlive (obj);
		}
	}

	static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode_GetHashCode_I == null)
			cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
		return cb_hashCode_GetHashCode_I;
	}

	/// <summary>
	/// Same peer lookup as n_AnnotationType; the int result goes back to Java unchanged.
	/// </summary>
	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mobile.Auth.Gatewayauth.Annotations.IAuthNumber __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.IAuthNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.GetHashCode ();
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java hashCode takes no arguments, so the argument pointer is null.
	/// </summary>
	public unsafe int GetHashCode ()
	{
		try {
	
			int __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (
				"hashCode.()I", this, null);
			return __result;
		} finally {
		}
	}

	static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_toString_ToString_Ljava_lang_String_ == null)
			cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
		return cb_toString_ToString_Ljava_lang_String_;
	}

	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mobile.Auth.Gatewayauth.Annotations.IAuthNumber __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.IAuthNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a Java string from the managed text and returns its handle to the Java
		// caller.
		return JNIEnv.NewString (__this.ToString ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java toString and copies the returned Java string into a managed string.
	/// </summary>
	public unsafe string ToString ()
	{
		try {
	
			global::Java.Interop.JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (
				"toString.()Ljava/lang/String;", this, null);
			// TransferLocalRef makes GetString release the local reference once the text is
			// copied.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

}
