/*
 * Forwards privacy-dialog settings from C# to a Java builder object, and lets Java reach managed
 * overrides of the same setters. Each public Set method packs its one argument into a JNI argument
 * slot, invokes the Java method named by its name-and-signature id through _members, and wraps the
 * returned Java builder in a managed object so calls can be chained. In the other direction, each
 * Get…Handler lazily builds a delegate around its n_ method and caches it in a static field. That
 * n_ method finds the managed builder for the Java receiver, calls the virtual C# setter and
 * returns a fresh local handle.
 */
using System;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth {
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig", DoNotGenerateAcw=true)]
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrivacyAlertOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertOffsetY (int p0)
			{
				// The id is the Java method name, a dot, and its JNI signature: (I) means one int
				// parameter, and the part after it is the returned builder class. It must match
				// the Java class exactly, or the method lookup fails when the call is made.
				const string __id = "setPrivacyAlertOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// One stack slot per Java parameter. Stackalloc memory lasts only for this
					// call, which is enough because the invocation is synchronous and the array is
					// not kept afterwards.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is passed by value with no range check or clamping in this method,
					// so an offset of -20 reaches Java as -20.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// The call is dispatched on this builder's Java object, and the result is a
					// raw local reference that is zero when Java returns null.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it, so no separate delete is needed here. A zero handle yields null, which
					// is why the return type is nullable and why chained calls should check it.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Found through the handler name in the setter's Register attribute when Java needs
			/// the managed entry point for setPrivacyAlertOneColor. Every later call returns the
			/// same cached delegate.
			/// </summary>
			private static Delegate GetSetPrivacyAlertOneColor_IHandler ()
			{
				// The null check makes creation lazy. It takes no lock, so two threads racing here
				// may each build a delegate and the last write wins; both wrap the same method, so
				// either one works.
				if (cb_setPrivacyAlertOneColor_SetPrivacyAlertOneColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertOneColor_SetPrivacyAlertOneColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertOneColor_I));
				// The static field keeps the delegate reachable, so the entry point built from it
				// stays valid while Java may call it.
				return cb_setPrivacyAlertOneColor_SetPrivacyAlertOneColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this with the JNI environment, its own receiver handle and the raw int.
			/// It bridges back into the virtual managed SetPrivacyAlertOneColor, so an override in
			/// a managed subclass is the code that runs.
			/// </summary>
			private static IntPtr n_SetPrivacyAlertOneColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer is used because the receiver handle belongs to the calling Java
				// frame and must not be deleted here. The ! assumes Java never invokes an instance
				// method with a null receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a new local reference for the returned builder, and Java
				// then owns it. A null result becomes a zero handle, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertOneColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertOneColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrivacyAlertOneColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertOneColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertOneColor (int p0)
			{
				// Same name-and-signature scheme as the other int setters; only the method name
				// differs. Renaming the Java method therefore means changing this id, the Register
				// attribute and the handler name together.
				const string __id = "setPrivacyAlertOneColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A colour travels as a plain 32-bit int, so a value with the top bit set,
					// such as -1, arrives in Java with the same bits and is not rejected as
					// negative.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Lazy, cached handler for setPrivacyAlertOperatorColor, built the same way as the
			/// other int-argument handlers. Its delegate shape is (environment, receiver, int)
			/// returning a handle.
			/// </summary>
			private static Delegate GetSetPrivacyAlertOperatorColor_IHandler ()
			{
				if (cb_setPrivacyAlertOperatorColor_SetPrivacyAlertOperatorColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertOperatorColor_SetPrivacyAlertOperatorColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertOperatorColor_I));
				return cb_setPrivacyAlertOperatorColor_SetPrivacyAlertOperatorColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Receives the colour int unchanged from Java and returns whatever builder the managed
			/// setter produced, even when an override returns a different one.
			/// </summary>
			private static IntPtr n_SetPrivacyAlertOperatorColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertOperatorColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertOperatorColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrivacyAlertOperatorColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertOperatorColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertOperatorColor (int p0)
			{
				// Signature (I) followed by the builder class: one int in, the builder out.
				const string __id = "setPrivacyAlertOperatorColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// If the Java method throws, the exception surfaces from this call, and no
					// local reference is left behind for this method to release.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the Drawable overload. Its delegate type differs from the int handlers
			/// because the argument arrives as an object handle rather than an int.
			/// </summary>
			private static Delegate GetSetPrivacyAlertPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setPrivacyAlertPageBackgroundDrawable_SetPrivacyAlertPageBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertPageBackgroundDrawable_SetPrivacyAlertPageBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setPrivacyAlertPageBackgroundDrawable_SetPrivacyAlertPageBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Here the argument is a second JNI handle rather than a value, and it must be turned
			/// into a managed Drawable before the setter can use it.
			/// </summary>
			private static IntPtr n_SetPrivacyAlertPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Drawable handle is also borrowed from the Java caller, hence DoNotTransfer.
				// A zero handle gives a null Drawable, which the nullable setter parameter
				// accepts.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual setter, not the Java method directly, means a managed
				// override decides which builder Java receives.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertPageBackgroundDrawable (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertPageBackgroundDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[global::Android.Runtime.Register ("setPrivacyAlertPageBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertPageBackgroundDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				// The signature names one Drawable parameter by its full class path. Passing any
				// other Java type through this id would not match.
				const string __id = "setPrivacyAlertPageBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Drawable is sent as a zero handle, which Java sees as null. Otherwise
					// the wrapper's existing handle is passed, so no new reference is created and
					// none has to be deleted.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Drawable wrapper reachable until the Java call has returned.
					// Without it, the collector could finalize the wrapper and release its handle
					// while Java is still reading it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for the String-path setter, with the same lazy caching as the others and an
			/// object-handle delegate shape.
			/// </summary>
			private static Delegate GetSetPrivacyAlertPageBackgroundPath_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertPageBackgroundPath_SetPrivacyAlertPageBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertPageBackgroundPath_SetPrivacyAlertPageBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertPageBackgroundPath_Ljava_lang_String_));
				return cb_setPrivacyAlertPageBackgroundPath_SetPrivacyAlertPageBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			private static IntPtr n_SetPrivacyAlertPageBackgroundPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.GetString copies the Java string's characters into a managed string.
				// DoNotTransfer leaves the Java reference with the caller, and a zero handle
				// becomes a null string.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertPageBackgroundPath (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertPageBackgroundPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPrivacyAlertPageBackgroundPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertPageBackgroundPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertPageBackgroundPath (string? p0)
			{
				// The signature takes one java.lang.String, so the managed string must be
				// converted before the call.
				const string __id = "setPrivacyAlertPageBackgroundPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// A managed string has no Java handle, so a new Java string is created up front as
				// a local reference. A null path becomes a zero handle, so Java receives null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Unlike the Drawable case, the handle passed here is this fresh local
					// reference, not one owned by a wrapper, so this method is responsible for it.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference in finally releases the Java string even when
					// the call throws, so repeated calls don't fill the JNI local reference table.
					// Java keeps its own reference if it stores the path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for the Typeface overload, cached the same way as the Drawable handler.
			/// </summary>
			private static Delegate GetSetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setPrivacyAlertProtocolNameTypeface_SetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertProtocolNameTypeface_SetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_));
				return cb_setPrivacyAlertProtocolNameTypeface_SetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			private static IntPtr n_SetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Typeface is resolved like the Drawable: a borrowed handle, a managed
				// wrapper, and null for a zero handle.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertProtocolNameTypeface (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertProtocolNameTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[global::Android.Runtime.Register ("setPrivacyAlertProtocolNameTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertProtocolNameTypeface (global::Android.Graphics.Typeface? p0)
			{
				const string __id = "setPrivacyAlertProtocolNameTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches Handle through the base type. Null maps
					// to zero as in the Drawable setter.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Typeface wrapper alive across the Java call, for the same reason
					// as in the Drawable setter.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for setPrivacyAlertThreeColor, following the same lazy pattern and int
			/// delegate shape.
			/// </summary>
			private static Delegate GetSetPrivacyAlertThreeColor_IHandler ()
			{
				if (cb_setPrivacyAlertThreeColor_SetPrivacyAlertThreeColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertThreeColor_SetPrivacyAlertThreeColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertThreeColor_I));
				return cb_setPrivacyAlertThreeColor_SetPrivacyAlertThreeColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed path for setPrivacyAlertThreeColor. The int from Java reaches the
			/// managed setter bit for bit.
			/// </summary>
			private static IntPtr n_SetPrivacyAlertThreeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertThreeColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertThreeColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrivacyAlertThreeColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertThreeColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertThreeColor (int p0)
			{
				// The id differs from the OneColor and OperatorColor setters only by name, so
				// copying one of them to add another colour setter needs just the name changed in
				// all three places.
				const string __id = "setPrivacyAlertThreeColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the alignment setter, cached once and then reused for every later
			/// lookup.
			/// </summary>
			private static Delegate GetSetPrivacyAlertTitleAlignment_IHandler ()
			{
				if (cb_setPrivacyAlertTitleAlignment_SetPrivacyAlertTitleAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertTitleAlignment_SetPrivacyAlertTitleAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertTitleAlignment_I));
				return cb_setPrivacyAlertTitleAlignment_SetPrivacyAlertTitleAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The alignment int is forwarded as is. This layer does not check it against any set
			/// of allowed values; the Java builder decides what each number means.
			/// </summary>
			private static IntPtr n_SetPrivacyAlertTitleAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleAlignment (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrivacyAlertTitleAlignment", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleAlignment_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertTitleAlignment (int p0)
			{
				const string __id = "setPrivacyAlertTitleAlignment.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// One int slot with no translation, so 1 arrives in Java as 1 and an
					// out-of-range number is passed on unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the title background colour, built lazily like the other int handlers.
			/// </summary>
			private static Delegate GetSetPrivacyAlertTitleBackgroundColor_IHandler ()
			{
				if (cb_setPrivacyAlertTitleBackgroundColor_SetPrivacyAlertTitleBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertTitleBackgroundColor_SetPrivacyAlertTitleBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertTitleBackgroundColor_I));
				return cb_setPrivacyAlertTitleBackgroundColor_SetPrivacyAlertTitleBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls in with the colour as a raw int. The managed setter receives it unchanged
			/// and its result goes back as a new local handle.
			/// </summary>
			private static IntPtr n_SetPrivacyAlertTitleBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleBackgroundColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrivacyAlertTitleBackgroundColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleBackgroundColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertTitleBackgroundColor (int p0)
			{
				// Same (I) signature as the other colour setters. Only the Java method name
				// selects the title background.
				const string __id = "setPrivacyAlertTitleBackgroundColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the title colour, following the shared lazy-cache pattern.
			/// </summary>
			private static Delegate GetSetPrivacyAlertTitleColor_IHandler ()
			{
				if (cb_setPrivacyAlertTitleColor_SetPrivacyAlertTitleColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertTitleColor_SetPrivacyAlertTitleColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertTitleColor_I));
				return cb_setPrivacyAlertTitleColor_SetPrivacyAlertTitleColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The receiver is looked up without taking ownership, as in every n_ method, because
			/// Java still holds that reference.
			/// </summary>
			private static IntPtr n_SetPrivacyAlertTitleColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrivacyAlertTitleColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertTitleColor (int p0)
			{
				// Name-and-signature id for the title colour setter. It must match the Register
				// attribute on this method.
				const string __id = "setPrivacyAlertTitleColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the title text setter; its object-handle delegate shape matches the path
			/// and Drawable handlers.
			/// </summary>
			private static Delegate GetSetPrivacyAlertTitleContent_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertTitleContent_SetPrivacyAlertTitleContent_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertTitleContent_SetPrivacyAlertTitleContent_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertTitleContent_Ljava_lang_String_));
				return cb_setPrivacyAlertTitleContent_SetPrivacyAlertTitleContent_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			private static IntPtr n_SetPrivacyAlertTitleContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Title text comes back from Java as a managed copy, so later changes on the Java
				// side do not affect it.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleContent (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPrivacyAlertTitleContent", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleContent_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertTitleContent (string? p0)
			{
				const string __id = "setPrivacyAlertTitleContent.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// The text is converted to a new Java string for the call. Both sides use UTF-16,
				// so characters outside ASCII keep their values.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released whatever the outcome, as in the path setter, so a thrown exception
					// does not leak the local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for the horizontal title offset, cached like the others.
			/// </summary>
			private static Delegate GetSetPrivacyAlertTitleOffsetX_IHandler ()
			{
				if (cb_setPrivacyAlertTitleOffsetX_SetPrivacyAlertTitleOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertTitleOffsetX_SetPrivacyAlertTitleOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertTitleOffsetX_I));
				return cb_setPrivacyAlertTitleOffsetX_SetPrivacyAlertTitleOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The offset arrives as a signed int, so a negative shift such as -8 reaches the
			/// managed setter as -8.
			/// </summary>
			private static IntPtr n_SetPrivacyAlertTitleOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleOffsetX (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleOffsetX' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrivacyAlertTitleOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleOffsetX_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertTitleOffsetX (int p0)
			{
				const string __id = "setPrivacyAlertTitleOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// No scaling or unit conversion happens here; the number given is the number
					// Java receives.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the vertical title offset, the last of the lazily cached int handlers.
			/// </summary>
			private static Delegate GetSetPrivacyAlertTitleOffsetY_IHandler ()
			{
				if (cb_setPrivacyAlertTitleOffsetY_SetPrivacyAlertTitleOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyAlertTitleOffsetY_SetPrivacyAlertTitleOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertTitleOffsetY_I));
				return cb_setPrivacyAlertTitleOffsetY_SetPrivacyAlertTitleOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Mirrors the X-offset entry point, calling the managed SetPrivacyAlertTitleOffsetY
			/// with Java's int.
			/// </summary>
			private static IntPtr n_SetPrivacyAlertTitleOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleOffsetY (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrivacyAlertTitleOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertTitleOffsetY (int p0)
			{
				// Same (I) signature as the X offset; only the name tells them apart.
				const string __id = "setPrivacyAlertTitleOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returning the wrapped builder lets calls chain, for example
					// builder.SetPrivacyAlertTitleOffsetX(10)?.SetPrivacyAlertTitleOffsetY(20),
					// where each step is one Java call on the builder that the previous step
					// returned.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
