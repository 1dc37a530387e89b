/*
 * Exposes part of a Java builder for an authentication UI configuration to C#, and lets Java call
 * back into it. Each public virtual setter packs its arguments into a JNI argument array and calls
 * the Java method of the same name through a virtual JNI call. It then wraps the returned Java
 * builder as a managed object, so calls can be chained. Strings become Java string local
 * references that are deleted after the call, and object arguments are kept alive until the call
 * ends. In the other direction, each Get...Handler method lazily builds and caches a delegate
 * around a static n_ method, which turns raw JNI handles back into managed values, calls the
 * virtual setter and hands Java a new local reference to the result.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig$Builder']"
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setWebNavReturnImgDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setWebNavReturnImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavReturnImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				// The key is the Java method name, a dot, then its JNI signature: one android
				// Drawable object argument and an AuthUIConfig$Builder return value. The member
				// lookup uses this exact text to find the Java method, so it must match the Java
				// declaration character for character.
				const string __id = "setWebNavReturnImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// Stack space for exactly one argument, so nothing needs freeing. The pointer
					// is only valid while this method is running.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null drawable is sent as a zero handle, which Java receives as null.
					// Otherwise the existing wrapper's handle is passed as is, without creating a
					// new reference.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual dispatch, so if the Java object's class overrides
					// setWebNavReturnImgDrawable, that override runs. The result is a local
					// reference on the current thread.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to the wrapper lookup,
					// which becomes responsible for releasing it, so no DeleteLocalRef appears
					// here. A zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the drawable's managed wrapper reachable until the Java call has
					// returned. Without it the collector could finalize p0 and release the handle
					// that was passed while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setWebNavReturnImgPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWebNavReturnImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavReturnImgPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavReturnImgPath (string? p0)
			{
				// Same key layout as the drawable setter: name, dot, then a single
				// java.lang.String argument returning the builder.
				const string __id = "setWebNavReturnImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Creates a Java string local reference from p0. This method owns it and must
				// release it in the finally block below.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The raw string handle is passed, not p0 itself, because JNI accepts only
					// Java references.
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so repeated calls do not pile up local
					// references in the thread's limited reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setWebNavTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWebNavTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavTextColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavTextColor (int p0)
			{
				// (I) is the JNI code for one Java int.
				const string __id = "setWebNavTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The color int is copied into the slot unchanged, with no range check here,
					// so any 32-bit value reaches Java as given. An int needs no cleanup.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the builder Java hands back, which lets calls chain, e.g.
					// builder.SetWebNavTextColor(c)?.SetWebNavTextSizeDp(16). The ?. handles a
					// null return.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setWebNavTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Obsolete ("deprecated")]
			[Register ("setWebNavTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavTextSize_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavTextSize (int p0)
			{
				// Marked Obsolete, yet it still forwards the int to setWebNavTextSize exactly as
				// the other int setters do.
				const string __id = "setWebNavTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed as is; this side applies no unit conversion to the size.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setWebNavTextSizeDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWebNavTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavTextSizeDp_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavTextSizeDp (int p0)
			{
				// A different Java method from setWebNavTextSize, with its own key. Choosing one
				// over the other only changes which Java method receives the same int.
				const string __id = "setWebNavTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setWebSupportedJavascript' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWebSupportedJavascript", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebSupportedJavascript_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebSupportedJavascript (bool p0)
			{
				// (Z) is the JNI code for boolean.
				const string __id = "setWebSupportedJavascript.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a Java boolean value; no reference is created, so
					// there is nothing to release.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setWebViewStatusBarColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWebViewStatusBarColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebViewStatusBarColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebViewStatusBarColor (int p0)
			{
				// Same single-int shape as setWebNavTextColor, aimed at setWebViewStatusBarColor.
				const string __id = "setWebViewStatusBarColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='useLogBtnFontAndPath' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("useLogBtnFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseLogBtnFontAndPath_ZLjava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UseLogBtnFontAndPath (bool p0, string? p1)
			{
				// (ZLjava/lang/String;) means a boolean followed by a string, matching p0 and then
				// p1.
				const string __id = "useLogBtnFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Only the string needs a Java reference. The bool is copied by value into the
				// array.
				var native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots, filled in the order of the Java signature. Swapping them would
					// pass Java values of the wrong types.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string created before the try, even when the call throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='useNavFontAndPath' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("useNavFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseNavFontAndPath_ZLjava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UseNavFontAndPath (bool p0, string? p1)
			{
				// Same boolean-plus-string shape and cleanup as UseLogBtnFontAndPath, aimed at
				// useNavFontAndPath.
				const string __id = "useNavFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='useNumberFontAndPath' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("useNumberFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseNumberFontAndPath_ZLjava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UseNumberFontAndPath (bool p0, string? p1)
			{
				// Same boolean-plus-string pattern, aimed at useNumberFontAndPath.
				const string __id = "useNumberFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='usePrivacyAlertBtnFontAndPath' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("usePrivacyAlertBtnFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUsePrivacyAlertBtnFontAndPath_ZLjava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UsePrivacyAlertBtnFontAndPath (bool p0, string? p1)
			{
				// Same boolean-plus-string pattern, aimed at usePrivacyAlertBtnFontAndPath.
				const string __id = "usePrivacyAlertBtnFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='usePrivacyAlertContentFontAndPath' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("usePrivacyAlertContentFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUsePrivacyAlertContentFontAndPath_ZLjava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UsePrivacyAlertContentFontAndPath (bool p0, string? p1)
			{
				// Same boolean-plus-string pattern, aimed at usePrivacyAlertContentFontAndPath.
				const string __id = "usePrivacyAlertContentFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				var native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// As in the other string setters, the local reference is freed whether or not
					// Java threw.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// The Register attribute on SetWebNavReturnImgDrawable names this method as its third
			/// argument. The runtime calls it to get the native callback when a managed type
			/// overrides that setter.
			/// </summary>
			private static Delegate GetSetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				// Builds the delegate on first request and stores it in a static field. Later
				// requests get the same instance, and the field keeps it reachable while Java may
				// still call through it. JNINativeWrapper.CreateDelegate wraps the n_ method so a
				// managed exception is passed to Java instead of unwinding through native frames.
				if (cb_setWebNavReturnImgDrawable_SetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setWebNavReturnImgDrawable_SetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_);
				return cb_setWebNavReturnImgDrawable_SetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Static callback that Java invokes with raw handles: the JNI environment, the Java
			/// builder being called, and the drawable argument.
			/// </summary>
			private static IntPtr n_SetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because these references belong to the Java caller and must not be
				// released here. The trailing ! asserts that a managed object exists for the
				// builder being called.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_p0 gives null, so a Java null reaches the managed setter as null.
				global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed setter, so a C# override runs. ToLocalJniHandle
				// creates a new local reference for Java to own; a null result becomes a zero
				// handle, which Java sees as null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetWebNavReturnImgDrawable (p0));
				return __ret;
			}

			/// <summary>
			/// Connector for SetWebNavReturnImgPath, built and cached the same way as the drawable
			/// one.
			/// </summary>
			private static Delegate GetSetWebNavReturnImgPath_Ljava_lang_String_Handler ()
			{
				if (cb_setWebNavReturnImgPath_SetWebNavReturnImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setWebNavReturnImgPath_SetWebNavReturnImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetWebNavReturnImgPath_Ljava_lang_String_);
				return cb_setWebNavReturnImgPath_SetWebNavReturnImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback for setWebNavReturnImgPath; native_p0 is a Java string handle.
			/// </summary>
			private static IntPtr n_SetWebNavReturnImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the
				// reference. A zero handle yields null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns a fresh local reference to the builder the managed setter returned.
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetWebNavReturnImgPath (p0));
				return __ret;
			}

			/// <summary>
			/// Connector for SetWebNavTextColor. Its delegate is cast to the int-argument delegate
			/// type, matching the callback's parameter list.
			/// </summary>
			private static Delegate GetSetWebNavTextColor_IHandler ()
			{
				if (cb_setWebNavTextColor_SetWebNavTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setWebNavTextColor_SetWebNavTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetWebNavTextColor_I);
				return cb_setWebNavTextColor_SetWebNavTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The int arrives by value, so only __this has to be resolved from a handle.
			/// </summary>
			private static IntPtr n_SetWebNavTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetWebNavTextColor (p0));
				return __ret;
			}

			/// <summary>
			/// The connector and callback carry Obsolete as well, so their use of the obsolete
			/// setter raises no warning here.
			/// </summary>
			[Obsolete]
			static Delegate GetSetWebNavTextSize_IHandler ()
			{
				if (cb_setWebNavTextSize_SetWebNavTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setWebNavTextSize_SetWebNavTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetWebNavTextSize_I);
				return cb_setWebNavTextSize_SetWebNavTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback for the obsolete setWebNavTextSize. It behaves like the other int
			/// callbacks.
			/// </summary>
			[Obsolete]
			static IntPtr n_SetWebNavTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetWebNavTextSize (p0));
				return __ret;
			}

			/// <summary>
			/// Connector for SetWebNavTextSizeDp, cached in its own static field separate from the
			/// obsolete size setter's.
			/// </summary>
			private static Delegate GetSetWebNavTextSizeDp_IHandler ()
			{
				if (cb_setWebNavTextSizeDp_SetWebNavTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setWebNavTextSizeDp_SetWebNavTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetWebNavTextSizeDp_I);
				return cb_setWebNavTextSizeDp_SetWebNavTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Same int callback pattern, forwarding to SetWebNavTextSizeDp.
			/// </summary>
			private static IntPtr n_SetWebNavTextSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetWebNavTextSizeDp (p0));
				return __ret;
			}

			/// <summary>
			/// Connector for SetWebSupportedJavascript, using the boolean-argument delegate type.
			/// </summary>
			private static Delegate GetSetWebSupportedJavascript_ZHandler ()
			{
				if (cb_setWebSupportedJavascript_SetWebSupportedJavascript_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setWebSupportedJavascript_SetWebSupportedJavascript_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWebSupportedJavascript_Z);
				return cb_setWebSupportedJavascript_SetWebSupportedJavascript_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The Java boolean arrives already converted to a C# bool, so no handle lookup is
			/// needed for it.
			/// </summary>
			private static IntPtr n_SetWebSupportedJavascript_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetWebSupportedJavascript (p0));
				return __ret;
			}

			/// <summary>
			/// Connector for SetWebViewStatusBarColor, following the same lazy cache as the others.
			/// </summary>
			private static Delegate GetSetWebViewStatusBarColor_IHandler ()
			{
				if (cb_setWebViewStatusBarColor_SetWebViewStatusBarColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setWebViewStatusBarColor_SetWebViewStatusBarColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetWebViewStatusBarColor_I);
				return cb_setWebViewStatusBarColor_SetWebViewStatusBarColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Same int callback pattern, forwarding to SetWebViewStatusBarColor.
			/// </summary>
			private static IntPtr n_SetWebViewStatusBarColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.SetWebViewStatusBarColor (p0));
				return __ret;
			}

			/// <summary>
			/// Connector for UseLogBtnFontAndPath, using the boolean-plus-reference delegate type
			/// to match the two Java parameters.
			/// </summary>
			private static Delegate GetUseLogBtnFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_useLogBtnFontAndPath_UseLogBtnFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_useLogBtnFontAndPath_UseLogBtnFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_UseLogBtnFontAndPath_ZLjava_lang_String_);
				return cb_useLogBtnFontAndPath_UseLogBtnFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The bool comes by value and the string as a handle, in the same order as the Java
			/// signature.
			/// </summary>
			private static IntPtr n_UseLogBtnFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed reference: the string is copied, and the handle stays owned by Java.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed virtual method receives the bool and string in signature order, and
				// its result is returned to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.UseLogBtnFontAndPath (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Connector for UseNavFontAndPath, with the same shape as the other
			/// boolean-plus-string connectors.
			/// </summary>
			private static Delegate GetUseNavFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_useNavFontAndPath_UseNavFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_useNavFontAndPath_UseNavFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_UseNavFontAndPath_ZLjava_lang_String_);
				return cb_useNavFontAndPath_UseNavFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Same boolean-plus-string callback pattern, forwarding to UseNavFontAndPath.
			/// </summary>
			private static IntPtr n_UseNavFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.UseNavFontAndPath (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Connector for UseNumberFontAndPath.
			/// </summary>
			private static Delegate GetUseNumberFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_useNumberFontAndPath_UseNumberFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_useNumberFontAndPath_UseNumberFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_UseNumberFontAndPath_ZLjava_lang_String_);
				return cb_useNumberFontAndPath_UseNumberFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Same boolean-plus-string callback pattern, forwarding to UseNumberFontAndPath.
			/// </summary>
			private static IntPtr n_UseNumberFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.UseNumberFontAndPath (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Connector for UsePrivacyAlertBtnFontAndPath.
			/// </summary>
			private static Delegate GetUsePrivacyAlertBtnFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_usePrivacyAlertBtnFontAndPath_UsePrivacyAlertBtnFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_usePrivacyAlertBtnFontAndPath_UsePrivacyAlertBtnFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_UsePrivacyAlertBtnFontAndPath_ZLjava_lang_String_);
				return cb_usePrivacyAlertBtnFontAndPath_UsePrivacyAlertBtnFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Same boolean-plus-string callback pattern, forwarding to
			/// UsePrivacyAlertBtnFontAndPath.
			/// </summary>
			private static IntPtr n_UsePrivacyAlertBtnFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.UsePrivacyAlertBtnFontAndPath (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Connector for UsePrivacyAlertContentFontAndPath, cached like the others.
			/// </summary>
			private static Delegate GetUsePrivacyAlertContentFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_usePrivacyAlertContentFontAndPath_UsePrivacyAlertContentFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_usePrivacyAlertContentFontAndPath_UsePrivacyAlertContentFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_UsePrivacyAlertContentFontAndPath_ZLjava_lang_String_);
				return cb_usePrivacyAlertContentFontAndPath_UsePrivacyAlertContentFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Same boolean-plus-string callback pattern, forwarding to
			/// UsePrivacyAlertContentFontAndPath.
			/// </summary>
			private static IntPtr n_UsePrivacyAlertContentFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// As in each callback here, a null managed result becomes a zero handle for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.UsePrivacyAlertContentFontAndPath (p0, p1));
				return __ret;
			}
		}
	}
}
