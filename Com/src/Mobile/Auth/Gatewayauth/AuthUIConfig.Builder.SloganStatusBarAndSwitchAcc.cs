/*
 * Binds one group of the Java builder's fluent setters to managed methods in both directions: the
 * slogan's offset, text, colour, size and typeface, the status bar, and the switch-account text.
 * Each managed setter packs its single argument into a stack-allocated JNI argument slot. It then
 * calls the Java method named by its id string through the class's _members table and wraps the
 * builder that Java returns, so calls can be chained. Each static handler getter lazily builds and
 * caches a delegate to an n_ callback, through which Java reaches the managed virtual setter,
 * including any override in a managed subclass. Reference arguments stay valid until the Java call
 * returns: strings through an explicit local reference deleted afterwards, Java objects through
 * GC.KeepAlive.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mobile.Auth.Gatewayauth
{
    [global::Android.Runtime.Register("com/mobile/auth/gatewayauth/AuthUIConfig", DoNotGenerateAcw = true)]
    public partial class AuthUIConfig
        : global::Java.Lang.Object,
            global::Java.IO.ISerializable
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']"
        [global::Android.Runtime.Register("com/mobile/auth/gatewayauth/AuthUIConfig$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : global::Java.Lang.Object
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSloganOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setSloganOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganOffsetY_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganOffsetY(int p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // The id joins the Java method name and its JNI descriptor with a dot: "(I)"
                // declares one int parameter, and the trailing "Lcom/...Builder;" declares the
                // builder return type. Lookup goes by this exact text, so any change to the Java
                // signature must be mirrored here, or the call cannot be resolved at run time.
                const string __id = "setSloganOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                // The finally block is empty because an int argument creates no JNI reference that
                // would need releasing afterwards.
                try
                {
                    // One slot per Java parameter. stackalloc puts it on this call's stack, so
                    // nothing is heap-allocated and the slot disappears on return, which is why
                    // the method is declared unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The int reaches Java unchanged; for example, 120 arrives as the Java int
                    // 120, and no unit conversion or range check happens on this side.
                    __args[0] = new JniArgumentValue(p0);
                    // Calls the Java setter on this object's Java instance and yields the raw Java
                    // reference that the setter returns.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // TransferLocalRef hands the returned local reference to the wrapper, which
                    // becomes responsible for releasing it, so this method needs no DeleteLocalRef
                    // for the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// The Register attribute on SetSloganOffsetY_B names this getter. It creates the
            /// delegate on first request and stores it in the static cb_ field through ??=, so
            /// later requests reuse that delegate. The cast fixes its shape to (env, this, int)
            /// returning a reference handle, matching n_SetSloganOffsetY_B_I exactly.
            /// </summary>
            static Delegate GetSetSloganOffsetY_B_IHandler() => cb_setSloganOffsetY_B_SetSloganOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetSloganOffsetY_B_I);

            /// <summary>
            /// Callback Java invokes for setSloganOffsetY_B on an instance backed by a managed
            /// object. jnienv and native__this are the raw JNI environment and object references
            /// supplied by the runtime.
            /// </summary>
            static IntPtr n_SetSloganOffsetY_B_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                // DoNotTransfer is used because the this reference belongs to the calling Java
                // frame: the callback only looks up the managed peer, without taking over or
                // releasing the reference. The ! asserts that a peer is found.
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches through the virtual managed method, so a managed override runs. The
                // managed builder result then becomes a new local JNI handle, which Java receives
                // as the return value.
                return JNIEnv.ToLocalJniHandle(__this.SetSloganOffsetY_B(p0));
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSloganOffsetY_B' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setSloganOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganOffsetY_B_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganOffsetY_B(int p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Same descriptor shape as setSloganOffsetY, int in and builder out. Only the
                // method name differs, and that alone decides which Java method is resolved.
                const string __id = "setSloganOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Negative values pass through as they are; for example, -10 reaches Java as
                    // -10, because nothing here checks or clamps the offset.
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // The returned builder is wrapped exactly as in SetSloganOffsetY, so the
                    // caller can chain the next setter on the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Getter named by SetSloganText's Register attribute. It uses the same caching
            /// pattern, but its delegate shape takes a reference handle for the string instead of
            /// an int.
            /// </summary>
            static Delegate GetSetSloganText_Ljava_lang_String_Handler() => cb_setSloganText_SetSloganText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetSloganText_Ljava_lang_String_);

            /// <summary>
            /// native_p0 is a JNI reference to a java.lang.String that belongs to the calling Java
            /// frame.
            /// </summary>
            static IntPtr n_SetSloganText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string's characters into a managed string without taking the
                // reference, so native_p0 is neither kept nor deleted here.
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The builder that the possibly overridden managed setter returns is converted to
                // a fresh local handle for the Java caller.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetSloganText(p0));
                return __ret;
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSloganText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setSloganText", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganText_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganText(string? p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // "(Ljava/lang/String;)" declares a single object parameter of type
                // java.lang.String, so the argument must be passed as a Java string reference.
                const string __id = "setSloganText.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                // The Java string is created before the try, so the finally block only ever
                // releases a reference that was actually made. For example, SetSloganText("Sign
                // in") produces one local reference holding "Sign in".
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The slot carries the reference handle, not the characters; Java reads the
                    // string through that handle while the call runs.
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // Ownership of the returned builder reference passes to the wrapper, just as
                    // for the int setters.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the local string reference whether the Java call returned or threw.
                    // Without this, each call would keep a reference until the thread's JNI frame
                    // ends, and JNI local-reference tables are limited in size.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Handler getter for setSloganTextColor. Its int-shaped delegate is cached in its own
            /// static cb_ field, separate from the offset handlers' fields.
            /// </summary>
            static Delegate GetSetSloganTextColor_IHandler() => cb_setSloganTextColor_SetSloganTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetSloganTextColor_I);

            /// <summary>
            /// Java-side entry for setSloganTextColor; the colour arrives as a plain int parameter,
            /// with no conversion.
            /// </summary>
            static IntPtr n_SetSloganTextColor_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Routes the colour to the virtual managed setter and returns its builder to Java
                // as a new local handle.
                return JNIEnv.ToLocalJniHandle(__this.SetSloganTextColor(p0));
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSloganTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setSloganTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganTextColor_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganTextColor(int p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // The colour travels as one 32-bit int with its bit pattern unchanged; a negative
                // value such as -1 reaches Java as -1.
                const string __id = "setSloganTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    // The builder reference that Java returns here is wrapped below under the same
                    // TransferLocalRef ownership rule as every other setter in this group.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            [Obsolete]
            static Delegate GetSetSloganTextSize_IHandler() => cb_setSloganTextSize_SetSloganTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetSloganTextSize_I);

            /// <summary>
            /// Callback for the deprecated setSloganTextSize. It behaves like the other int
            /// callbacks, and only the target method differs.
            /// </summary>
            [Obsolete]
            static IntPtr n_SetSloganTextSize_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the obsolete managed setter; this compiles without a warning only because
                // CS0618 is disabled around this block.
                return JNIEnv.ToLocalJniHandle(__this.SetSloganTextSize(p0));
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSloganTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [Obsolete("deprecated")]
            [Register("setSloganTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganTextSize_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganTextSize(int p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Although it is marked deprecated, the Java method is still resolved and called
                // exactly like the non-deprecated setters.
                const string __id = "setSloganTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The size int goes across without any scaling.
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Handler for setSloganTextSizeDp, a separate Java method from setSloganTextSize even
            /// though both take one int and return the builder.
            /// </summary>
            static Delegate GetSetSloganTextSizeDp_IHandler() => cb_setSloganTextSizeDp_SetSloganTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetSloganTextSizeDp_I);

            /// <summary>
            /// The callback receives the raw int that Java passed and leaves it unscaled.
            /// </summary>
            static IntPtr n_SetSloganTextSizeDp_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The result of the managed SetSloganTextSizeDp, or of its override, becomes the
                // Java return value as a new local handle.
                return JNIEnv.ToLocalJniHandle(__this.SetSloganTextSizeDp(p0));
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSloganTextSizeDp' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setSloganTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganTextSizeDp_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganTextSizeDp(int p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // The name differs from setSloganTextSize only by the Dp suffix, so a typo here
                // would silently resolve the wrong Java method or none.
                const string __id = "setSloganTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    // Invokes setSloganTextSizeDp on this builder's Java instance with the single
                    // int slot.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Handler for setSloganTypeface. Its reference-shaped delegate passes the Typeface as
            /// a raw JNI handle.
            /// </summary>
            static Delegate GetSetSloganTypeface_Landroid_graphics_Typeface_Handler() => cb_setSloganTypeface_SetSloganTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetSloganTypeface_Landroid_graphics_Typeface_);

            /// <summary>
            /// native_p0 refers to an android.graphics.Typeface owned by the calling Java frame.
            /// </summary>
            static IntPtr n_SetSloganTypeface_Landroid_graphics_Typeface_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java Typeface reference in its managed type without taking ownership,
                // so the caller's reference stays intact.
                global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The managed setter or its override receives the wrapped Typeface, and its
                // builder result becomes the returned handle.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetSloganTypeface(p0));
                return __ret;
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSloganTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
            [Register("setSloganTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganTypeface_Landroid_graphics_Typeface_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganTypeface(global::Android.Graphics.Typeface? p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // The parameter type in the descriptor is android.graphics.Typeface, which the
                // handle in the slot must be an instance of.
                const string __id = "setSloganTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null Typeface becomes IntPtr.Zero, so Java receives a null reference.
                    // Otherwise the wrapper's existing handle is passed, so no new reference is
                    // created and nothing needs deleting afterwards.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the managed Typeface reachable until after the Java call. Otherwise it
                    // could be collected, and its handle released, while Java is still using the
                    // handle read earlier.
                    GC.KeepAlive(p0);
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Handler for setStatusBarColor, int-shaped and cached in its own static field like
            /// the slogan colour handler.
            /// </summary>
            static Delegate GetSetStatusBarColor_IHandler() => cb_setStatusBarColor_SetStatusBarColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetStatusBarColor_I);

            /// <summary>
            /// Java-side entry for setStatusBarColor, taking the colour as a raw int.
            /// </summary>
            static IntPtr n_SetStatusBarColor_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards the colour to the virtual managed setter and converts the builder it
                // returns to a local handle.
                return JNIEnv.ToLocalJniHandle(__this.SetStatusBarColor(p0));
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setStatusBarColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setStatusBarColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetStatusBarColor_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetStatusBarColor(int p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Same int-to-builder descriptor as the slogan colour; only the method name
                // selects the Java method.
                const string __id = "setStatusBarColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The status bar colour crosses as one int with its bits unchanged.
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Handler for setStatusBarHidden. Its delegate shape takes a bool in place of the int
            /// used by most handlers here.
            /// </summary>
            static Delegate GetSetStatusBarHidden_ZHandler() => cb_setStatusBarHidden_SetStatusBarHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetStatusBarHidden_Z);

            /// <summary>
            /// The JNI boolean arrives already converted to a managed bool parameter.
            /// </summary>
            static IntPtr n_SetStatusBarHidden_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The flag goes to the managed setter or its override; the builder it returns
                // becomes the Java result.
                return JNIEnv.ToLocalJniHandle(__this.SetStatusBarHidden(p0));
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setStatusBarHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setStatusBarHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetStatusBarHidden_ZHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetStatusBarHidden(bool p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // "(Z)" is the JNI code for a Java boolean parameter, so the slot below must hold
                // a bool, not an int.
                const string __id = "setStatusBarHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The bool is stored as a JNI boolean, so true arrives in Java as true and
                    // false as false.
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Handler for setStatusBarUIFlag, int-shaped like the colour handlers.
            /// </summary>
            static Delegate GetSetStatusBarUIFlag_IHandler() => cb_setStatusBarUIFlag_SetStatusBarUIFlag_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetStatusBarUIFlag_I);

            /// <summary>
            /// Receives the flag value as a single int from Java.
            /// </summary>
            static IntPtr n_SetStatusBarUIFlag_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Hands the int to the managed setter and returns that setter's builder as a new
                // local handle.
                return JNIEnv.ToLocalJniHandle(__this.SetStatusBarUIFlag(p0));
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setStatusBarUIFlag' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setStatusBarUIFlag", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetStatusBarUIFlag_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetStatusBarUIFlag(int p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // One int parameter, returning the builder, under the method name
                // setStatusBarUIFlag.
                const string __id = "setStatusBarUIFlag.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The int is passed whole; if a caller combines values with |, Java receives
                    // the combined int, for example 0x10 | 0x2 arrives as 0x12.
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Handler for setSwitchAccHidden. It is bool-shaped, like the status bar visibility
            /// handler.
            /// </summary>
            static Delegate GetSetSwitchAccHidden_ZHandler() => cb_setSwitchAccHidden_SetSwitchAccHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetSwitchAccHidden_Z);

            /// <summary>
            /// Java-side entry for setSwitchAccHidden with a managed bool parameter.
            /// </summary>
            static IntPtr n_SetSwitchAccHidden_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The managed setter's builder result is returned to Java through a fresh local
                // handle.
                return JNIEnv.ToLocalJniHandle(__this.SetSwitchAccHidden(p0));
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setSwitchAccHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccHidden_ZHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccHidden(bool p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // "(Z)" again marks a single Java boolean parameter, so the slot must hold a bool.
                const string __id = "setSwitchAccHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Both true and false cross as a JNI boolean; no other values are possible.
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Handler for setSwitchAccText. It uses the same string-shaped delegate as the slogan
            /// text handler, with its own cached field.
            /// </summary>
            static Delegate GetSetSwitchAccText_Ljava_lang_String_Handler() => cb_setSwitchAccText_SetSwitchAccText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetSwitchAccText_Ljava_lang_String_);

            /// <summary>
            /// native_p0 is the caller's java.lang.String reference, borrowed for the duration of
            /// this callback.
            /// </summary>
            static IntPtr n_SetSwitchAccText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the text into a managed string; the Java reference stays owned by the
                // caller.
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Passes the copied text to the managed setter or override and returns its builder
                // as a local handle.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetSwitchAccText(p0));
                return __ret;
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setSwitchAccText", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccText_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccText(string? p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Declares one java.lang.String parameter, so the text must be converted into a
                // Java string first.
                const string __id = "setSwitchAccText.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                // Creates a local Java string reference that the finally block below releases once
                // the call is done.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Only the handle goes into the slot; Java reads the characters through it
                    // during the call.
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the string reference even if the Java call throws, so repeated calls
                    // do not accumulate local references.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Handler for setSwitchAccTextColor. This is the single-int colour variant; the
            /// ColorStateList setter below has its own handler.
            /// </summary>
            static Delegate GetSetSwitchAccTextColor_IHandler() => cb_setSwitchAccTextColor_SetSwitchAccTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetSwitchAccTextColor_I);

            /// <summary>
            /// Java-side entry taking the switch-account text colour as an int.
            /// </summary>
            static IntPtr n_SetSwitchAccTextColor_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Routes to the virtual managed setter and returns the builder that setter
                // produced.
                return JNIEnv.ToLocalJniHandle(__this.SetSwitchAccTextColor(p0));
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setSwitchAccTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccTextColor_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccTextColor(int p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Same int descriptor shape as the other colour setters; the method name alone
                // distinguishes it.
                const string __id = "setSwitchAccTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The colour int goes through with its bit pattern unchanged.
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Handler for setSwitchAccTextColorStateList. It is reference-shaped because the
            /// argument is a Java ColorStateList object.
            /// </summary>
            static Delegate GetSetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_Handler() => cb_setSwitchAccTextColorStateList_SetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_);

            /// <summary>
            /// native_p0 refers to an android.content.res.ColorStateList owned by the calling Java
            /// frame.
            /// </summary>
            static IntPtr n_SetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the ColorStateList reference in its managed type without taking ownership
                // of the reference.
                global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The managed setter or its override receives the wrapped list, and its returned
                // builder becomes the Java result.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetSwitchAccTextColorStateList(p0));
                return __ret;
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccTextColorStateList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
            [Register("setSwitchAccTextColorStateList", "(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccTextColorStateList(global::Android.Content.Res.ColorStateList? p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // The descriptor's parameter type is android.content.res.ColorStateList, so only a
                // handle to such an object fits the slot.
                const string __id = "setSwitchAccTextColorStateList.(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null list is sent as IntPtr.Zero, a Java null. Otherwise the wrapper's own
                    // handle is borrowed, so no reference is created here that would need freeing.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Holds the managed ColorStateList alive through the Java call, so its handle
                    // cannot be released mid-call by collection of the wrapper.
                    GC.KeepAlive(p0);
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }

#pragma warning disable CS0618 // Type or member is obsolete
            /// <summary>
            /// Marked [Obsolete] together with its callback to match the obsolete
            /// SetSwitchAccTextSize that it routes to.
            /// </summary>
            [Obsolete]
            static Delegate GetSetSwitchAccTextSize_IHandler() => cb_setSwitchAccTextSize_SetSwitchAccTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetSwitchAccTextSize_I);

            [Obsolete]
            static IntPtr n_SetSwitchAccTextSize_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the obsolete managed setter and returns its builder to Java as a local
                // handle.
                return JNIEnv.ToLocalJniHandle(__this.SetSwitchAccTextSize(p0));
            }
#pragma warning restore CS0618 // Type or member is obsolete

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [Obsolete]
            [Register("setSwitchAccTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccTextSize_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccTextSize(int p0)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Still a live binding: the obsolete mark changes nothing at run time, and the
                // Java method is resolved and invoked normally.
                const string __id = "setSwitchAccTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // As with every setter here, the returned builder reference is owned by the
                    // wrapper, which allows chaining to continue from the result.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }
    }
}
