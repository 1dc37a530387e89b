/*
 * Exposes a group of fluent setters on a Java builder to C#, and lets Java code call back into C#
 * overrides of those setters. Each setter has three parts. The public virtual method packs its one
 * argument into a JNI argument slot, invokes the Java method by its name-and-signature id through
 * _members, and wraps the returned Java reference as a Builder. The static n_ method is the entry
 * point Java's native side calls: it recovers the managed instance, converts the argument, calls
 * the virtual method and returns a local handle. The Get...Handler method lazily creates the
 * delegate for that n_ method and caches it in a cb_ field. Object arguments are kept alive, or
 * their local references released, in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		public partial class Builder : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate only on the first request and reuses the cached cb_
			/// value afterwards. The cast to _JniMarshal_PPI_L fixes the shape the native side
			/// expects: environment pointer, instance handle and an int argument in, one handle
			/// out. The delegate must match n_SetPrivacyAlertTitleTextSize_I exactly.
			/// </summary>
			static Delegate GetSetPrivacyAlertTitleTextSize_IHandler ()
			{
				if (cb_setPrivacyAlertTitleTextSize_SetPrivacyAlertTitleTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertTitleTextSize_SetPrivacyAlertTitleTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertTitleTextSize_I);
				return cb_setPrivacyAlertTitleTextSize_SetPrivacyAlertTitleTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Called from Java when this setter is invoked on a Java object backed by a managed
			/// Builder, so a C# override of SetPrivacyAlertTitleTextSize runs for Java callers as
			/// well.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTitleTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer because the instance handle belongs to the Java caller's frame;
				// taking ownership here would release a reference this method never owned.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned Builder is turned into a new local JNI reference, which is the form
				// Java expects as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleTextSize (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java name, the JNI signature "(I)L...Builder;" (an int in, a Builder out) and
			/// the handler name must all match the Java method and the handler above; otherwise the
			/// binding cannot be connected to the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertTitleTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleTextSize_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertTitleTextSize (int p0)
			{
				// The id joins the Java method name and its JNI signature; _members uses it to
				// find the Java method to call.
				const string __id = "setPrivacyAlertTitleTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// A single stack slot holds the argument, so the call needs no heap
					// allocation. The slot count must equal the number of parameters in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Invoked virtually, so a Java subclass's override of the setter is the one
					// that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands ownership of the returned local reference to the
					// wrapper, so the caller must not delete it. A null Java result comes back as
					// a null Builder despite the null-forgiving operator.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same caching pattern as the int setters. Here the cast is to _JniMarshal_PPL_L
			/// because the argument arrives as an object handle rather than an int.
			/// </summary>
			static Delegate GetSetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setPrivacyAlertTitleTypeface_SetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertTitleTypeface_SetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_);
				return cb_setPrivacyAlertTitleTypeface_SetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry point for the Typeface setter. Both handles come from the Java
			/// caller and are only borrowed.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is null when Java passes null. Otherwise it wraps the borrowed handle without
				// taking ownership of it.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertTitleTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertTitleTypeface (global::Android.Graphics.Typeface? p0)
			{
				const string __id = "setPrivacyAlertTitleTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Typeface is sent to Java as a zero handle. Otherwise the wrapper's
					// existing handle is passed, so no new reference is created and none needs
					// deleting afterwards.
					__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Once Handle has been read, nothing else references p0. KeepAlive stops the
					// collector from finalizing the Typeface, and with it the handle Java is
					// using, before the Java call returns.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the two-color callback, created on first request like the
			/// others.
			/// </summary>
			static Delegate GetSetPrivacyAlertTwoColor_IHandler ()
			{
				if (cb_setPrivacyAlertTwoColor_SetPrivacyAlertTwoColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertTwoColor_SetPrivacyAlertTwoColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertTwoColor_I);
				return cb_setPrivacyAlertTwoColor_SetPrivacyAlertTwoColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Passes the int from Java to the managed setter unchanged. No conversion or range
			/// check happens on this side.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTwoColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the managed result back into a local handle for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTwoColor (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature declares one int parameter. Changing the C# parameter type would
			/// require a new signature, id and delegate shape together.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertTwoColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTwoColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertTwoColor (int p0)
			{
				// This id must match the Register attribute exactly, because both name the same
				// Java method.
				const string __id = "setPrivacyAlertTwoColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// An int needs no JNI reference. This is why the finally block below has
					// nothing to release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The Builder returned by the Java setter is whatever the Java method chooses
					// to return. It is wrapped as-is, not assumed to be this instance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily created and cached delegate for the width callback.
			/// </summary>
			static Delegate GetSetPrivacyAlertWidth_IHandler ()
			{
				if (cb_setPrivacyAlertWidth_SetPrivacyAlertWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertWidth_SetPrivacyAlertWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertWidth_I);
				return cb_setPrivacyAlertWidth_SetPrivacyAlertWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry point for the width setter. Any value Java passed, including
			/// zero or negative, reaches the override unfiltered.
			/// </summary>
			static IntPtr n_SetPrivacyAlertWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertWidth (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertWidth (int p0)
			{
				// Name and signature used to look up the Java width setter.
				const string __id = "setPrivacyAlertWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The width is passed by value exactly as given. Validating its range is left
					// to the Java method.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes ownership of the local reference Java returned and wraps it as a
					// Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The string setters use the object-handle delegate shape, _JniMarshal_PPL_L, because
			/// a Java String arrives as a reference.
			/// </summary>
			static Delegate GetSetPrivacyBefore_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyBefore_SetPrivacyBefore_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyBefore_SetPrivacyBefore_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyBefore_Ljava_lang_String_);
				return cb_setPrivacyBefore_SetPrivacyBefore_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Converts a Java String argument into a managed string before calling the C# setter.
			/// </summary>
			static IntPtr n_SetPrivacyBefore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a new managed string and leaves the
				// borrowed handle alone. A null Java string gives a null here despite the non-null
				// declaration.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The result is stored before returning so the local handle is created while the
				// managed Builder is still referenced.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyBefore (p0));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyBefore", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyBefore_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyBefore (string? p0)
			{
				const string __id = "setPrivacyBefore.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewString creates a Java String copy of p0 as a local reference owned by this
				// method. It must be released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// If the Java method throws, the exception leaves through this call. The
					// finally block still frees the string reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting in finally keeps each call from leaking a slot in the thread's
					// limited local-reference table, which repeated calls in a loop could
					// otherwise exhaust.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the string-array callback. The array arrives as one object
			/// handle, hence the PPL_L shape.
			/// </summary>
			static Delegate GetSetPrivacyConectTexts_arrayLjava_lang_String_Handler ()
			{
				if (cb_setPrivacyConectTexts_SetPrivacyConectTexts_arrayLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyConectTexts_SetPrivacyConectTexts_arrayLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyConectTexts_arrayLjava_lang_String_);
				return cb_setPrivacyConectTexts_SetPrivacyConectTexts_arrayLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry point for the string-array setter. It copies the array in, and
			/// after the call copies it back out.
			/// </summary>
			static IntPtr n_SetPrivacyConectTexts_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray builds a new managed string[] holding the Java array's elements. A null
				// Java array yields null.
				string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyConectTexts (p0));
				// Copying back makes element changes made by a C# override visible to the Java
				// caller. For example, if the override replaces p0[0] with "x", the Java array's
				// first element becomes "x" after return. This is skipped when no array was
				// passed.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyConectTexts", "([Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyConectTexts_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyConectTexts (string[]? p0)
			{
				const string __id = "setPrivacyConectTexts.([Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewArray builds a separate Java String[] from p0. Java works on this copy, not
				// on the managed array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// When an array was passed, any element changes Java made to its copy are
					// written back into p0 before the local reference is released. Write-back and
					// delete happen only in this branch, so a null p0 triggers neither.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the copy-back has finished.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the setPrivacyEnd callback, built on first request.
			/// </summary>
			static Delegate GetSetPrivacyEnd_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyEnd_SetPrivacyEnd_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyEnd_SetPrivacyEnd_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyEnd_Ljava_lang_String_);
				return cb_setPrivacyEnd_SetPrivacyEnd_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Same conversion as the setPrivacyBefore entry point: the borrowed Java String is
			/// copied into a managed string before the override runs.
			/// </summary>
			static IntPtr n_SetPrivacyEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed copy is independent of the Java string. The Java caller still owns
				// native_p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyEnd (p0));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyEnd", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyEnd_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyEnd (string? p0)
			{
				// Id for the Java setPrivacyEnd method. It must agree with the Register attribute.
				const string __id = "setPrivacyEnd.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// New local Java String owned by this call. It must be deleted whatever the
				// outcome of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Released after the Java method returns or throws, never before. Java may
					// still read the string while the call is running.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the margin callback.
			/// </summary>
			static Delegate GetSetPrivacyMargin_IHandler ()
			{
				if (cb_setPrivacyMargin_SetPrivacyMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyMargin_SetPrivacyMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyMargin_I);
				return cb_setPrivacyMargin_SetPrivacyMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry point for the margin setter. The int is handed over unchanged.
			/// </summary>
			static IntPtr n_SetPrivacyMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyMargin (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyMargin", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyMargin_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyMargin (int p0)
			{
				// Lookup id for the Java margin setter.
				const string __id = "setPrivacyMargin.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Margin is passed by value with no conversion, so units and valid range are
					// whatever the Java method accepts.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the horizontal-offset callback.
			/// </summary>
			static Delegate GetSetPrivacyOffsetX_IHandler ()
			{
				if (cb_setPrivacyOffsetX_SetPrivacyOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyOffsetX_SetPrivacyOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyOffsetX_I);
				return cb_setPrivacyOffsetX_SetPrivacyOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Forwards the Java caller's int unchanged to SetPrivacyOffsetX, including any
			/// override.
			/// </summary>
			static IntPtr n_SetPrivacyOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyOffsetX (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOffsetX_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOffsetX (int p0)
			{
				// Lookup id for the Java setPrivacyOffsetX method.
				const string __id = "setPrivacyOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The offset may be negative. It is passed as given, with no clamping on this
					// side.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the setPrivacyOffsetY callback.
			/// </summary>
			static Delegate GetSetPrivacyOffsetY_IHandler ()
			{
				if (cb_setPrivacyOffsetY_SetPrivacyOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyOffsetY_SetPrivacyOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyOffsetY_I);
				return cb_setPrivacyOffsetY_SetPrivacyOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry point for SetPrivacyOffsetY.
			/// </summary>
			static IntPtr n_SetPrivacyOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyOffsetY (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOffsetY (int p0)
			{
				// This id and the one for SetPrivacyOffsetY_B differ only by the suffix. Mixing
				// them up would silently call the other Java method.
				const string __id = "setPrivacyOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed through unchanged to the Java setter.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the setPrivacyOffsetY_B callback. The underscore is part of the
			/// Java method name and is kept as-is in every related identifier.
			/// </summary>
			static Delegate GetSetPrivacyOffsetY_B_IHandler ()
			{
				if (cb_setPrivacyOffsetY_B_SetPrivacyOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyOffsetY_B_SetPrivacyOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyOffsetY_B_I);
				return cb_setPrivacyOffsetY_B_SetPrivacyOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry point that dispatches to SetPrivacyOffsetY_B, including any C#
			/// override.
			/// </summary>
			static IntPtr n_SetPrivacyOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyOffsetY_B (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java name here contains the underscore too. Renaming the C# method alone leaves
			/// this mapping intact, but the handler name string must still match the handler
			/// method.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOffsetY_B_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOffsetY_B (int p0)
			{
				// Lookup id for the Java setPrivacyOffsetY_B method.
				const string __id = "setPrivacyOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value. As with the other int setters, the empty finally
					// block has nothing to release.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the setPrivacyOneColor callback.
			/// </summary>
			static Delegate GetSetPrivacyOneColor_IHandler ()
			{
				if (cb_setPrivacyOneColor_SetPrivacyOneColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyOneColor_SetPrivacyOneColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyOneColor_I);
				return cb_setPrivacyOneColor_SetPrivacyOneColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry point for SetPrivacyOneColor. The int from Java reaches the
			/// override unchanged.
			/// </summary>
			static IntPtr n_SetPrivacyOneColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyOneColor (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyOneColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOneColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOneColor (int p0)
			{
				// Lookup id for the Java setPrivacyOneColor method.
				const string __id = "setPrivacyOneColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The color travels as a plain int. Any packed channel layout is passed
					// through without interpretation.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the operator-color callback.
			/// </summary>
			static Delegate GetSetPrivacyOperatorColor_IHandler ()
			{
				if (cb_setPrivacyOperatorColor_SetPrivacyOperatorColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyOperatorColor_SetPrivacyOperatorColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyOperatorColor_I);
				return cb_setPrivacyOperatorColor_SetPrivacyOperatorColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry point for SetPrivacyOperatorColor.
			/// </summary>
			static IntPtr n_SetPrivacyOperatorColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyOperatorColor (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyOperatorColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOperatorColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOperatorColor (int p0)
			{
				// Lookup id for the Java setPrivacyOperatorColor method. It must match the
				// Register attribute.
				const string __id = "setPrivacyOperatorColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed to Java exactly as received.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the operator-index callback, built on first request with the
			/// int-argument shape.
			/// </summary>
			static Delegate GetSetPrivacyOperatorIndex_IHandler ()
			{
				if (cb_setPrivacyOperatorIndex_SetPrivacyOperatorIndex_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyOperatorIndex_SetPrivacyOperatorIndex_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyOperatorIndex_I);
				return cb_setPrivacyOperatorIndex_SetPrivacyOperatorIndex_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry point for the operator-index setter. It dispatches virtually
			/// to SetPrivacyOperatorIndex with the int unchanged; any index bounds are left to the
			/// method that receives it.
			/// </summary>
			static IntPtr n_SetPrivacyOperatorIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with the other setters, the managed result becomes a fresh local handle that
				// the Java caller takes over.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyOperatorIndex (p0));
			}
#pragma warning restore 0169
		}
	}
}
