/*
 * Binds the Java builder's privacy-alert-button setters to C# in both directions so that
 * configuration calls can be chained. Going from C# to Java, each public virtual setter puts its
 * argument in a one-slot JNI argument buffer and calls the Java method by its "name.signature"
 * key. It then wraps the returned Java Builder reference in a managed object. Going from Java to
 * C#, each static n_ method resolves the managed peer of the Java receiver, converts the argument,
 * calls the virtual C# setter and returns the result as a new local reference. The Get...Handler
 * methods build those callback delegates lazily and cache them in static cb_ fields. Each Register
 * attribute links a Java name and signature to its handler name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	/// <summary>
	/// <para>SDK 内置自定义控件的配置 API 类，提供 SDK 内部原生控件（UI 组件）的背景、图片、文本、点击、布局等配置功能。
	/// </para><para></para>
	/// </summary>
	/// <java-name>
	/// com/mobile/auth/gatewayauth/AuthUIConfig
	/// </java-name>
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// <para>SDK 内置自定义控件配置 API 的 Builder 类。
		/// </para><para></para>
		/// </summary>
		/// <java-name>
		/// com/mobile/auth/gatewayauth/AuthUIConfig$Builder
		/// </java-name>
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Java-to-managed entry for setPrivacyAlertBtnGrivaty. It copies the Java int array
			/// into a managed int[] and passes that to the virtual setter, so an override can read
			/// and change it. Afterwards it writes any changes back into the same Java array, so
			/// the Java caller sees them.
			/// </summary>
			static nint n_SetPrivacyAlertBtnGrivaty_arrayI (nint jnienv, nint native__this, nint native_p0)
			{
				// DoNotTransfer: the receiver handle belongs to the Java caller's frame, so the
				// managed peer is looked up or created without deleting that reference.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetArray reads the elements into a new managed array of element type int, and
				// the Java array stays owned by the caller.
				int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				// ToLocalJniHandle turns the Builder returned by the managed setter into a fresh
				// local reference, which Java receives as the method's result.
				nint __ret = JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnGrivaty (p0));
				// The copy-back needs a managed array, so it runs only when one was produced. For
				// example, if an override changed the elements [1, 2] to [1, 5], the Java array
				// afterwards also reads [1, 5].
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// Ties this method to the Java setPrivacyAlertBtnGrivaty, which takes an int array
			/// ([I) and returns the Builder. The third string names the handler used to build the
			/// Java-to-managed callback. These strings must match the Java method for the binding
			/// to resolve.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertBtnGrivaty", "([I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnGrivaty_arrayIHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnGrivaty (int[]? p0)
			{
				// NewArray creates a temporary Java int[] that holds copies of p0's elements. The
				// finally block releases it after the call.
				var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					// A single argument slot allocated on the stack. It lives only for this call,
					// so it is neither stored nor freed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					// Invokes the Java method on this object's Java peer, using the
					// name-and-signature key to find the method. The result is a reference to the
					// Builder that Java returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnGrivaty.([I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it. This keeps long chains of setter calls from piling up local
					// references.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Because this is a finally block, the copy-back and release also happen when
					// the Java call throws. Elements that Java wrote into its array are copied
					// back into the caller's p0.
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
						// Releases the temporary Java array so that repeated calls do not fill the
						// JNI local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
					}
					// Keeps the managed array reachable until the Java call and the copy-back have
					// both finished.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate that the runtime finds by the handler name in the Register
		/// attribute on SetPrivacyAlertBtnHeigth. The first call creates it and later calls reuse
		/// the cached one. The _JniMarshal_PPI_L cast fixes its shape as two handles plus an int,
		/// returning a handle, which matches n_SetPrivacyAlertBtnHeigth_I.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnHeigth_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions are
			// raised on the Java side instead of crossing the native boundary unhandled.
			if (cb_setPrivacyAlertBtnHeigth_SetPrivacyAlertBtnHeigth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnHeigth_SetPrivacyAlertBtnHeigth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertBtnHeigth_I);
			return cb_setPrivacyAlertBtnHeigth_SetPrivacyAlertBtnHeigth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		/// <summary>
		/// Runs when Java calls setPrivacyAlertBtnHeigth on an object whose class is a managed
		/// subclass. A JNI int needs no conversion, so it goes straight to the virtual setter.
		/// </summary>
		static nint n_SetPrivacyAlertBtnHeigth_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnHeigth (p0));
		}
#pragma warning restore 0169

			/// <summary>
			/// The signature (I) declares one Java int parameter, and the return type is the
			/// Builder. The handler name links this override point to
			/// GetSetPrivacyAlertBtnHeigth_IHandler.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertBtnHeigth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnHeigth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnHeigth (int p0)
			{
				// An int travels by value in the argument slot, so no JNI reference is created
				// that would have to be freed.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The key is "name.signature". If it drifts from the Register signature, the
					// method lookup on the Java side fails.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnHeigth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for setPrivacyAlertBtnHorizontalMargin in the same way
		/// as the other int setters, so the delegate is built only once per field.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnHorizontalMargin_IHandler ()
		{
			if (cb_setPrivacyAlertBtnHorizontalMargin_SetPrivacyAlertBtnHorizontalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnHorizontalMargin_SetPrivacyAlertBtnHorizontalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertBtnHorizontalMargin_I);
			return cb_setPrivacyAlertBtnHorizontalMargin_SetPrivacyAlertBtnHorizontalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		/// <summary>
		/// Forwards a horizontal-margin call made from Java to the virtual managed setter, so an
		/// override in C# takes effect for Java callers.
		/// </summary>
		static nint n_SetPrivacyAlertBtnHorizontalMargin_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnHorizontalMargin (p0));
		}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java setter. The int goes through unchanged, and the returned Builder
			/// allows chained calls.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertBtnHorizontalMargin", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnHorizontalMargin_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnHorizontalMargin (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Calls the Java setter through the cached member table, keyed by the method's
					// name and JNI signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnHorizontalMargin.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for setPrivacyAlertBtnOffsetX, and its delegate shape
		/// again matches the (env, this, int) parameters of n_SetPrivacyAlertBtnOffsetX_I.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnOffsetX_IHandler ()
		{
			if (cb_setPrivacyAlertBtnOffsetX_SetPrivacyAlertBtnOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnOffsetX_SetPrivacyAlertBtnOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertBtnOffsetX_I);
			return cb_setPrivacyAlertBtnOffsetX_SetPrivacyAlertBtnOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		/// <summary>
		/// Java-to-managed bridge for the X offset. It finds the managed peer without taking
		/// ownership of the receiver handle and returns the setter's result as a new local
		/// reference.
		/// </summary>
		static nint n_SetPrivacyAlertBtnOffsetX_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnOffsetX (p0));
		}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertBtnOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnOffsetX_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnOffsetX (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// The result may be null, as the nullable return type allows.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Creates the setPrivacyAlertBtnOffsetY callback once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnOffsetY_IHandler ()
		{
			if (cb_setPrivacyAlertBtnOffsetY_SetPrivacyAlertBtnOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnOffsetY_SetPrivacyAlertBtnOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertBtnOffsetY_I);
			return cb_setPrivacyAlertBtnOffsetY_SetPrivacyAlertBtnOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		/// <summary>
		/// Java-to-managed bridge for the Y offset, built the same way as the X offset bridge.
		/// </summary>
		static nint n_SetPrivacyAlertBtnOffsetY_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnOffsetY (p0));
		}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertBtnOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnOffsetY (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for setPrivacyAlertBtnTextColor, using the int-parameter
		/// delegate shape.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnTextColor_IHandler ()
		{
			if (cb_setPrivacyAlertBtnTextColor_SetPrivacyAlertBtnTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnTextColor_SetPrivacyAlertBtnTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertBtnTextColor_I);
			return cb_setPrivacyAlertBtnTextColor_SetPrivacyAlertBtnTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		/// <summary>
		/// Passes the int received from Java to the virtual text-color setter unchanged and returns
		/// the result as a local reference.
		/// </summary>
		static nint n_SetPrivacyAlertBtnTextColor_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnTextColor (p0));
		}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertBtnTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnTextColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnTextColor (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPL_L shape because this setter's parameter is an object reference
		/// (a Java String), not a primitive.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnTextColorPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPrivacyAlertBtnTextColorPath_SetPrivacyAlertBtnTextColorPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnTextColorPath_SetPrivacyAlertBtnTextColorPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertBtnTextColorPath_Ljava_lang_String_);
			return cb_setPrivacyAlertBtnTextColorPath_SetPrivacyAlertBtnTextColorPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		/// <summary>
		/// Java-to-managed entry for the text color path. It reads the Java string's contents into
		/// a managed string and calls the virtual setter with it.
		/// </summary>
		static nint n_SetPrivacyAlertBtnTextColorPath_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java caller's string reference untouched, because this
			// method does not own it.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			nint __ret = JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnTextColorPath (p0));
			return __ret;
		}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertBtnTextColorPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnTextColorPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnTextColorPath (string? p0)
			{
				// NewString creates a Java string from p0 as a local reference. It is released in
				// the finally block even if the Java call throws.
				var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnTextColorPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string so that repeated calls do not exhaust local
					// references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for setPrivacyAlertBtnTextColorStateList, using the
		/// reference-parameter delegate shape.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setPrivacyAlertBtnTextColorStateList_SetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnTextColorStateList_SetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_);
			return cb_setPrivacyAlertBtnTextColorStateList_SetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		static nint n_SetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Maps the incoming handle to a managed ColorStateList wrapper without taking
			// ownership of the caller's reference.
			global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			nint __ret = JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnTextColorStateList (p0));
			return __ret;
		}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertBtnTextColorStateList", "(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnTextColorStateList (global::Android.Content.Res.ColorStateList? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java handle of the managed wrapper, or IntPtr.Zero for a null
					// argument, which Java receives as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnTextColorStateList.(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the ColorStateList wrapper reachable until Java returns, so its handle
					// is not released by finalization during the call.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for setPrivacyAlertBtnTextSize, using the int-parameter
		/// delegate shape.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnTextSize_IHandler ()
		{
			if (cb_setPrivacyAlertBtnTextSize_SetPrivacyAlertBtnTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnTextSize_SetPrivacyAlertBtnTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertBtnTextSize_I);
			return cb_setPrivacyAlertBtnTextSize_SetPrivacyAlertBtnTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		/// <summary>
		/// Forwards Java's text-size int to the virtual managed setter and returns its Builder as a
		/// new local reference.
		/// </summary>
		static nint n_SetPrivacyAlertBtnTextSize_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnTextSize (p0));
		}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertBtnTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnTextSize_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnTextSize (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for setPrivacyAlertBtnTypeface. The PPL_L shape fits its
		/// Typeface object parameter.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setPrivacyAlertBtnTypeface_SetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnTypeface_SetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_);
			return cb_setPrivacyAlertBtnTypeface_SetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		static nint n_SetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the managed Typeface wrapper for the handle that Java passed,
			// without releasing that handle.
			global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			nint __ret = JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnTypeface (p0));
			return __ret;
		}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertBtnTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnTypeface (global::Android.Graphics.Typeface? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Typeface becomes IntPtr.Zero, and otherwise the wrapper's existing
					// handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Typeface wrapper alive across the JNI call so that its handle
					// stays valid until Java returns.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for setPrivacyAlertBtnVerticalMargin, using the
		/// int-parameter delegate shape.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnVerticalMargin_IHandler ()
		{
			if (cb_setPrivacyAlertBtnVerticalMargin_SetPrivacyAlertBtnVerticalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnVerticalMargin_SetPrivacyAlertBtnVerticalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertBtnVerticalMargin_I);
			return cb_setPrivacyAlertBtnVerticalMargin_SetPrivacyAlertBtnVerticalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		/// <summary>
		/// Forwards a vertical-margin call made from Java to the virtual managed setter.
		/// </summary>
		static nint n_SetPrivacyAlertBtnVerticalMargin_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnVerticalMargin (p0));
		}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPrivacyAlertBtnVerticalMargin", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnVerticalMargin_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnVerticalMargin (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnVerticalMargin.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for setPrivacyAlertBtnWidth, using the int-parameter
		/// delegate shape.
		/// </summary>
		static Delegate GetSetPrivacyAlertBtnWidth_IHandler ()
		{
			if (cb_setPrivacyAlertBtnWidth_SetPrivacyAlertBtnWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertBtnWidth_SetPrivacyAlertBtnWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertBtnWidth_I);
			return cb_setPrivacyAlertBtnWidth_SetPrivacyAlertBtnWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		static nint n_SetPrivacyAlertBtnWidth_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertBtnWidth (p0));
		}
#pragma warning restore 0169

			/// <summary>
			/// The signature (I) declares one int parameter, and the method returns the Builder for
			/// chaining.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertBtnWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnWidth (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertBtnWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPZ_L shape because setPrivacyAlertCloseBtnShow takes a Java
		/// boolean instead of an int or an object.
		/// </summary>
		static Delegate GetSetPrivacyAlertCloseBtnShow_ZHandler ()
		{
			if (cb_setPrivacyAlertCloseBtnShow_SetPrivacyAlertCloseBtnShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
				cb_setPrivacyAlertCloseBtnShow_SetPrivacyAlertCloseBtnShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPrivacyAlertCloseBtnShow_Z);
			return cb_setPrivacyAlertCloseBtnShow_SetPrivacyAlertCloseBtnShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed to SetPrivacyAlertCloseBtnShow. The
		/// Builder it returns goes back to Java as a new local reference.
		/// </summary>
		static nint n_SetPrivacyAlertCloseBtnShow_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.SetPrivacyAlertCloseBtnShow (p0));
		}
#pragma warning restore 0169
		}
	}
}
