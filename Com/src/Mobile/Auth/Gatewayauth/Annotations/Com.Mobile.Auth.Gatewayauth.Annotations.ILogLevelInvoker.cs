/*
 * Gives managed code a wrapper around a Java object that implements the LogLevel annotation,
 * forwarding annotationType, equals, hashCode and toString to it. Outgoing calls name the Java
 * method with its JNI signature, invoke it on the wrapped object through the Annotation peer
 * members, and turn the result into a managed value. Incoming calls run the opposite way: a static
 * n_ method receives raw JNI handles, finds the managed peer and calls its method. Each n_ method
 * is exposed through a getter that builds a delegate on first use and keeps it in a static field
 * for all instances.
 */
using System;
using Java.Interop;
using Android.Runtime;
namespace Com.Mobile.Auth.Gatewayauth.Annotations;
/// <summary>
/// The Register name binds this class to the Java LogLevel type, and DoNotGenerateAcw means no Java
/// wrapper class is generated for it.
/// </summary>
[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/annotations/LogLevel", DoNotGenerateAcw=true)]
internal class ILogLevelInvoker : global::Java.Lang.Object, ILogLevel, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ILogLevelInvoker));
	/// <summary>
	/// Peer members for the LogLevel type itself; the class handle and managed peer type reported
	/// by the properties below come from here.
	/// </summary>
	static readonly JniPeerMembers _members_com_mobile_auth_gatewayauth_annotations_LogLevel = new XAPeerMembers ("com/mobile/auth/gatewayauth/annotations/LogLevel", typeof (ILogLevelInvoker));
	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ILogLevelInvoker));
	/// <summary>
	/// Used for every method call, since the four forwarded methods belong to
	/// java.lang.annotation.Annotation.
	/// </summary>
	static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ILogLevelInvoker));
	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ILogLevelInvoker));

	/// <summary>
	/// JNI class handle of LogLevel, read from the same peer members that ThresholdClass uses.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_mobile_auth_gatewayauth_annotations_LogLevel.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_mobile_auth_gatewayauth_annotations_LogLevel; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_mobile_auth_gatewayauth_annotations_LogLevel.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_mobile_auth_gatewayauth_annotations_LogLevel.ManagedPeerType; }
	}

	/// <summary>
	/// Binds the new wrapper to an existing Java reference; transfer says whether the base class
	/// takes ownership of handle or leaves it with the caller.
	/// </summary>
	public ILogLevelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Holds the delegate for n_AnnotationType once GetAnnotationTypeHandler has created it; it
	/// stays null before that.
	/// </summary>
	private static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
	/// <summary>
	/// The first call wraps n_AnnotationType for use as a JNI native callback and stores it; later
	/// calls reuse the stored delegate.
	/// </summary>
	static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
			cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
		return cb_annotationType_AnnotationType_Ljava_lang_Class_;
	}

	/// <summary>
	/// DoNotTransfer means the lookup does not take over native__this, which remains the Java
	/// caller's reference.
	/// </summary>
	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mobile.Auth.Gatewayauth.Annotations.ILogLevel __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.ILogLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed Class is passed back to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Invokes annotationType on the wrapped object; the signature string reads as no arguments and
	/// a java.lang.Class result.
	/// </summary>
	public unsafe global::Java.Lang.Class? AnnotationType ()
	{
		try {
	
			global::Java.Interop.JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (
				"annotationType.()Ljava/lang/Class;", this, null);
			// The local reference from the call is given to the returned wrapper, which releases
			// it.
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
	/// Both handles are looked up without taking ownership; when native_obj is a null handle, obj
	/// is null and is still passed to Equals.
	/// </summary>
	static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		global::Com.Mobile.Auth.Gatewayauth.Annotations.ILogLevel __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.ILogLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		bool __result = __this.Equals (obj);
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// Packs obj into a single stack-allocated JNI argument and calls Java equals; a null obj goes
	/// over as a null reference.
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
			// Without this, obj could be collected while Java still uses its handle during the
			// call.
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
	/// The managed hash is returned to Java as a plain int, with no conversion.
	/// </summary>
	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mobile.Auth.Gatewayauth.Annotations.ILogLevel __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.ILogLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.GetHashCode ();
		return __result;
	}
#pragma warning restore 0169

	/// <summary>
	/// hashCode takes no arguments, so no argument array is built and null is passed.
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

	/// <summary>
	/// The managed text becomes a new Java string whose handle is returned to Java.
	/// </summary>
	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mobile.Auth.Gatewayauth.Annotations.ILogLevel __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.ILogLevel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToString ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java toString and returns its text as a managed string.
	/// </summary>
	public unsafe string ToString ()
	{
		try {
	
			global::Java.Interop.JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (
				"toString.()Ljava/lang/String;", this, null);
			// GetString copies the characters and, under TransferLocalRef, releases the local
			// reference.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

}
