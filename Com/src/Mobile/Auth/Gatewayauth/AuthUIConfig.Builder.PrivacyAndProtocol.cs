/*
 * Continues the .NET surface of the Java AuthUIConfig$Builder with setters for privacy and
 * protocol text, colours, gravity, typefaces, orientation and the slogan. Each public method packs
 * its single argument into a JNI argument, calls the Java method through _members using its
 * name-and-signature id, and wraps the returned Builder so calls can chain. Static n_ callbacks
 * and their cached-delegate getters let Java reach managed overrides of these methods. Typeface
 * arguments are passed as the wrapper's existing handle and kept alive for the call, while strings
 * are copied into short-lived Java strings that are deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	public partial class AuthUIConfig {
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyOperatorIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyOperatorIndex", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOperatorIndex_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOperatorIndex (int p0)
			{
				// The id must match the Register attribute above character for character, because
				// _members resolves and caches the Java method ID from this exact text on the
				// first call.
				const string __id = "setPrivacyOperatorIndex.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// A single stack-allocated slot is enough because the Java method takes
					// exactly one argument. The slot is discarded as soon as the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// For a managed subclass of Builder this calls the Java implementation
					// non-virtually, so an override that calls base ends in Java and does not
					// re-enter the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes over the local reference Java returned, so nothing here
					// deletes it. A null result from Java is returned as null, and chained calls
					// should use ?. to handle it.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The Register attribute of SetPrivacyState names this getter, and the runtime calls
			/// it to get the delegate it binds as the native implementation of setPrivacyState for
			/// managed subclasses. The explicit new _JniMarshal_PPZ_L(...) builds the same kind of
			/// delegate that a cast would.
			/// </summary>
			static Delegate GetSetPrivacyState_ZHandler ()
			{
				// On later calls the cached delegate is returned, and the wrapper is not rebuilt.
				if (cb_setPrivacyState_SetPrivacyState_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyState_SetPrivacyState_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetPrivacyState_Z));
				return cb_setPrivacyState_SetPrivacyState_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this with its boolean argument whenever setPrivacyState runs on a Java
			/// object whose peer is a managed subclass.
			/// </summary>
			static IntPtr n_SetPrivacyState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer leaves native__this owned by Java's frame; the wrapper only
				// borrows it to locate or create the managed peer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's returned builder is converted to a new local reference that Java
				// then owns; a null result becomes IntPtr.Zero.
				return JNIEnv.ToLocalJniHandle (__this!.SetPrivacyState (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyState' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPrivacyState", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyState_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyState (bool p0)
			{
				const string __id = "setPrivacyState.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef means this wrapper adopts the reference Java returned, so
					// no DeleteLocalRef is needed in the empty finally block.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyTextSize_IHandler ()
			{
				if (cb_setPrivacyTextSize_SetPrivacyTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyTextSize_SetPrivacyTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyTextSize_I));
				return cb_setPrivacyTextSize_SetPrivacyTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Resolves the managed builder and forwards the int to the virtual SetPrivacyTextSize,
			/// so a subclass override receives Java's value unchanged.
			/// </summary>
			static IntPtr n_SetPrivacyTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this!.SetPrivacyTextSize (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyTextSize_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyTextSize (int p0)
			{
				// SetPrivacyTextSize and SetPrivacyTextSizeDp take one int each and marshal it
				// identically. Which unit p0 is read in is decided entirely on the Java side, by
				// the method this id selects.
				const string __id = "setPrivacyTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyTextSizeDp_IHandler ()
			{
				if (cb_setPrivacyTextSizeDp_SetPrivacyTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyTextSizeDp_SetPrivacyTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyTextSizeDp_I));
				return cb_setPrivacyTextSizeDp_SetPrivacyTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetPrivacyTextSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This callback is separate from the one for SetPrivacyTextSize, so an override of
				// one setter is never reached through the other.
				return JNIEnv.ToLocalJniHandle (__this!.SetPrivacyTextSizeDp (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyTextSizeDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyTextSizeDp_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyTextSizeDp (int p0)
			{
				// The int is placed by value in the argument slot and no JNI reference is created,
				// so the finally block has nothing to release.
				const string __id = "setPrivacyTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyThreeColor_IHandler ()
			{
				if (cb_setPrivacyThreeColor_SetPrivacyThreeColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyThreeColor_SetPrivacyThreeColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyThreeColor_I));
				return cb_setPrivacyThreeColor_SetPrivacyThreeColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetPrivacyThreeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the Java handle through DoNotTransfer, then calls the virtual
				// SetPrivacyThreeColor so the override receives the int directly.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this!.SetPrivacyThreeColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyThreeColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyThreeColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyThreeColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyThreeColor (int p0)
			{
				// The int is forwarded as is. A uint literal above int.MaxValue, such as
				// 0xFF336699, has to be cast with unchecked((int)...) before it is passed, giving
				// a negative int that carries the same 32 bits.
				const string __id = "setPrivacyThreeColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyTwoColor_IHandler ()
			{
				if (cb_setPrivacyTwoColor_SetPrivacyTwoColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setPrivacyTwoColor_SetPrivacyTwoColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyTwoColor_I));
				return cb_setPrivacyTwoColor_SetPrivacyTwoColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetPrivacyTwoColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this!.SetPrivacyTwoColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyTwoColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyTwoColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyTwoColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyTwoColor (int p0)
			{
				// Apart from its id, this matches SetPrivacyThreeColor exactly, so swapping the
				// two ids would silently call the other Java method.
				const string __id = "setPrivacyTwoColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetProtocolAction_Ljava_lang_String_Handler ()
			{
				if (cb_setProtocolAction_SetProtocolAction_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setProtocolAction_SetProtocolAction_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetProtocolAction_Ljava_lang_String_));
				return cb_setProtocolAction_SetProtocolAction_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback for setProtocolAction. It reads Java's String without owning it, runs the
			/// possibly overridden managed method, and returns that method's builder to Java.
			/// </summary>
			static IntPtr n_SetProtocolAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java String becomes a null p0, so overrides have to accept null.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.SetProtocolAction (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setProtocolAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProtocolAction", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolAction_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolAction (string? p0)
			{
				// Sends a .NET string to setProtocolAction. The string is copied into a new Java
				// String for this one call and never kept.
				const string __id = "setProtocolAction.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewString returns a local reference to a new Java String, or IntPtr.Zero when p0
				// is null, so Java receives null and not an empty string.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java String even if the call throws. Without this,
					// every call would leave one local reference alive until the current JNI frame
					// ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetSetProtocolGravity_IHandler ()
			{
				if (cb_setProtocolGravity_SetProtocolGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setProtocolGravity_SetProtocolGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetProtocolGravity_I));
				return cb_setProtocolGravity_SetProtocolGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetProtocolGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the peer and calls the virtual SetProtocolGravity, so an override sees
				// the same int that Java passed.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this!.SetProtocolGravity (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setProtocolGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProtocolGravity", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolGravity_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolGravity (int p0)
			{
				// The gravity value crosses as a plain int with no translation. Whatever bits p0
				// holds, for example 17, reach Java unchanged.
				const string __id = "setProtocolGravity.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetProtocolLayoutGravity_IHandler ()
			{
				if (cb_setProtocolLayoutGravity_SetProtocolLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setProtocolLayoutGravity_SetProtocolLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetProtocolLayoutGravity_I));
				return cb_setProtocolLayoutGravity_SetProtocolLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetProtocolLayoutGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// This is a separate callback from SetProtocolGravity's, so an override of the
				// layout variant is reached only through setProtocolLayoutGravity.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this!.SetProtocolLayoutGravity (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setProtocolLayoutGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProtocolLayoutGravity", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolLayoutGravity_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolLayoutGravity (int p0)
			{
				// The int marshaling is the same as in SetProtocolGravity, but the call is bound
				// to the separate Java method setProtocolLayoutGravity through its own id, handler
				// and cached delegate.
				const string __id = "setProtocolLayoutGravity.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetProtocolNameTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setProtocolNameTypeface_SetProtocolNameTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setProtocolNameTypeface_SetProtocolNameTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetProtocolNameTypeface_Landroid_graphics_Typeface_));
				return cb_setProtocolNameTypeface_SetProtocolNameTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetProtocolNameTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both the builder and the argument are borrowed with DoNotTransfer, because both
				// references belong to Java's call frame.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject finds or creates a managed Typeface wrapper for Java's argument
				// without owning the reference. A null Java typeface gives a null p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.SetProtocolNameTypeface (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setProtocolNameTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setProtocolNameTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolNameTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolNameTypeface (global::Android.Graphics.Typeface? p0)
			{
				// Passes a Typeface to setProtocolNameTypeface. Unlike strings, no temporary Java
				// object is created: the wrapper's own handle is what Java receives.
				const string __id = "setProtocolNameTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Typeface becomes IntPtr.Zero, which is a Java null. Otherwise the
					// cast to Java.Lang.Object exposes the existing Handle, so nothing has to be
					// deleted afterwards.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Typeface wrapper reachable until Java returns. Without it the
					// collector could finalize p0 and release the handle still held in __args
					// while the call is running.
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetProtocolShakePath_Ljava_lang_String_Handler ()
			{
				if (cb_setProtocolShakePath_SetProtocolShakePath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setProtocolShakePath_SetProtocolShakePath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetProtocolShakePath_Ljava_lang_String_));
				return cb_setProtocolShakePath_SetProtocolShakePath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetProtocolShakePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java String argument is copied into a .NET string, so the override cannot
				// change what Java holds.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.SetProtocolShakePath (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setProtocolShakePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProtocolShakePath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolShakePath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolShakePath (string? p0)
			{
				const string __id = "setProtocolShakePath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Creates the temporary Java String before the try block, so the finally block
				// always has a valid value to delete; for null that value is IntPtr.Zero.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally frees the string on both normal return and exception. A
					// null p0 makes this a no-op.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetSetProtocolTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setProtocolTypeface_SetProtocolTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setProtocolTypeface_SetProtocolTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetProtocolTypeface_Landroid_graphics_Typeface_));
				return cb_setProtocolTypeface_SetProtocolTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetProtocolTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Finds or creates the managed Typeface wrapper for the Java argument, so the
				// override receives a typed object and not a raw handle.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.SetProtocolTypeface (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setProtocolTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setProtocolTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolTypeface (global::Android.Graphics.Typeface? p0)
			{
				// Marshals its Typeface exactly as SetProtocolNameTypeface does, passing the
				// handle and keeping p0 alive in finally. The two differ only in which Java method
				// the id selects.
				const string __id = "setProtocolTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block runs even when Java throws, so p0 stays reachable for the
					// whole duration of the call in every case.
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetScreenOrientation_IHandler ()
			{
				if (cb_setScreenOrientation_SetScreenOrientation_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setScreenOrientation_SetScreenOrientation_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetScreenOrientation_I));
				return cb_setScreenOrientation_SetScreenOrientation_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java's int reaches the override unchanged, and the override's builder goes back
				// to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this!.SetScreenOrientation (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScreenOrientation", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetScreenOrientation_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetScreenOrientation (int p0)
			{
				// The int is passed through without validation, so any value, including negative
				// ones, reaches the Java setter as given.
				const string __id = "setScreenOrientation.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetSloganHidden_ZHandler ()
			{
				if (cb_setSloganHidden_SetSloganHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setSloganHidden_SetSloganHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetSloganHidden_Z));
				return cb_setSloganHidden_SetSloganHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetSloganHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Borrows the Java builder reference through DoNotTransfer; the PPZ shape has
				// already converted Java's boolean into a .NET bool.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this!.SetSloganHidden (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSloganHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSloganHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganHidden_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganHidden (bool p0)
			{
				// The bool goes into the single argument slot by value, so no reference management
				// is needed on either path out of the try block.
				const string __id = "setSloganHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetSloganOffsetY_IHandler ()
			{
				if (cb_setSloganOffsetY_SetSloganOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setSloganOffsetY_SetSloganOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetSloganOffsetY_I));
				return cb_setSloganOffsetY_SetSloganOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this for setSloganOffsetY on a managed subclass. It resolves the builder
			/// and forwards the int to the virtual SetSloganOffsetY.
			/// </summary>
			static IntPtr n_SetSloganOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null return from the override becomes IntPtr.Zero here, which Java receives as
				// a null Builder.
				return JNIEnv.ToLocalJniHandle (__this!.SetSloganOffsetY (p0));
			}

		}
	}
}
