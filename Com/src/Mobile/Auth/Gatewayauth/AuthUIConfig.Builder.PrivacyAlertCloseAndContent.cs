/*
 * Exposes the Java builder setters for the privacy alert's close button and content text to C#.
 * Each public setter packs its argument into a one-slot JNI argument array, calls the Java method
 * by name and signature, and wraps the builder that Java returns so calls can be chained. Most
 * setters also have a static callback that Java uses to reach a managed override, turning raw
 * handles back into managed objects. A handler getter, named in the setter's Register attribute,
 * creates that callback's delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	public partial class AuthUIConfig {

		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The Register attribute maps this method to the Java name and JNI signature, where Z
			/// is a Java boolean. Its third argument names the handler that connects managed
			/// overrides.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertCloseBtnShow", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseBtnShow_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseBtnShow (bool p0)
			{
				try {
					// A stack-allocated single slot holds the argument only for the duration of
					// the call, with no heap allocation; the pointer must not outlive this method.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// The key is the method name joined to its signature. Virtual invocation means
					// that a Java subclass overriding the setter runs its own version.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertCloseBtnShow.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// TransferLocalRef makes the wrapper take ownership of the returned local
					// reference, so it is released through the wrapper rather than left in the JNI
					// local table. A null handle yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate that Java calls for this setter on first request and caches it,
			/// so later registrations reuse the same delegate. JNINativeWrapper wraps the callback
			/// so managed exceptions are handled before control returns into Java.
			/// </summary>
			static Delegate GetSetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setPrivacyAlertCloseImagDrawable_SetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertCloseImagDrawable_SetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_);
				return cb_setPrivacyAlertCloseImagDrawable_SetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this with its environment pointer, the Java builder and the drawable
			/// handle. It resolves both to managed wrappers and calls the virtual setter, so a C#
			/// override receives the call.
			/// </summary>
			static IntPtr n_SetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because these references belong to the calling Java frame;
				// the wrapper must not release them.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle turns the returned managed builder into a new local reference
				// owned by the Java caller; a null builder becomes a zero handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseImagDrawable (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The drawable argument travels as an object reference, and the signature names its
			/// Java class so the correct overload is found.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertCloseImagDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseImagDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null drawable becomes a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed and no new reference is
					// created.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertCloseImagDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps the drawable wrapper reachable until the Java call has
					// returned, so its handle cannot be finalized and released while Java is still
					// using it.
					global::System.GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the string-path callback in the same way as the
			/// drawable handler, with the marshalling shape for one reference argument.
			/// </summary>
			static Delegate GetSetPrivacyAlertCloseImagPath_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertCloseImagPath_SetPrivacyAlertCloseImagPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertCloseImagPath_SetPrivacyAlertCloseImagPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertCloseImagPath_Ljava_lang_String_);
				return cb_setPrivacyAlertCloseImagPath_SetPrivacyAlertCloseImagPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java invokes this with a string handle, which is copied into a managed string before
			/// the virtual setter runs.
			/// </summary>
			static IntPtr n_SetPrivacyAlertCloseImagPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a managed string; a zero handle gives
				// null, and ownership of the Java string stays with the caller.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseImagPath (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes the close image path as a managed string, which must be turned into a Java
			/// string before the call.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertCloseImagPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseImagPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseImagPath (string? p0)
			{
				// NewString creates a Java string as a local reference owned here, or a zero
				// handle when the path is null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertCloseImagPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference in finally releases the Java string even when
					// the Java method throws, which keeps the limited local-reference table from
					// filling during repeated calls.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the height callback, using the marshalling shape
			/// whose argument is a plain int.
			/// </summary>
			static Delegate GetSetPrivacyAlertCloseImgHeight_IHandler ()
			{
				if (cb_setPrivacyAlertCloseImgHeight_SetPrivacyAlertCloseImgHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertCloseImgHeight_SetPrivacyAlertCloseImgHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertCloseImgHeight_I);
				return cb_setPrivacyAlertCloseImgHeight_SetPrivacyAlertCloseImgHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The int height arrives by value, so only the builder handle needs resolving before
			/// the override runs.
			/// </summary>
			static IntPtr n_SetPrivacyAlertCloseImgHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseImgHeight (p0));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertCloseImgHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseImgHeight_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseImgHeight (int p0)
			{
				// An int holds no JNI reference, so the finally block has nothing to release.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertCloseImgHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the width callback delegate and keeps it in its static field for
			/// reuse.
			/// </summary>
			static Delegate GetSetPrivacyAlertCloseImgWidth_IHandler ()
			{
				if (cb_setPrivacyAlertCloseImgWidth_SetPrivacyAlertCloseImgWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertCloseImgWidth_SetPrivacyAlertCloseImgWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertCloseImgWidth_I);
				return cb_setPrivacyAlertCloseImgWidth_SetPrivacyAlertCloseImgWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this to reach a managed override of the width setter; the int needs no
			/// conversion.
			/// </summary>
			static IntPtr n_SetPrivacyAlertCloseImgWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseImgWidth (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the close image width to Java as a plain int and returns the wrapped builder
			/// for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertCloseImgWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseImgWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseImgWidth (int p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertCloseImgWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the scale-type callback, using the same
			/// one-reference marshalling shape as the drawable and path handlers.
			/// </summary>
			static Delegate GetSetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
			{
				if (cb_setPrivacyAlertCloseScaleType_SetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertCloseScaleType_SetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_);
				return cb_setPrivacyAlertCloseScaleType_SetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The scale type arrives as a Java enum object handle and is resolved to its managed
			/// wrapper without taking ownership.
			/// </summary>
			static IntPtr n_SetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Widget.ImageView.ScaleType? p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseScaleType (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes an ImageView scale type, a Java enum object, so it travels as a reference
			/// rather than a number.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertCloseScaleType", "(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseScaleType (global::Android.Widget.ImageView.ScaleType? p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null scale type goes to Java as a zero handle, meaning null; otherwise the
					// enum wrapper's handle is passed directly.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertCloseScaleType.(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the enum wrapper alive until the Java call finishes, for the same
					// reason as the drawable setter.
					global::System.GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the content-alignment callback on first request.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentAlignment_IHandler ()
			{
				if (cb_setPrivacyAlertContentAlignment_SetPrivacyAlertContentAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertContentAlignment_SetPrivacyAlertContentAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertContentAlignment_I);
				return cb_setPrivacyAlertContentAlignment_SetPrivacyAlertContentAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Resolves the Java builder and forwards the int alignment to the virtual setter, so a
			/// managed override sees it.
			/// </summary>
			static IntPtr n_SetPrivacyAlertContentAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentAlignment (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the content alignment to Java as an int; any interpretation of the value
			/// happens on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertContentAlignment", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentAlignment_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentAlignment (int p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertContentAlignment.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the content background colour callback, using
			/// the int marshalling shape.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentBackgroundColor_IHandler ()
			{
				if (cb_setPrivacyAlertContentBackgroundColor_SetPrivacyAlertContentBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertContentBackgroundColor_SetPrivacyAlertContentBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertContentBackgroundColor_I);
				return cb_setPrivacyAlertContentBackgroundColor_SetPrivacyAlertContentBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this with the colour as an int; only the builder handle needs converting
			/// to a wrapper.
			/// </summary>
			static IntPtr n_SetPrivacyAlertContentBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentBackgroundColor (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the background colour as a plain int through the same one-slot call pattern.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertContentBackgroundColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentBackgroundColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentBackgroundColor (int p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertContentBackgroundColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the content base colour callback.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentBaseColor_IHandler ()
			{
				if (cb_setPrivacyAlertContentBaseColor_SetPrivacyAlertContentBaseColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertContentBaseColor_SetPrivacyAlertContentBaseColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertContentBaseColor_I);
				return cb_setPrivacyAlertContentBaseColor_SetPrivacyAlertContentBaseColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Forwards the base colour from Java to the virtual setter and hands the result back
			/// as a new local reference.
			/// </summary>
			static IntPtr n_SetPrivacyAlertContentBaseColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentBaseColor (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the base colour to Java as an int and wraps the returned builder.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertContentBaseColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentBaseColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentBaseColor (int p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertContentBaseColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the content colour callback.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentColor_IHandler ()
			{
				if (cb_setPrivacyAlertContentColor_SetPrivacyAlertContentColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertContentColor_SetPrivacyAlertContentColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertContentColor_I);
				return cb_setPrivacyAlertContentColor_SetPrivacyAlertContentColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Converts the Java builder handle to its wrapper without ownership, then calls the
			/// possibly overridden setter with the int colour.
			/// </summary>
			static IntPtr n_SetPrivacyAlertContentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentColor (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the content colour as an int, using the same argument slot and invoke pattern
			/// as the other int setters.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertContentColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentColor (int p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertContentColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the horizontal margin callback.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentHorizontalMargin_IHandler ()
			{
				if (cb_setPrivacyAlertContentHorizontalMargin_SetPrivacyAlertContentHorizontalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertContentHorizontalMargin_SetPrivacyAlertContentHorizontalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertContentHorizontalMargin_I);
				return cb_setPrivacyAlertContentHorizontalMargin_SetPrivacyAlertContentHorizontalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this with the margin as an int; the result builder is returned to Java as
			/// a fresh local reference.
			/// </summary>
			static IntPtr n_SetPrivacyAlertContentHorizontalMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentHorizontalMargin (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the horizontal margin as an int; units and limits are decided by the Java
			/// method.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertContentHorizontalMargin", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentHorizontalMargin_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentHorizontalMargin (int p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertContentHorizontalMargin.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the content text size callback.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentTextSize_IHandler ()
			{
				if (cb_setPrivacyAlertContentTextSize_SetPrivacyAlertContentTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertContentTextSize_SetPrivacyAlertContentTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertContentTextSize_I);
				return cb_setPrivacyAlertContentTextSize_SetPrivacyAlertContentTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Forwards the int text size from Java to the virtual setter, so a managed override
			/// runs.
			/// </summary>
			static IntPtr n_SetPrivacyAlertContentTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentTextSize (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the text size as an int; the signature takes an int, so fractional sizes
			/// cannot be expressed through this method.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertContentTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentTextSize_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentTextSize (int p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertContentTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate for the typeface callback, using the one-reference
			/// marshalling shape.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setPrivacyAlertContentTypeface_SetPrivacyAlertContentTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertContentTypeface_SetPrivacyAlertContentTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertContentTypeface_Landroid_graphics_Typeface_);
				return cb_setPrivacyAlertContentTypeface_SetPrivacyAlertContentTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java invokes this with a typeface handle, which is resolved to its managed wrapper
			/// without taking ownership before the override runs.
			/// </summary>
			static IntPtr n_SetPrivacyAlertContentTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a typeface object for the content text as a reference typed
			/// android/graphics/Typeface in the signature.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertContentTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentTypeface (global::Android.Graphics.Typeface? p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null typeface is sent as a zero handle, so Java receives null; otherwise
					// the wrapper's own handle is used without creating a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertContentTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the typeface wrapper reachable until Java has returned, so its handle
					// stays valid for the entire call.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
