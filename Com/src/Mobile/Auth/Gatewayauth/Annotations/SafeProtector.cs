/*
 * Wraps a Java object that implements the SafeProtector annotation interface so managed code can
 * call it, and lets Java call back into a managed implementation. Outbound calls (AnnotationType,
 * Equals, GetHashCode, ToString) find the method on java.lang.annotation.Annotation by name plus
 * JNI signature and invoke it on this object's handle. Inbound calls land in the static n_*
 * methods, which recover the managed peer from the raw handle and forward to the interface method.
 * Each Get*Handler builds the delegate for its n_* method on first request and caches it in a
 * static field. All JNI lookups go through the static XAPeerMembers tables declared at the bottom
 * of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth.annotations']/interface[@name='SafeProtector']"
	[Register ("com/mobile/auth/gatewayauth/annotations/SafeProtector", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Unfortunately `Invoker` is the existing binding naming convention.")]
	internal class ISafeProtectorInvoker : global::Java.Lang.Object, ISafeProtector
	{
		/// <summary>
		/// Cached callback delegates, one per Java method; each stays null until its Get*Handler
		/// first runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate? cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// JNI class handle of the Java SafeProtector type, read from its peer-member table; it is
		/// the same handle ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_mobile_auth_gatewayauth_annotations_SafeProtector.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the SafeProtector member table as this object's own, so member lookups made
		/// through the Java.Lang.Object base resolve against that Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mobile_auth_gatewayauth_annotations_SafeProtector; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; both come from the one SafeProtector table, so
		/// they cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_mobile_auth_gatewayauth_annotations_SafeProtector.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mobile_auth_gatewayauth_annotations_SafeProtector.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public ISafeProtectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The cast to _JniMarshal_PP_L fixes the native shape (JNIEnv pointer, receiver handle,
		/// returned object handle) before JNINativeWrapper wraps the method for Java to call.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver handle belongs to the calling JNI frame; the
			// null-forgiving operator assumes a managed peer exists for that handle.
			global::Com.Mobile.Auth.Gatewayauth.Annotations.ISafeProtector __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.ISafeProtector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Class result goes back to Java as a fresh local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.annotations']/interface[@name='SafeProtector']/method[@name='annotationType' and count(parameter)=0]"
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5358:Review cipher mode usages for cryptographic weaknesses", Justification = "This use of java.security.Cipher comes from one or more Android .jar files. Refer to Java or Android API documentation for security information.")]
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The member string is the method name, a dot, then the JNI signature:
			// "()Ljava/lang/Class;" means no arguments and a java.lang.Class result, so null is
			// passed as the argument block. The Annotation table is used because
			// java.lang.annotation.Annotation declares this method.
			try {
				global::Java.Interop.JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// becomes responsible for releasing it; the finally block is empty because no
				// argument has to be kept alive.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// native_obj may be zero when Java passes null; obj then has no null-forgiving operator
		/// and reaches the managed Equals as null.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Mobile.Auth.Gatewayauth.Annotations.ISafeProtector __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.ISafeProtector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.annotations']/interface[@name='SafeProtector']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5358:Review cipher mode usages for cryptographic weaknesses", Justification = "This use of java.security.Cipher comes from one or more Android .jar files. Refer to Java or Android API documentation for security information.")]
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				// One argument slot on the stack, matching the single parameter in
				// "(Ljava/lang/Object;)Z".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which JNI reads as Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				bool __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
				return __result;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// collected while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, with _JniMarshal_PP_I because hashCode returns
		/// a Java int.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// An int passes straight back to Java, so unlike the object-returning callbacks no handle
		/// conversion is needed.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Annotations.ISafeProtector __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.ISafeProtector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.annotations']/interface[@name='SafeProtector']/method[@name='hashCode' and count(parameter)=0]"
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5358:Review cipher mode usages for cryptographic weaknesses", Justification = "This use of java.security.Cipher comes from one or more Android .jar files. Refer to Java or Android API documentation for security information.")]
		public unsafe int GetHashCode ()
		{
			try {
				// "()I" means no arguments and a Java int result, which maps to a C# int
				// unchanged.
				int __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Shares the _JniMarshal_PP_L shape with annotationType, since both take only the receiver
		/// and return an object handle.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Annotations.ISafeProtector __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Annotations.ISafeProtector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new Java string local reference for the
			// caller.
			return JNIEnv.NewString (__this.ToString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.annotations']/interface[@name='SafeProtector']/method[@name='toString' and count(parameter)=0]"
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA5358:Review cipher mode usages for cryptographic weaknesses", Justification = "This use of java.security.Cipher comes from one or more Android .jar files. Refer to Java or Android API documentation for security information.")]
		public unsafe string ToString ()
		{
			try {
				// Per "()Ljava/lang/String;" the call yields a local reference to a
				// java.lang.String.
				global::Java.Interop.JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// takes ownership of the local reference so it is released rather than left for
				// the caller.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// JNI member tables keyed by type name, each pairing that name with
		/// typeof(ISafeProtectorInvoker); static readonly initializers run once, before any static
		/// member of the class is used.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISafeProtectorInvoker));
		static readonly JniPeerMembers _members_com_mobile_auth_gatewayauth_annotations_SafeProtector = new XAPeerMembers ("com/mobile/auth/gatewayauth/annotations/SafeProtector", typeof (ISafeProtectorInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISafeProtectorInvoker));
		/// <summary>
		/// annotationType, equals, hashCode and toString are all looked up here because
		/// java.lang.annotation.Annotation declares them.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISafeProtectorInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISafeProtectorInvoker));

	}
}
