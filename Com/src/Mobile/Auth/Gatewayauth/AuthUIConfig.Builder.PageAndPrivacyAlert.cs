/*
 * Lets C# code call a set of setter methods on a Java builder object, and lets Java route calls on
 * those setters back into C# overrides. Each public Set... method puts its one argument into a JNI
 * argument slot and invokes the Java method named by its __id through the shared _members table.
 * It then wraps the returned Java builder as a managed Builder so calls can be chained. Each
 * Get...Handler connector, named in a Register attribute, lazily builds and caches a delegate
 * around a static n_... callback. That callback turns raw JNI values back into managed objects,
 * calls the virtual setter on the managed peer, and hands the result to Java as a new local
 * reference. String arguments get a JNI string that is created before the call and deleted after
 * it, object arguments are kept alive across the call, and int and float arguments pass by value.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Mobile.Auth.Gatewayauth {
    public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
        public partial class Builder : global::Java.Lang.Object {

            /// <java-name>
            /// setNumberTypeface
            /// </java-name>
            [global::Android.Runtime.Register ("setNumberTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberTypeface_Landroid_graphics_Typeface_Handler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNumberTypeface (global::Android.Graphics.Typeface? p0)
            {
                // __id joins the Java method name and its JNI signature, here one Typeface
                // argument and a Builder return. Both halves must match the Java method exactly,
                // or the method lookup fails when the call is made.
                const string __id = "setNumberTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try {
                    // One slot for the single argument. stackalloc memory lasts only until this
                    // method returns, which is enough because the Java call completes inside it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Typeface becomes a zero handle, which Java receives as null.
                    // Otherwise the wrapper's existing handle is passed and no new JNI reference
                    // is created, so there is nothing to delete afterwards.
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Looks up the Java method by __id and invokes it on the Java instance this
                    // wrapper is bound to. The result is a JNI local reference to the Builder the
                    // Java side returned.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // TransferLocalRef gives the returned wrapper ownership of that local
                    // reference, so it is not deleted here. A zero handle yields null. If Java
                    // returned the same builder it was called on, GetObject can return the
                    // existing managed peer instead of a new wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the managed Typeface reachable until the Java call has returned.
                    // Without it, the wrapper could be collected and its handle released while
                    // Java is still reading it.
                    global::System.GC.KeepAlive (p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on SetPackageName; the runtime calls it to
            /// obtain the entry point for Java's setPackageName. The first call creates the
            /// delegate and stores it in the static cb_ field, and later calls return that same
            /// delegate. Keeping it in a static field also keeps it from being collected while
            /// native code holds it.
            /// </summary>
            static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
            {
                if (cb_setPackageName_SetPackageName_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPackageName_SetPackageName_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPackageName_Ljava_lang_String_);
                return cb_setPackageName_SetPackageName_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// Entry point reached from Java for setPackageName. jnienv and native__this are raw
            /// JNI values, the string arrives as a handle, and the result must go back as a handle.
            /// </summary>
            static nint n_SetPackageName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                // DoNotTransfer because the caller's reference belongs to the calling JNI frame
                // and must not be deleted here. The '!' relies on the Java object that is calling
                // in having a managed peer.
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string into a managed string; a zero handle gives null.
                // DoNotTransfer again leaves the caller's reference alone.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calling the virtual SetPackageName runs any managed override. Its Builder result
                // is turned into a fresh JNI local reference for Java, or zero if the result is
                // null.
                nint __ret = JNIEnv.ToLocalJniHandle (__this.SetPackageName (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPackageName
            /// </java-name>
            [global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPackageName_Ljava_lang_String_Handler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPackageName (string? p0)
            {
                // Signature: one java.lang.String in, a Builder out.
                const string __id = "setPackageName.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                // Creates the Java string as a local reference before the try block, so the
                // finally block only runs once there is a reference to delete.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The JNI argument is the new string's handle, not the managed string.
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Unwrapped as in SetNumberTypeface: ownership of the returned local reference
                    // moves to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the reference made by NewString even when the Java call throws.
                    // Without this, every call would leave one more local reference behind.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPageBackgroundDrawable, cached in its cb_ field like the
            /// setPackageName connector. _JniMarshal_PPL_L is the same delegate shape, with one
            /// reference argument and a reference result.
            /// </summary>
            static Delegate GetSetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
            {
                if (cb_setPageBackgroundDrawable_SetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPageBackgroundDrawable_SetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
                return cb_setPageBackgroundDrawable_SetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// Callback from Java for setPageBackgroundDrawable. Unlike the string callbacks, the
            /// argument is mapped to a managed Drawable wrapper rather than copied.
            /// </summary>
            static nint n_SetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetObject gives a wrapper for the Java drawable, or null for a zero handle.
                // DoNotTransfer leaves the caller's reference owned by the caller.
                global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the virtual managed setter and returns its Builder to Java as a
                // new local reference.
                nint __ret = JNIEnv.ToLocalJniHandle (__this.SetPageBackgroundDrawable (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPageBackgroundDrawable
            /// </java-name>
            [global::Android.Runtime.Register ("setPageBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPageBackgroundDrawable (global::Android.Graphics.Drawables.Drawable? p0)
            {
                // Signature: one Drawable in, a Builder out.
                const string __id = "setPageBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a zero handle. A non-null drawable passes its existing handle,
                    // so nothing needs deleting once the call is done.
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // The returned Builder wrapper takes ownership of the local reference, as in
                    // the other setters.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the drawable wrapper alive through the Java call. This is the
                    // object-argument counterpart of the string setters deleting their local
                    // string reference.
                    global::System.GC.KeepAlive (p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPageBackgroundPath, created once and then reused from its cb_
            /// field.
            /// </summary>
            static Delegate GetSetPageBackgroundPath_Ljava_lang_String_Handler ()
            {
                if (cb_setPageBackgroundPath_SetPageBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPageBackgroundPath_SetPageBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPageBackgroundPath_Ljava_lang_String_);
                return cb_setPageBackgroundPath_SetPageBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// Callback from Java for setPageBackgroundPath: it copies the Java string into a
            /// managed one and returns the override's result as a local reference.
            /// </summary>
            static nint n_SetPageBackgroundPath_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero handle becomes a null managed string, so the override must accept null.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // The override's Builder result goes back to Java as a new local reference.
                nint __ret = JNIEnv.ToLocalJniHandle (__this.SetPageBackgroundPath (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPageBackgroundPath
            /// </java-name>
            [global::Android.Runtime.Register ("setPageBackgroundPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPageBackgroundPath_Ljava_lang_String_Handler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPageBackgroundPath (string? p0)
            {
                // Signature: one String in, a Builder out. The string gets the same
                // create-then-delete handling as in SetPackageName.
                const string __id = "setPageBackgroundPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                // This local reference belongs to this method, unlike the caller-owned handles in
                // the n_ callbacks.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Invokes Java's setPageBackgroundPath on the bound instance, passing the
                    // string handle.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Must stay paired with the NewString call above: each reference created there
                    // is deleted exactly once here.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPrivacyAlertAlignment. The cast is to _JniMarshal_PPI_L because the
            /// argument is a primitive int, not a reference.
            /// </summary>
            static Delegate GetSetPrivacyAlertAlignment_IHandler ()
            {
                if (cb_setPrivacyAlertAlignment_SetPrivacyAlertAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPrivacyAlertAlignment_SetPrivacyAlertAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertAlignment_I);
                return cb_setPrivacyAlertAlignment_SetPrivacyAlertAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// The int arrives directly as a value, so there is no handle to convert and nothing to
            /// release.
            /// </summary>
            static nint n_SetPrivacyAlertAlignment_I (nint jnienv, nint native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Without an argument to clean up, the result is converted and returned in one
                // step.
                return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertAlignment (p0));
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPrivacyAlertAlignment
            /// </java-name>
            [global::Android.Runtime.Register ("setPrivacyAlertAlignment", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertAlignment_IHandler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertAlignment (int p0)
            {
                // (I) means a single Java int. The value passes to Java unchanged, with no range
                // check on this side.
                const string __id = "setPrivacyAlertAlignment.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // JniArgumentValue holds the int by value.
                    __args [0] = new JniArgumentValue (p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // The empty finally block that follows reflects that a primitive argument
                    // holds no JNI reference and needs no keep-alive.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPrivacyAlertAlpha; it uses _JniMarshal_PPF_L because the argument
            /// is a float.
            /// </summary>
            static Delegate GetSetPrivacyAlertAlpha_FHandler ()
            {
                if (cb_setPrivacyAlertAlpha_SetPrivacyAlertAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPrivacyAlertAlpha_SetPrivacyAlertAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetPrivacyAlertAlpha_F);
                return cb_setPrivacyAlertAlpha_SetPrivacyAlertAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// The float arrives by value and reaches the managed override without clamping or
            /// conversion.
            /// </summary>
            static nint n_SetPrivacyAlertAlpha_F (nint jnienv, nint native__this, float p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertAlpha (p0));
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPrivacyAlertAlpha
            /// </java-name>
            [global::Android.Runtime.Register ("setPrivacyAlertAlpha", "(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertAlpha_FHandler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertAlpha (float p0)
            {
                // (F) is a Java float. Java floats and C# floats are both 32-bit IEEE 754 values,
                // so the value crosses unchanged.
                const string __id = "setPrivacyAlertAlpha.(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Stores the float in the argument slot by value.
                    __args [0] = new JniArgumentValue (p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPrivacyAlertBackgroundColor, using the same int-argument delegate
            /// shape as setPrivacyAlertAlignment.
            /// </summary>
            static Delegate GetSetPrivacyAlertBackgroundColor_IHandler ()
            {
                if (cb_setPrivacyAlertBackgroundColor_SetPrivacyAlertBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPrivacyAlertBackgroundColor_SetPrivacyAlertBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertBackgroundColor_I);
                return cb_setPrivacyAlertBackgroundColor_SetPrivacyAlertBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// Callback from Java for setPrivacyAlertBackgroundColor; the int reaches the managed
            /// override unchanged.
            /// </summary>
            static nint n_SetPrivacyAlertBackgroundColor_I (nint jnienv, nint native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBackgroundColor (p0));
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPrivacyAlertBackgroundColor
            /// </java-name>
            [global::Android.Runtime.Register ("setPrivacyAlertBackgroundColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBackgroundColor_IHandler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBackgroundColor (int p0)
            {
                // (I): the int goes to Java as it is, so every int value, including a negative
                // one, passes through unchanged.
                const string __id = "setPrivacyAlertBackgroundColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The value is copied into the slot; there is nothing to release in the empty
                    // finally block.
                    __args [0] = new JniArgumentValue (p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPrivacyAlertBefore, built lazily and cached like the other
            /// string-argument connectors.
            /// </summary>
            static Delegate GetSetPrivacyAlertBefore_Ljava_lang_String_Handler ()
            {
                if (cb_setPrivacyAlertBefore_SetPrivacyAlertBefore_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPrivacyAlertBefore_SetPrivacyAlertBefore_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertBefore_Ljava_lang_String_);
                return cb_setPrivacyAlertBefore_SetPrivacyAlertBefore_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// Callback from Java for setPrivacyAlertBefore.
            /// </summary>
            static nint n_SetPrivacyAlertBefore_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero handle becomes null; the caller keeps ownership of its string reference.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Runs the virtual setter and returns its Builder to Java as a new local
                // reference.
                nint __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBefore (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPrivacyAlertBefore
            /// </java-name>
            [global::Android.Runtime.Register ("setPrivacyAlertBefore", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBefore_Ljava_lang_String_Handler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBefore (string? p0)
            {
                // Signature: one String in, a Builder out.
                const string __id = "setPrivacyAlertBefore.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                // A fresh local string reference, owned here and released in the finally block.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // The returned Builder wrapper takes ownership of Java's result reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the string reference whether or not the Java call succeeded.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPrivacyAlertBtnBackgroundImgDrawable, cached once in its cb_ field.
            /// </summary>
            static Delegate GetSetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
            {
                if (cb_setPrivacyAlertBtnBackgroundImgDrawable_SetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPrivacyAlertBtnBackgroundImgDrawable_SetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_);
                return cb_setPrivacyAlertBtnBackgroundImgDrawable_SetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// Callback from Java that maps the drawable handle to a managed wrapper before calling
            /// the override.
            /// </summary>
            static nint n_SetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero handle gives null; DoNotTransfer leaves the reference owned by the
                // caller.
                global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The override's result becomes a new local reference for Java, or zero when it is
                // null.
                nint __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnBackgroundImgDrawable (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPrivacyAlertBtnBackgroundImgDrawable
            /// </java-name>
            [global::Android.Runtime.Register ("setPrivacyAlertBtnBackgroundImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnBackgroundImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
            {
                // Signature: one Drawable in, a Builder out.
                const string __id = "setPrivacyAlertBtnBackgroundImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the existing handle, or zero for null, without creating a new
                    // reference.
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the drawable wrapper from being collected before the Java call
                    // returns.
                    global::System.GC.KeepAlive (p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPrivacyAlertBtnBackgroundImgPath, following the same lazy caching
            /// as the other connectors.
            /// </summary>
            static Delegate GetSetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_Handler ()
            {
                if (cb_setPrivacyAlertBtnBackgroundImgPath_SetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPrivacyAlertBtnBackgroundImgPath_SetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_);
                return cb_setPrivacyAlertBtnBackgroundImgPath_SetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// Callback from Java for setPrivacyAlertBtnBackgroundImgPath.
            /// </summary>
            static nint n_SetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string; a zero handle gives a null managed string.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual setter and converts its Builder result for Java.
                nint __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnBackgroundImgPath (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPrivacyAlertBtnBackgroundImgPath
            /// </java-name>
            [global::Android.Runtime.Register ("setPrivacyAlertBtnBackgroundImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_Handler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnBackgroundImgPath (string? p0)
            {
                // Signature: one String in, a Builder out.
                const string __id = "setPrivacyAlertBtnBackgroundImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                // Created before the try block so the finally block only deletes a reference that
                // actually exists.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the local string reference even if the Java call throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPrivacyAlertBtnBgStateListDrawable. A StateListDrawable is still a
            /// reference, so the same delegate shape is used.
            /// </summary>
            static Delegate GetSetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_Handler ()
            {
                if (cb_setPrivacyAlertBtnBgStateListDrawable_SetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPrivacyAlertBtnBgStateListDrawable_SetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_);
                return cb_setPrivacyAlertBtnBgStateListDrawable_SetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// Callback from Java for setPrivacyAlertBtnBgStateListDrawable.
            /// </summary>
            static nint n_SetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The JNI signature restricts Java to passing a StateListDrawable or null, so the
                // more specific wrapper type is requested here.
                global::Android.Graphics.Drawables.StateListDrawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Runs the managed override and returns its Builder as a fresh local reference.
                nint __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnBgStateListDrawable (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPrivacyAlertBtnBgStateListDrawable
            /// </java-name>
            [global::Android.Runtime.Register ("setPrivacyAlertBtnBgStateListDrawable", "(Landroid/graphics/drawable/StateListDrawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_Handler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnBgStateListDrawable (global::Android.Graphics.Drawables.StateListDrawable? p0)
            {
                // Signature: one StateListDrawable in, a Builder out.
                const string __id = "setPrivacyAlertBtnBgStateListDrawable.(Landroid/graphics/drawable/StateListDrawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the wrapper's existing handle, or zero for null.
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the StateListDrawable wrapper alive until Java is done with the call.
                    global::System.GC.KeepAlive (p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for setPrivacyAlertBtnContent, cached once in its static cb_ field.
            /// </summary>
            static Delegate GetSetPrivacyAlertBtnContent_Ljava_lang_String_Handler ()
            {
                if (cb_setPrivacyAlertBtnContent_SetPrivacyAlertBtnContent_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPrivacyAlertBtnContent_SetPrivacyAlertBtnContent_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertBtnContent_Ljava_lang_String_);
                return cb_setPrivacyAlertBtnContent_SetPrivacyAlertBtnContent_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }

            /// <summary>
            /// Callback from Java for setPrivacyAlertBtnContent.
            /// </summary>
            static nint n_SetPrivacyAlertBtnContent_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero handle gives null; the caller's string reference is not deleted.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual setter and hands its result back to Java as a local reference.
                nint __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnContent (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <java-name>
            /// setPrivacyAlertBtnContent
            /// </java-name>
            [global::Android.Runtime.Register ("setPrivacyAlertBtnContent", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnContent_Ljava_lang_String_Handler")]
            public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnContent (string? p0)
            {
                // Signature: one String in, a Builder out.
                const string __id = "setPrivacyAlertBtnContent.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                // Local string reference owned by this method until the finally block.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // The returned wrapper takes ownership of Java's result reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the string reference created above on every path out of the try
                    // block.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetPrivacyAlertBtnGrivaty. The cast to _JniMarshal_PPL_L means its
            /// single argument reaches native code as a reference handle rather than as a value.
            /// </summary>
            static Delegate GetSetPrivacyAlertBtnGrivaty_arrayIHandler ()
            {
                // The first call wraps n_SetPrivacyAlertBtnGrivaty_arrayI and stores it in the cb_
                // field.
                if (cb_setPrivacyAlertBtnGrivaty_SetPrivacyAlertBtnGrivaty_arrayI_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
                    cb_setPrivacyAlertBtnGrivaty_SetPrivacyAlertBtnGrivaty_arrayI_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertBtnGrivaty_arrayI);
                // Later calls return the cached delegate, so the runtime always receives the same
                // object.
                return cb_setPrivacyAlertBtnGrivaty_SetPrivacyAlertBtnGrivaty_arrayI_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
            }
#pragma warning restore 0169
        }
    }
}
