#pragma warning disable CA1422, CA1416

namespace Com.Mobile.Auth.Gatewayauth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

		public partial class Builder : global::Java.Lang.Object {
		
			// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='setDialogOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDialogOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogOffsetY_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetDialogOffsetY (int p0)
			{
				// The id is the Java method name followed by its JNI signature: one int argument
				// (I) and a Builder return. It must match the Java declaration exactly, because it
				// is the key used to find the Java method at call time.
				const string __id = "setDialogOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// Exactly one slot, because the Java method takes exactly one argument.
					// stackalloc keeps the slot off the managed heap, which is why the method is
					// declared unsafe.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// The call is dispatched virtually on the Java side, so a Java subclass that
					// overrides setDialogOffsetY has its own version run.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to the managed wrapper,
					// which takes ownership of it. That is why no DeleteLocalRef follows the call
					// here.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			

			/// <summary>
			/// The Register attribute on SetDialogWidth names this getter. The runtime uses the
			/// delegate it returns as the native body of setDialogWidth when a managed subclass
			/// overrides SetDialogWidth, so Java calls reach the C# override.
			/// </summary>
			static global::System.Delegate GetSetDialogWidth_IHandler ()
			{
				// The delegate is built only when the cached field is still null, so later calls
				// return the same instance. The static field also keeps that delegate reachable
				// for as long as native code may call through it.
				if (cb_setDialogWidth_SetDialogWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setDialogWidth_SetDialogWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetDialogWidth_I));
				return cb_setDialogWidth_SetDialogWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// Entry point invoked from Java with the JNI environment, the receiver's handle and
			/// the int argument, which arrives already as a C# int.
			/// </summary>
			static global::System.IntPtr n_SetDialogWidth_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				// DoNotTransfer is used because the Java caller still owns native__this, so the
				// wrapper must not release that reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calling the virtual method lets a managed override run. Its Builder result is
				// turned into a fresh local reference, which is what the Java caller receives and
				// owns.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetDialogWidth (p0));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register ties this method to the Java name, to the JNI signature and to
			/// GetSetDialogWidth_IHandler above. All three strings must agree with those members,
			/// or the binding between Java and C# breaks.
			/// </summary>
			[global::Android.Runtime.Register ("setDialogWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogWidth_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetDialogWidth (int p0)
			{
				// The signature here must stay identical to the one in the Register attribute
				// above, since both describe the same Java method.
				const string __id = "setDialogWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is passed to Java unchanged. For example, SetDialogWidth(300)
					// reaches setDialogWidth as 300, with no conversion of units here.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Ownership of the returned local reference passes to the wrapper, as in
					// SetDialogOffsetY.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			

			/// <summary>
			/// This getter works like the int handlers, but the delegate type matches an n_ method
			/// that takes a boolean argument (Z) and returns an object handle.
			/// </summary>
			static global::System.Delegate GetSetHiddenLoading_ZHandler ()
			{
				// Created on first request and cached, so every later bind reuses one delegate.
				if (cb_setHiddenLoading_SetHiddenLoading_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setHiddenLoading_SetHiddenLoading_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetHiddenLoading_Z));
				return cb_setHiddenLoading_SetHiddenLoading_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// The JNI boolean argument arrives already marshalled as a C# bool.
			/// </summary>
			static global::System.IntPtr n_SetHiddenLoading_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0)
			{
				// The receiver is looked up without taking ownership, since the reference belongs
				// to the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The virtual call lets a managed override of SetHiddenLoading take effect. Its
				// result goes back to Java as a new local handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetHiddenLoading (p0));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Maps to the Java setHiddenLoading(boolean) method, whose signature is (Z) with a
			/// Builder return.
			/// </summary>
			[global::Android.Runtime.Register ("setHiddenLoading", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetHiddenLoading_ZHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetHiddenLoading (bool p0)
			{
				const string __id = "setHiddenLoading.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool is wrapped as a JNI boolean argument: true and false are passed
					// straight through.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes ownership of the Builder reference that Java returns.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			

			/// <summary>
			/// Boolean-argument handler getter for setLightColor, with the same lazy caching as the
			/// other getters.
			/// </summary>
			static global::System.Delegate GetSetLightColor_ZHandler ()
			{
				if (cb_setLightColor_SetLightColor_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLightColor_SetLightColor_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetLightColor_Z));
				return cb_setLightColor_SetLightColor_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// Java-side entry for setLightColor; p0 is the marshalled boolean.
			/// </summary>
			static global::System.IntPtr n_SetLightColor_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0)
			{
				// DoNotTransfer leaves the reference to the receiver with the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual SetLightColor so a managed override runs, and returns
				// a fresh local handle to its result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetLightColor (p0));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register links this method to setLightColor(Z) and to the handler getter above.
			/// </summary>
			[global::Android.Runtime.Register ("setLightColor", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLightColor_ZHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLightColor (bool p0)
			{
				const string __id = "setLightColor.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A single boolean slot, matching the (Z) signature.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned local reference becomes owned by the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			

			/// <summary>
			/// For an object argument, the delegate type takes the argument as a raw handle (L)
			/// instead of a primitive.
			/// </summary>
			static global::System.Delegate GetSetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setLoadingBackgroundDrawable_SetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLoadingBackgroundDrawable_SetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setLoadingBackgroundDrawable_SetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// native_p0 is the Java Drawable's handle, and it is resolved to a managed Drawable
			/// before the setter is called.
			/// </summary>
			static global::System.IntPtr n_SetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Drawable wrapper is obtained with DoNotTransfer because the Java caller
				// still owns that reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The result is kept in __ret and then returned. The conversion still produces a
				// new local reference that Java will own.
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetLoadingBackgroundDrawable (p0));
				return __ret;
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register maps this method to setLoadingBackgroundDrawable, which takes an
			/// android.graphics.drawable.Drawable.
			/// </summary>
			[global::Android.Runtime.Register ("setLoadingBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLoadingBackgroundDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				const string __id = "setLoadingBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Drawable is sent as IntPtr.Zero, which JNI passes as a Java null.
					// Otherwise the Drawable's own Java handle is passed, so Java receives that
					// same object.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// As with the other setters, the wrapper takes ownership of the returned
					// Builder reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds p0 reachable until the Java call has returned. Without it,
					// the GC could collect the wrapper and release its handle while Java is still
					// reading the argument.
					global::System.GC.KeepAlive (p0);
				}
			}
			
			

			/// <summary>
			/// Handler getter for the String overload. The delegate receives the string as a raw
			/// handle, just like a Drawable.
			/// </summary>
			static global::System.Delegate GetSetLoadingBackgroundPath_Ljava_lang_String_Handler ()
			{
				if (cb_setLoadingBackgroundPath_SetLoadingBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLoadingBackgroundPath_SetLoadingBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLoadingBackgroundPath_Ljava_lang_String_));
				return cb_setLoadingBackgroundPath_SetLoadingBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// native_p0 is a Java string handle owned by the caller.
			/// </summary>
			static global::System.IntPtr n_SetLoadingBackgroundPath_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string's characters into a managed string.
				// DoNotTransfer leaves the caller's reference alone.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed string is handed to the virtual setter, so an override sees a plain
				// C# string.
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetLoadingBackgroundPath (p0));
				return __ret;
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register maps this method to setLoadingBackgroundPath(String).
			/// </summary>
			[global::Android.Runtime.Register ("setLoadingBackgroundPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLoadingBackgroundPath_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLoadingBackgroundPath (string? p0)
			{
				const string __id = "setLoadingBackgroundPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// A new Java string is created as a local reference before the try block, so the
				// finally block can always delete it.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The slot holds the handle of the temporary Java string, not the managed
					// string.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Builder reference becomes owned by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary string's local reference is deleted whether the Java call
					// returns or throws. Repeated calls on one thread therefore do not build up
					// local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			

			/// <summary>
			/// Handler getter for setLoadingImgDrawable, built once and cached like the others.
			/// </summary>
			static global::System.Delegate GetSetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setLoadingImgDrawable_SetLoadingImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLoadingImgDrawable_SetLoadingImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setLoadingImgDrawable_SetLoadingImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// Java-side entry for setLoadingImgDrawable, taking the Drawable as a raw handle.
			/// </summary>
			static global::System.IntPtr n_SetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument is resolved without taking ownership of the caller's reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the virtual setter, which may be overridden in C#, and converts its Builder
				// result into a local handle for Java.
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetLoadingImgDrawable (p0));
				return __ret;
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register maps this method to setLoadingImgDrawable(Drawable).
			/// </summary>
			[global::Android.Runtime.Register ("setLoadingImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLoadingImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				const string __id = "setLoadingImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null drawable is passed as a JNI null. A non-null one is passed by its
					// existing handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive through the Java call, so its handle stays valid while Java
					// uses the argument.
					global::System.GC.KeepAlive (p0);
				}
			}
			
			

			/// <summary>
			/// Handler getter for the image-path String setter.
			/// </summary>
			static global::System.Delegate GetSetLoadingImgPath_Ljava_lang_String_Handler ()
			{
				if (cb_setLoadingImgPath_SetLoadingImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLoadingImgPath_SetLoadingImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLoadingImgPath_Ljava_lang_String_));
				return cb_setLoadingImgPath_SetLoadingImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// Java-side entry for setLoadingImgPath. The string arrives as a handle and is
			/// converted below.
			/// </summary>
			static global::System.IntPtr n_SetLoadingImgPath_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java string is read into a managed string. Its reference stays with the
				// caller.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the virtual setter and returns a new local handle to its result.
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetLoadingImgPath (p0));
				return __ret;
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register maps this method to setLoadingImgPath(String).
			/// </summary>
			[global::Android.Runtime.Register ("setLoadingImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLoadingImgPath_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLoadingImgPath (string? p0)
			{
				const string __id = "setLoadingImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// The temporary Java copy of p0 is created before the try block, so it is freed
				// even if the call fails.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Builder reference returned by Java is adopted by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string made above, once the call has finished or
					// thrown.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			

			/// <summary>
			/// Handler getter for setLogBtnBackgroundDrawable, with the delegate cached in the
			/// static field.
			/// </summary>
			static global::System.Delegate GetSetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setLogBtnBackgroundDrawable_SetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnBackgroundDrawable_SetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setLogBtnBackgroundDrawable_SetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// Java-side entry for the log button's Drawable background setter.
			/// </summary>
			static global::System.IntPtr n_SetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Drawable is resolved with DoNotTransfer, so the Java caller keeps ownership.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually so a C# override runs, then returns its result to Java as a
				// new local handle.
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetLogBtnBackgroundDrawable (p0));
				return __ret;
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register maps this method to setLogBtnBackgroundDrawable(Drawable).
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogBtnBackgroundDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				const string __id = "setLogBtnBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null becomes a JNI null. Otherwise the Drawable's current Java handle is
					// passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Drawable wrapper reachable until after the Java call, so its
					// handle cannot be released mid-call.
					global::System.GC.KeepAlive (p0);
				}
			}
			
			

			/// <summary>
			/// Handler getter for the log button's String background setter.
			/// </summary>
			static global::System.Delegate GetSetLogBtnBackgroundPath_Ljava_lang_String_Handler ()
			{
				if (cb_setLogBtnBackgroundPath_SetLogBtnBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnBackgroundPath_SetLogBtnBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLogBtnBackgroundPath_Ljava_lang_String_));
				return cb_setLogBtnBackgroundPath_SetLogBtnBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// Java-side entry for setLogBtnBackgroundPath, with the path arriving as a string
			/// handle.
			/// </summary>
			static global::System.IntPtr n_SetLogBtnBackgroundPath_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java string is converted to a managed string without releasing the caller's
				// reference.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The virtual call lets an override run; its result goes back as a new local
				// reference.
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetLogBtnBackgroundPath (p0));
				return __ret;
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register maps this method to setLogBtnBackgroundPath(String).
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnBackgroundPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnBackgroundPath_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogBtnBackgroundPath (string? p0)
			{
				const string __id = "setLogBtnBackgroundPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Creates the temporary Java string before the try block, so the finally block can
				// always clean it up.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes ownership of the returned Builder reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string on both success and failure.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			

			/// <summary>
			/// The argument type here is StateListDrawable, not the more general Drawable, and the
			/// JNI signature reflects that.
			/// </summary>
			static global::System.Delegate GetSetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_Handler ()
			{
				if (cb_setLogBtnBgStateListDrawable_SetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnBgStateListDrawable_SetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_));
				return cb_setLogBtnBgStateListDrawable_SetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// Java-side entry for setLogBtnBgStateListDrawable, taking the StateListDrawable as a
			/// raw handle.
			/// </summary>
			static global::System.IntPtr n_SetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The handle is wrapped as a StateListDrawable, without taking ownership of it.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual setter and returns a fresh local handle to its Builder result.
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetLogBtnBgStateListDrawable (p0));
				return __ret;
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register maps this method to setLogBtnBgStateListDrawable(StateListDrawable).
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnBgStateListDrawable", "(Landroid/graphics/drawable/StateListDrawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogBtnBgStateListDrawable (global::Android.Graphics.Drawables.StateListDrawable? p0)
			{
				const string __id = "setLogBtnBgStateListDrawable.(Landroid/graphics/drawable/StateListDrawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast to Java.Lang.Object reads the shared Handle property. A null
					// argument is passed as a JNI null instead.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until the Java call returns, as the other object setters do.
					global::System.GC.KeepAlive (p0);
				}
			}
			
			

			/// <summary>
			/// Int-argument handler getter for setLogBtnHeight, cached after its first call.
			/// </summary>
			static global::System.Delegate GetSetLogBtnHeight_IHandler ()
			{
				if (cb_setLogBtnHeight_SetLogBtnHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnHeight_SetLogBtnHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogBtnHeight_I));
				return cb_setLogBtnHeight_SetLogBtnHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// Java-side entry for setLogBtnHeight; p0 arrives as a C# int.
			/// </summary>
			static global::System.IntPtr n_SetLogBtnHeight_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				// The receiver's reference stays with the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the virtual setter, which may be overridden, and returns a new local handle
				// to its result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetLogBtnHeight (p0));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register maps this method to setLogBtnHeight(int) and to the handler getter above.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnHeight_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogBtnHeight (int p0)
			{
				const string __id = "setLogBtnHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The height is passed to Java unchanged. For example, 48 arrives as 48.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes ownership of the returned Builder reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			

			/// <summary>
			/// Int-argument handler getter for setLogBtnLayoutGravity.
			/// </summary>
			static global::System.Delegate GetSetLogBtnLayoutGravity_IHandler ()
			{
				if (cb_setLogBtnLayoutGravity_SetLogBtnLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnLayoutGravity_SetLogBtnLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogBtnLayoutGravity_I));
				return cb_setLogBtnLayoutGravity_SetLogBtnLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}
#pragma warning disable CA1416
			/// <summary>
			/// Java-side entry for setLogBtnLayoutGravity, with the gravity value arriving as an
			/// int.
			/// </summary>
			static global::System.IntPtr n_SetLogBtnLayoutGravity_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				// The receiver is looked up without taking ownership.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The virtual call lets a C# override handle the gravity value; its result goes
				// back to Java as a local handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.SetLogBtnLayoutGravity (p0));
			}
#pragma warning restore CA1416

			/// <summary>
			/// Register maps this method to setLogBtnLayoutGravity(int).
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnLayoutGravity", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnLayoutGravity_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogBtnLayoutGravity (int p0)
			{
				const string __id = "setLogBtnLayoutGravity.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The gravity int is passed through unchanged, with no checking or mapping
					// here.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Ownership of the returned Builder's local reference passes to the wrapper,
					// so the call can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
		}
	}
}
