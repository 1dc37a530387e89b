/*
 * Wraps a Java JsonerTag annotation instance so managed code can ask whether a tagged field is
 * excluded and which key name it uses. It also forwards the members every Java annotation has:
 * annotationType, equals, hashCode and toString. Each member has two parts: a managed method that
 * calls Java through a peer-member table, and a static n_ entry, reached through a lazily cached
 * delegate, that Java uses to call a managed implementation. Tag members resolve through the
 * JsonerTag table and inherited annotation members through the Annotation table, because each Java
 * method is looked up on the interface that declares it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;


namespace Com.Nirvana.Tools.Jsoner
{

    /// <summary>
    /// Binds this wrapper to the Java annotation interface; DoNotGenerateAcw means no Java class is
    /// emitted for it.
    /// </summary>
    [global::Android.Runtime.Register("com/nirvana/tools/jsoner/JsonerTag", DoNotGenerateAcw = true)]
    internal class IJsonerTagInvoker : global::Java.Lang.Object, IJsonerTag, global::Java.Lang.Annotation.IAnnotation
    {
        static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IJsonerTagInvoker));
        /// <summary>
        /// IsExcluded and KeyName resolve their methods through this table, because those methods
        /// are declared on JsonerTag itself.
        /// </summary>
        static readonly JniPeerMembers _members_com_nirvana_tools_jsoner_JsonerTag = new XAPeerMembers("com/nirvana/tools/jsoner/JsonerTag", typeof(IJsonerTagInvoker));
        static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IJsonerTagInvoker));
        /// <summary>
        /// annotationType, equals, hashCode and toString resolve here, because Java declares them
        /// on the Annotation interface, not on JsonerTag.
        /// </summary>
        static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers("java/lang/annotation/Annotation", typeof(IJsonerTagInvoker));
        static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(IJsonerTagInvoker));

        /// <summary>
        /// Raw JNI handle of the JsonerTag interface class.
        /// </summary>
        static nint java_class_ref => _members_com_nirvana_tools_jsoner_JsonerTag.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_nirvana_tools_jsoner_JsonerTag;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members_com_nirvana_tools_jsoner_JsonerTag.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members_com_nirvana_tools_jsoner_JsonerTag.ManagedPeerType;

        /// <summary>
        /// Wraps an annotation reference that already exists; transfer decides ownership of the
        /// handle.
        /// </summary>
        public IJsonerTagInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Created on first lookup and cached in this field for every later lookup.
        /// </summary>
        static Delegate? cb_isExcluded_IsExcluded_Z;

        static Delegate GetIsExcludedHandler()
        {
            if (cb_isExcluded_IsExcluded_Z is null)
                cb_isExcluded_IsExcluded_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsExcluded);
            return cb_isExcluded_IsExcluded_Z;
        }

        /// <summary>
        /// Java-to-managed path for isExcluded: it borrows native__this, finds the managed peer and
        /// returns its property value.
        /// </summary>
        private static bool n_IsExcluded(nint jnienv, nint native__this)
        {
            IJsonerTag __this = global::Java.Lang.Object.GetObject<IJsonerTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsExcluded;
        }

        /// <summary>
        /// Nothing is cached here: every read makes a fresh JNI call, so the value always reflects
        /// the Java annotation.
        /// </summary>
        public unsafe bool IsExcluded
        {
            get
            {
                try
                {
                    // Abstract dispatch reaches the annotation implementation that the Java
                    // runtime supplies for the tagged element.
                    var __rm = _members_com_nirvana_tools_jsoner_JsonerTag.InstanceMethods.InvokeAbstractBooleanMethod("isExcluded.()Z", this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_keyName_KeyName_Ljava_lang_String_;

        static Delegate GetKeyNameHandler()
        {
            if (cb_keyName_KeyName_Ljava_lang_String_ is null)
                cb_keyName_KeyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_KeyName);
            return cb_keyName_KeyName_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed string is copied into a new Java string and returned to the Java caller as a
        /// local reference.
        /// </summary>
        private static IntPtr n_KeyName(nint jnienv, nint native__this)
        {
            IJsonerTag __this = global::Java.Lang.Object.GetObject<IJsonerTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.KeyName());
        }

        public unsafe string? KeyName()
        {
            try
            {
                var __rm = _members_com_nirvana_tools_jsoner_JsonerTag.InstanceMethods.InvokeAbstractObjectMethod("keyName.()Ljava/lang/String;", this, null);
                // The Java string is copied into a managed string and the local reference is
                // released through TransferLocalRef; a null Java result gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

        static Delegate GetAnnotationTypeHandler()
        {
            if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
                cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AnnotationType);
            return cb_annotationType_AnnotationType_Ljava_lang_Class_;
        }

        /// <summary>
        /// The cast to IAnnotation picks the annotation member rather than any member of the same
        /// name on the peer.
        /// </summary>
        private static nint n_AnnotationType(nint jnienv, nint native__this)
        {
            IJsonerTag __this = global::Java.Lang.Object.GetObject<IJsonerTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(((IAnnotation)__this).AnnotationType());
        }

        public unsafe global::Java.Lang.Class? AnnotationType()
        {
            try
            {
                // The Annotation table is needed because annotationType is not declared on
                // JsonerTag.
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("annotationType.()Ljava/lang/Class;", this, null);
                // The wrapper takes the returned class reference; null maps to null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

        static Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            if (cb_equals_Equals_Ljava_lang_Object__Z is null)
                cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Equals_Ljava_lang_Object_);
            return cb_equals_Equals_Ljava_lang_Object__Z;
        }

        /// <summary>
        /// Reverse path for equals: a zero native_obj becomes a null obj, and the cast routes the
        /// call to the annotation overload, not to object.Equals.
        /// </summary>
        private static bool n_Equals_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_obj)
        {
            IJsonerTag __this = global::Java.Lang.Object.GetObject<IJsonerTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
            bool __ret = ((IAnnotation)__this).Equals(obj);
            return __ret;
        }

        /// <summary>
        /// The result comes from the Java object's equals, not from managed reference identity.
        /// </summary>
        public unsafe bool Equals(global::Java.Lang.Object? obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null obj reaches Java as a null reference.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, __args);
                return __rm;
            }
            finally
            {
                // Keeps obj's wrapper alive until the Java call returns.
                GC.KeepAlive(obj);
            }
        }

        static Delegate? cb_hashCode_GetHashCode_I;

        static Delegate GetGetHashCodeHandler()
        {
            if (cb_hashCode_GetHashCode_I is null)
                cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetHashCode);
            return cb_hashCode_GetHashCode_I;
        }

        /// <summary>
        /// The cast sends Java's hashCode request to the annotation member, not to the managed
        /// object hash.
        /// </summary>
        private static int n_GetHashCode(nint jnienv, nint native__this)
        {
            IJsonerTag __this = global::Java.Lang.Object.GetObject<IJsonerTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return ((IAnnotation)__this).GetHashCode();
        }

        /// <summary>
        /// The value is the Java object's hashCode, so two wrappers around equal annotations can
        /// return the same number.
        /// </summary>
        public unsafe int GetHashCode()
        {
            try
            {
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method("hashCode.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate? cb_toString_ToString_Ljava_lang_String_;

        static Delegate GetToStringHandler()
        {
            if (cb_toString_ToString_Ljava_lang_String_ is null)
                cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToString);
            return cb_toString_ToString_Ljava_lang_String_;
        }

        /// <summary>
        /// The managed string is copied into a new Java string for the Java caller.
        /// </summary>
        private static IntPtr n_ToString(nint jnienv, nint native__this)
        {
            IJsonerTag __this = global::Java.Lang.Object.GetObject<IJsonerTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(((IAnnotation)__this).ToString());
        }

        /// <summary>
        /// The text comes from the Java annotation's toString, not from the managed type name.
        /// </summary>
        public unsafe string? ToString()
        {
            try
            {
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
                // Copies the Java string into a managed string and releases the local reference; a
                // null result gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
