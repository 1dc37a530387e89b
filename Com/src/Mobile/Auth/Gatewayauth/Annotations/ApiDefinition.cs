/*
 * Exposes a Java annotation to C# as an attribute, and wraps Java objects that implement the
 * MonitorLocation annotation interface so managed code can call them. The invoker forwards each
 * Annotation method (annotationType, equals, hashCode, toString) to Java over JNI, and converts
 * the results back to managed types. It looks these methods up by name and signature in the
 * java/lang/annotation/Annotation member table. For calls coming from Java, each method also has a
 * static n_ callback, reached through a lazily cached delegate, which looks up the managed peer
 * and re-enters the managed method.
 */
namespace Com.Mobile.Auth.Gatewayauth.Annotations {

	/// <summary>
	/// The mapping ties this empty attribute to the named Java annotation; since the class declares
	/// no members, annotation values cannot be carried across.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("com.mobile.auth.gatewayauth.annotations.AuthNumber")]
	public class AuthNumberAttribute : global::System.Attribute {}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this invoker; it only
	/// wraps instances of the existing Java interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/mobile/auth/gatewayauth/annotations/MonitorLocation", DoNotGenerateAcw=true)]
	internal class IMonitorLocationInvoker : global::Java.Lang.Object, IMonitorLocation, global::Java.Lang.Annotation.IAnnotation {

		static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMonitorLocationInvoker));

		/// <summary>
		/// This table supplies the class handle and managed peer type that the properties below
		/// report.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_mobile_auth_gatewayauth_annotations_MonitorLocation = new global::Android.Runtime.XAPeerMembers ("com/mobile/auth/gatewayauth/annotations/MonitorLocation", typeof (IMonitorLocationInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMonitorLocationInvoker));

		/// <summary>
		/// All four forwarded calls go through this table because their method IDs are declared on
		/// java.lang.annotation.Annotation, not on MonitorLocation.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMonitorLocationInvoker));

		static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IMonitorLocationInvoker));

		/// <summary>
		/// Raw JNI handle of the MonitorLocation class, taken from the peer type's reference.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members_com_mobile_auth_gatewayauth_annotations_MonitorLocation.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mobile_auth_gatewayauth_annotations_MonitorLocation; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members_com_mobile_auth_gatewayauth_annotations_MonitorLocation.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mobile_auth_gatewayauth_annotations_MonitorLocation.ManagedPeerType; }
		}

		/// <summary>
		/// transfer states whether this wrapper takes ownership of handle or leaves its reference
		/// to the caller.
		/// </summary>
		public IMonitorLocationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;

		/// <summary>
		/// Builds the JNI-callable delegate on first request and reuses the cached one afterwards,
		/// so repeated registration does not allocate new wrappers.
		/// </summary>
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AnnotationType));
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static global::System.IntPtr n_AnnotationType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer because the JNI frame owns native__this; the wrapper must not release
			// it.
			var __this = global::Java.Lang.Object.GetObject<IMonitorLocation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned Class object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				// Passes null arguments because annotationType takes no parameters; the abstract
				// invoke dispatches to the Java object's own implementation.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the managed wrapper take ownership of the returned local
				// reference and release it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate cb_equals_Equals_Ljava_lang_Object__Z;

		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		static bool n_Equals_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<IMonitorLocation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			return __ret;
		}

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null managed obj is sent as handle zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle in __args stays
				// valid during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static global::System.Delegate cb_hashCode_GetHashCode_I;

		static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
			return cb_hashCode_GetHashCode_I;
		}

		static int n_GetHashCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMonitorLocation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The cast to IAnnotation selects the Java-forwarding GetHashCode rather than
			// System.Object's.
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_toString_ToString_Ljava_lang_String_;

		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static global::System.IntPtr n_ToString (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMonitorLocation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string reference to return across
			// JNI.
			return global::Android.Runtime.JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
