/*
 * Exposes four Java methods of AuthUIConfig.Builder to .NET and lets Java calls to those same
 * methods reach managed code. Each method takes a boolean and a string and returns a Builder. A
 * .NET call turns the string into a Java local reference, puts both arguments on the stack,
 * invokes the Java method through the shared _members table and wraps the returned handle. A call
 * from Java arrives at an n_ callback, which the runtime finds through the handler name in each
 * Register attribute; that handler builds its delegate once and caches it.
 */
using System;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth
{
	public partial class AuthUIConfig
	{
		public partial class Builder
		{
			/// <summary>
			/// Register ties this method to its Java name and JNI signature: Z is the boolean,
			/// Ljava/lang/String; is the string, and the type after the closing parenthesis is the
			/// returned Builder. The third argument names the static getter the runtime calls to
			/// obtain the Java-to-managed callback.
			/// </summary>
			[Android.Runtime.Register ("usePrivacyAlertTitleFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUsePrivacyAlertTitleFontAndPath_ZLjava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UsePrivacyAlertTitleFontAndPath(bool p0, string? p1)
			{
				// NewString creates a JNI local reference for p1. The finally block deletes it, so
				// the reference is released even when the Java call throws.
				var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					// Two stack slots in Java parameter order: index 0 holds the boolean and index
					// 1 the string reference. They must follow the signature, or Java receives
					// arguments of the wrong type.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// The lookup key is the Java method name and its signature joined by a dot.
					// InvokeVirtualObjectMethod dispatches virtually on the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usePrivacyAlertTitleFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// TransferLocalRef gives the wrapper ownership of the returned local
					// reference, so the wrapper deletes it and the caller must not.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate Java uses for native calls to usePrivacyAlertTitleFontAndPath.
			/// It is created on the first request and stored in the cb_ field, and later requests
			/// reuse it. CreateDelegate wraps n_UsePrivacyAlertTitleFontAndPath_ZLjava_lang_String_
			/// for the JNI boundary.
			/// </summary>
			static Delegate GetUsePrivacyAlertTitleFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_usePrivacyAlertTitleFontAndPath_UsePrivacyAlertTitleFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_usePrivacyAlertTitleFontAndPath_UsePrivacyAlertTitleFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_UsePrivacyAlertTitleFontAndPath_ZLjava_lang_String_);
				return cb_usePrivacyAlertTitleFontAndPath_UsePrivacyAlertTitleFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Runs when Java invokes usePrivacyAlertTitleFontAndPath on an object that has a
			/// managed peer. Both incoming handles use DoNotTransfer because the calling Java frame
			/// still owns them.
			/// </summary>
			static IntPtr n_UsePrivacyAlertTitleFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calling the virtual managed method lets a managed subclass override handle the
				// call. ToLocalJniHandle returns the result to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsePrivacyAlertTitleFontAndPath (p0, p1));
				return __ret;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Follows the same steps as UsePrivacyAlertTitleFontAndPath, but calls the Java
			/// useProtocolFontAndPath method.
			/// </summary>
			[Android.Runtime.Register ("useProtocolFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseProtocolFontAndPath_ZLjava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UseProtocolFontAndPath(bool p0, string? p1)
			{
				// This local string reference is freed in the finally block below.
				var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("useProtocolFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the Java callback delegate for useProtocolFontAndPath.
			/// </summary>
			static Delegate GetUseProtocolFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_useProtocolFontAndPath_UseProtocolFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_useProtocolFontAndPath_UseProtocolFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_UseProtocolFontAndPath_ZLjava_lang_String_);
				return cb_useProtocolFontAndPath_UseProtocolFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry for useProtocolFontAndPath. It borrows both handles and
			/// dispatches to the managed virtual method.
			/// </summary>
			static IntPtr n_UseProtocolFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseProtocolFontAndPath (p0, p1));
				return __ret;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Follows the same steps as UsePrivacyAlertTitleFontAndPath, but calls the Java
			/// useSloganFontAndPath method.
			/// </summary>
			[Android.Runtime.Register ("useSloganFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseSloganFontAndPath_ZLjava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UseSloganFontAndPath(bool p0, string? p1)
			{
				// This local string reference is freed in the finally block below.
				var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("useSloganFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the Java callback delegate for useSloganFontAndPath.
			/// </summary>
			static Delegate GetUseSloganFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_useSloganFontAndPath_UseSloganFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_useSloganFontAndPath_UseSloganFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_UseSloganFontAndPath_ZLjava_lang_String_);
				return cb_useSloganFontAndPath_UseSloganFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry for useSloganFontAndPath. It borrows both handles and
			/// dispatches to the managed virtual method.
			/// </summary>
			static IntPtr n_UseSloganFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseSloganFontAndPath (p0, p1));
				return __ret;
			}
			#pragma warning restore 0169
			/// <summary>
			/// Follows the same steps as UsePrivacyAlertTitleFontAndPath, but calls the Java
			/// useSwitchFontAndPath method.
			/// </summary>
			[Android.Runtime.Register ("useSwitchFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseSwitchFontAndPath_ZLjava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UseSwitchFontAndPath(bool p0, string? p1)
			{
				// This local string reference is freed in the finally block below.
				var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("useSwitchFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the Java callback delegate for useSwitchFontAndPath.
			/// </summary>
			static Delegate GetUseSwitchFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_useSwitchFontAndPath_UseSwitchFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_useSwitchFontAndPath_UseSwitchFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_UseSwitchFontAndPath_ZLjava_lang_String_);
				return cb_useSwitchFontAndPath_UseSwitchFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry for useSwitchFontAndPath. It borrows both handles and
			/// dispatches to the managed virtual method.
			/// </summary>
			static IntPtr n_UseSwitchFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseSwitchFontAndPath (p0, p1));
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Binds Builder to the Java class com/mobile/auth/gatewayauth/AuthUIConfig$Builder,
			/// where $ marks a nested Java class. Every wrapper above resolves its method through
			/// this single static instance, using the name.signature keys.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/AuthUIConfig$Builder", typeof (Builder));
		}
	}
}
