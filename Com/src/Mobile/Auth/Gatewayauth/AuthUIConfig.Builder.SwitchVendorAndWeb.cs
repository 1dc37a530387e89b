/*
 * Lets C# code call, and override, a run of chained setters on the Java builder for the
 * authorization UI configuration: switch text size and offsets, switch typeface, closing on mask
 * taps, the unchecked image, vendor privacy text and web page options. Each setter comes as three
 * members. A static handler getter lazily builds and caches a delegate. A static n_ callback takes
 * calls arriving from Java. The public virtual method calls the Java method through JNI and wraps
 * the builder it returns. Calls from Java pass through the cached delegate into the virtual
 * method, so a C# override runs whichever side starts the call. The cb_ delegate fields and
 * _members are static state shared by every Builder instance.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth
{
	/// <summary>
	/// <para>UI配置</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig", DoNotGenerateAcw=true)]
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// <para>AuthUiConfig构造类</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Returns the delegate the runtime binds to the Java method setSwitchAccTextSizeDp,
			/// found by the handler name given in the Register attribute on SetSwitchAccTextSizeDp.
			/// It is created on first request and kept in a static field, so later requests reuse
			/// it and it stays reachable while native code may still call it.
			/// </summary>
			static Delegate GetSetSwitchAccTextSizeDp_IHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the n_ callback so it can be invoked from
				// Java; _JniMarshal_PPI_L fixes its shape as two pointers and an int in, a pointer
				// out.
				if (cb_setSwitchAccTextSizeDp_SetSwitchAccTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setSwitchAccTextSizeDp_SetSwitchAccTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetSwitchAccTextSizeDp_I));
				return cb_setSwitchAccTextSizeDp_SetSwitchAccTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Runs when Java calls setSwitchAccTextSizeDp on this object; jnienv and native__this
			/// are raw JNI pointers and p0 is the int argument as Java passed it.
			/// </summary>
			static IntPtr n_SetSwitchAccTextSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer is used because the handle belongs to the Java caller's frame, so
				// looking up the C# wrapper must neither take over nor release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the virtual method so any C# override runs, then
				// ToLocalJniHandle gives Java a fresh local reference to the builder that was
				// returned.
				return JNIEnv.ToLocalJniHandle (__this.SetSwitchAccTextSizeDp (p0));
			}

			/// <summary>
			/// Maps this method to the Java name and JNI signature: (I) means one int argument, and
			/// the return type is AuthUIConfig$Builder.
			/// </summary>
			[global::Android.Runtime.Register ("setSwitchAccTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccTextSizeDp_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccTextSizeDp (int p0)
			{
				// The id is "name.signature"; _members looks up the Java method from it, so it
				// must match the Java declaration exactly or the lookup fails when the method is
				// called.
				const string __id = "setSwitchAccTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// A one-slot argument array on the stack, matching the single parameter in the
					// signature; the stackalloc is why the method is marked unsafe.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Invokes virtually, so a Java subclass override is honored. For example,
					// SetSwitchAccTextSizeDp(16) passes 16 as a jint, and Java returns a reference
					// to a builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to GetObject, which
					// finds or creates the C# Builder and releases that reference, so callers can
					// chain the next setter on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for setSwitchOffsetY in its own static field, separate from
			/// every other setter, so each Java method binds to its own callback.
			/// </summary>
			static Delegate GetSetSwitchOffsetY_IHandler ()
			{
				if (cb_setSwitchOffsetY_SetSwitchOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setSwitchOffsetY_SetSwitchOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetSwitchOffsetY_I));
				return cb_setSwitchOffsetY_SetSwitchOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java entry for setSwitchOffsetY; the int p0 goes through to the C# method without
			/// any conversion or range check.
			/// </summary>
			static IntPtr n_SetSwitchOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The virtual call lets a C# subclass replace the Java behaviour even when Java
				// code is the caller.
				return JNIEnv.ToLocalJniHandle (__this.SetSwitchOffsetY (p0));
			}

			[global::Android.Runtime.Register ("setSwitchOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchOffsetY (int p0)
			{
				// Any range limits on the offset are enforced, if at all, on the Java side,
				// because this method forwards p0 unchanged.
				const string __id = "setSwitchOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// For example, SetSwitchOffsetY(-10) sends -10 as-is, since a negative int is
					// marshalled just like a positive one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler for the separate Java method setSwitchOffsetY_B; it has its own cache field
			/// and callback, distinct from those of setSwitchOffsetY.
			/// </summary>
			static Delegate GetSetSwitchOffsetY_B_IHandler ()
			{
				if (cb_setSwitchOffsetY_B_SetSwitchOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setSwitchOffsetY_B_SetSwitchOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetSwitchOffsetY_B_I));
				return cb_setSwitchOffsetY_B_SetSwitchOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetSwitchOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the existing C# wrapper for the Java builder; the ! asserts that a
				// wrapper is found.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSwitchOffsetY_B (p0));
			}

			[global::Android.Runtime.Register ("setSwitchOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchOffsetY_B_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchOffsetY_B (int p0)
			{
				// The id carries the _B suffix, so this reaches setSwitchOffsetY_B and not
				// setSwitchOffsetY, even though both take a single int.
				const string __id = "setSwitchOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Uses _JniMarshal_PPL_L because the argument is an object reference (L) rather than a
			/// primitive.
			/// </summary>
			static Delegate GetSetSwitchTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setSwitchTypeface_SetSwitchTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setSwitchTypeface_SetSwitchTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSwitchTypeface_Landroid_graphics_Typeface_));
				return cb_setSwitchTypeface_SetSwitchTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// native_p0 is a JNI reference to an android.graphics.Typeface, or zero when Java
			/// passed null.
			/// </summary>
			static IntPtr n_SetSwitchTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Typeface without taking over its reference; the nullable
				// parameter of SetSwitchTypeface allows a null here.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result is stored in __ret before returning, the same value the int setters
				// return directly.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSwitchTypeface (p0));
				return __ret;
			}

			[global::Android.Runtime.Register ("setSwitchTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchTypeface (global::Android.Graphics.Typeface? p0)
			{
				const string __id = "setSwitchTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null typeface is sent as IntPtr.Zero, which Java sees as null; otherwise
					// the wrapper's existing handle is passed and no new reference is created.
					__args [0] = new global::Java.Interop.JniArgumentValue (((object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps p0 reachable until the Java call has returned, so its wrapper cannot
					// be collected and its handle released while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for setTapAuthPageMaskClosePage; _JniMarshal_PPZ_L takes a bool where the
			/// int setters take an int.
			/// </summary>
			static Delegate GetSetTapAuthPageMaskClosePage_ZHandler ()
			{
				if (cb_setTapAuthPageMaskClosePage_SetTapAuthPageMaskClosePage_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setTapAuthPageMaskClosePage_SetTapAuthPageMaskClosePage_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetTapAuthPageMaskClosePage_Z));
				return cb_setTapAuthPageMaskClosePage_SetTapAuthPageMaskClosePage_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// p0 arrives as a C# bool converted from the JNI jboolean.
			/// </summary>
			static IntPtr n_SetTapAuthPageMaskClosePage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTapAuthPageMaskClosePage (p0));
			}

			[global::Android.Runtime.Register ("setTapAuthPageMaskClosePage", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetTapAuthPageMaskClosePage_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetTapAuthPageMaskClosePage (bool p0)
			{
				// (Z) in the signature is JNI's code for a boolean parameter; using (I) here would
				// fail the method lookup.
				const string __id = "setTapAuthPageMaskClosePage.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// For example, SetTapAuthPageMaskClosePage(true) sends true, and the builder
					// Java returns is wrapped for chaining.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler for setTapPrivacyAlertMaskCloseAlert, which has the same bool-in,
			/// builder-out shape as the mask-close-page setter.
			/// </summary>
			static Delegate GetSetTapPrivacyAlertMaskCloseAlert_ZHandler ()
			{
				if (cb_setTapPrivacyAlertMaskCloseAlert_SetTapPrivacyAlertMaskCloseAlert_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setTapPrivacyAlertMaskCloseAlert_SetTapPrivacyAlertMaskCloseAlert_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetTapPrivacyAlertMaskCloseAlert_Z));
				return cb_setTapPrivacyAlertMaskCloseAlert_SetTapPrivacyAlertMaskCloseAlert_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetTapPrivacyAlertMaskCloseAlert_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The builder handle is borrowed from the Java frame, hence DoNotTransfer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTapPrivacyAlertMaskCloseAlert (p0));
			}

			[global::Android.Runtime.Register ("setTapPrivacyAlertMaskCloseAlert", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetTapPrivacyAlertMaskCloseAlert_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetTapPrivacyAlertMaskCloseAlert (bool p0)
			{
				// Names the Java method setTapPrivacyAlertMaskCloseAlert with a single boolean
				// parameter.
				const string __id = "setTapPrivacyAlertMaskCloseAlert.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler for setUncheckedImgDrawable, whose object argument needs the L marshal
			/// shape.
			/// </summary>
			static Delegate GetSetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setUncheckedImgDrawable_SetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setUncheckedImgDrawable_SetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setUncheckedImgDrawable_SetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_p0 refers to an android.graphics.drawable.Drawable; a zero handle gives a
				// null p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUncheckedImgDrawable (p0));
				return __ret;
			}

			[global::Android.Runtime.Register ("setUncheckedImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetUncheckedImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				const string __id = "setUncheckedImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null drawable becomes IntPtr.Zero; otherwise the drawable's current handle
					// is passed without a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue (((object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Stops the drawable wrapper from being collected before Java has finished
					// with its handle.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for setUncheckedImgPath; strings also use the L marshal shape, because a
			/// Java String is an object reference.
			/// </summary>
			static Delegate GetSetUncheckedImgPath_Ljava_lang_String_Handler ()
			{
				if (cb_setUncheckedImgPath_SetUncheckedImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setUncheckedImgPath_SetUncheckedImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetUncheckedImgPath_Ljava_lang_String_));
				return cb_setUncheckedImgPath_SetUncheckedImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetUncheckedImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a new C# string, so p0 does not depend on
				// the Java reference after this line.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUncheckedImgPath (p0));
				return __ret;
			}

			[global::Android.Runtime.Register ("setUncheckedImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetUncheckedImgPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetUncheckedImgPath (string? p0)
			{
				const string __id = "setUncheckedImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewString creates a Java string and a local reference that this method owns and
				// must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the local reference in finally releases it even when the Java call
					// throws, so repeated calls do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for setVendorPrivacyPrefix; it has its own delegate cache, like every other
			/// setter.
			/// </summary>
			static Delegate GetSetVendorPrivacyPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_setVendorPrivacyPrefix_SetVendorPrivacyPrefix_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setVendorPrivacyPrefix_SetVendorPrivacyPrefix_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetVendorPrivacyPrefix_Ljava_lang_String_));
				return cb_setVendorPrivacyPrefix_SetVendorPrivacyPrefix_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetVendorPrivacyPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The prefix arrives from Java as a reference and is copied into a C# string
				// before dispatch.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVendorPrivacyPrefix (p0));
				return __ret;
			}

			[global::Android.Runtime.Register ("setVendorPrivacyPrefix", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetVendorPrivacyPrefix_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetVendorPrivacyPrefix (string? p0)
			{
				const string __id = "setVendorPrivacyPrefix.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// The C# string is turned into a Java string here; this method owns the local
				// reference it gets back.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Released after the call, whether or not it succeeded, because the Java
					// method has already received the argument.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for setVendorPrivacySuffix, which has the same string-in, builder-out shape
			/// as the prefix setter.
			/// </summary>
			static Delegate GetSetVendorPrivacySuffix_Ljava_lang_String_Handler ()
			{
				if (cb_setVendorPrivacySuffix_SetVendorPrivacySuffix_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setVendorPrivacySuffix_SetVendorPrivacySuffix_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetVendorPrivacySuffix_Ljava_lang_String_));
				return cb_setVendorPrivacySuffix_SetVendorPrivacySuffix_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetVendorPrivacySuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the suffix out of the borrowed Java reference without taking ownership of
				// it.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVendorPrivacySuffix (p0));
				return __ret;
			}

			[global::Android.Runtime.Register ("setVendorPrivacySuffix", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetVendorPrivacySuffix_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetVendorPrivacySuffix (string? p0)
			{
				const string __id = "setVendorPrivacySuffix.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Creates the Java string that carries p0 across the JNI call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the local reference made by NewString, whichever way the try block
					// exits.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for setWebCacheMode; it is cached and created the same way as the other int
			/// setters.
			/// </summary>
			static Delegate GetSetWebCacheMode_IHandler ()
			{
				if (cb_setWebCacheMode_SetWebCacheMode_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setWebCacheMode_SetWebCacheMode_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetWebCacheMode_I));
				return cb_setWebCacheMode_SetWebCacheMode_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetWebCacheMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int p0 is handed to the virtual method unchanged, so the value Java passed
				// is what the override receives.
				return JNIEnv.ToLocalJniHandle (__this.SetWebCacheMode (p0));
			}

			[global::Android.Runtime.Register ("setWebCacheMode", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebCacheMode_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebCacheMode (int p0)
			{
				// The signature takes a plain int, so the set of accepted values is decided by the
				// Java method, not by this wrapper.
				const string __id = "setWebCacheMode.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler for setWebHiddeProgress, using the bool marshal shape; the method name is
			/// used exactly as the Java method spells it.
			/// </summary>
			static Delegate GetSetWebHiddeProgress_ZHandler ()
			{
				if (cb_setWebHiddeProgress_SetWebHiddeProgress_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setWebHiddeProgress_SetWebHiddeProgress_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetWebHiddeProgress_Z));
				return cb_setWebHiddeProgress_SetWebHiddeProgress_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetWebHiddeProgress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Whatever the C# method returns is turned into a new local reference for the Java
				// caller.
				return JNIEnv.ToLocalJniHandle (__this.SetWebHiddeProgress (p0));
			}

			[global::Android.Runtime.Register ("setWebHiddeProgress", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebHiddeProgress_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebHiddeProgress (bool p0)
			{
				// The spelling in this id must match the Java method name exactly, or the method
				// lookup fails.
				const string __id = "setWebHiddeProgress.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler for setWebNavColor, the last setter in this group; like the rest, it is
			/// created lazily and cached for reuse.
			/// </summary>
			static Delegate GetSetWebNavColor_IHandler ()
			{
				if (cb_setWebNavColor_SetWebNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setWebNavColor_SetWebNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetWebNavColor_I));
				return cb_setWebNavColor_SetWebNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetWebNavColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is the raw int that Java passed; it is not interpreted here.
				return JNIEnv.ToLocalJniHandle (__this.SetWebNavColor (p0));
			}

			[global::Android.Runtime.Register ("setWebNavColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavColor (int p0)
			{
				// For example, calling SetWebNavColor with any int sends its 32 bits unchanged as
				// a jint to setWebNavColor, which returns a builder for chaining.
				const string __id = "setWebNavColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

		}
	}
}
