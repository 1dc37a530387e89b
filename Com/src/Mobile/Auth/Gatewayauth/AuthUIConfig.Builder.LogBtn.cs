/*
 * Exposes to C# the LogBtn and Logo setters of the Java AuthUIConfig.Builder, each as a trio of
 * members. A public virtual method packs its single argument into a JNI argument array, invokes
 * the Java method through _members using its name-and-signature id, and wraps the Builder that
 * Java returns so calls can be chained. A private static n_ method is the reverse path: when Java
 * calls the method on an object backed by a managed subclass, it finds the managed peer, runs the
 * virtual method and returns a new local JNI reference. A Get...Handler method, named in each
 * Register attribute, builds the delegate for that n_ method on first use and caches it in a
 * static cb_ field.
 */
using System;
using System.Runtime.Serialization;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Mobile.Auth.Gatewayauth.Model;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Mobile.Auth.Gatewayauth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig", DoNotGenerateAcw=true)]
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/nested-class[@name='Builder']"
		[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Connector named by the Register attribute on SetLogBtnMarginLeftAndRight; the
			/// binding runtime calls it to get the delegate it registers as the Java native method
			/// when a managed subclass overrides the setter.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnMarginLeftAndRight_IHandler ()
			{
				// The delegate is created only on the first request and then reused; keeping it in
				// a static field also keeps it referenced for as long as native code may call it.
				if (cb_setLogBtnMarginLeftAndRight_SetLogBtnMarginLeftAndRight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnMarginLeftAndRight_SetLogBtnMarginLeftAndRight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogBtnMarginLeftAndRight_I));
				// Later calls return the same cached delegate instance.
				return cb_setLogBtnMarginLeftAndRight_SetLogBtnMarginLeftAndRight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Reached from Java through the registered delegate: jnienv and native__this come from
			/// JNI, and p0 is the Java int argument, passed through unchanged.
			/// </summary>
			private static IntPtr n_SetLogBtnMarginLeftAndRight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer because the reference to the Java object belongs to the JNI caller
				// and must not be released here; the null-forgiving operator assumes a managed
				// peer exists for it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The call is virtual, so a subclass override runs; its Builder result becomes a
				// fresh local reference that Java takes over.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnMarginLeftAndRight (p0));
			}

			/// <summary>
			/// Binds to Java setLogBtnMarginLeftAndRight with signature (I)…Builder;, meaning one
			/// int parameter and a Builder return; the third value names the connector above.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnMarginLeftAndRight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnMarginLeftAndRight_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnMarginLeftAndRight (int p0)
			{
				// The id is the Java method name and its JNI signature joined by a dot; _members
				// uses it to find the Java method to call.
				const string __id = "setLogBtnMarginLeftAndRight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// One slot per Java parameter; stackalloc keeps the array on the stack only
					// for this call, which is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Virtual dispatch, so an override of the setter in a Java subclass is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// becomes responsible for releasing it; a null Java result comes back as a
					// zero handle and yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetLogBtnOffsetX, following the same lazy pattern with its own cache
			/// field.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnOffsetX_IHandler ()
			{
				// Each setter has a separate cb_ field, so the delegates for different Java
				// methods never share a slot.
				if (cb_setLogBtnOffsetX_SetLogBtnOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnOffsetX_SetLogBtnOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogBtnOffsetX_I));
				return cb_setLogBtnOffsetX_SetLogBtnOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Native callback for setLogBtnOffsetX; the incoming int arrives as p0 without
			/// conversion.
			/// </summary>
			private static IntPtr n_SetLogBtnOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The caller keeps ownership of native__this, as in every callback in this class.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converting to a local handle lets Java receive the managed method's Builder
				// result.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnOffsetX (p0));
			}

			/// <summary>
			/// Binds to Java setLogBtnOffsetX taking one int; the connector name must match the
			/// handler method above, or the runtime cannot find the delegate.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnOffsetX_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnOffsetX (int p0)
			{
				// Name plus signature identifies the overload; a different signature would select
				// a different Java method.
				const string __id = "setLogBtnOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: SetLogBtnOffsetX(24) stores 24 in __args[0], and Java
					// setLogBtnOffsetX receives 24 as its int argument.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapped Builder is returned so further setters can be chained on it.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetLogBtnOffsetY, returning the cached delegate for
			/// n_SetLogBtnOffsetY_I.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnOffsetY_IHandler ()
			{
				// The delegate is built on the first request only.
				if (cb_setLogBtnOffsetY_SetLogBtnOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnOffsetY_SetLogBtnOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogBtnOffsetY_I));
				return cb_setLogBtnOffsetY_SetLogBtnOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback Java uses for setLogBtnOffsetY on managed-backed objects.
			/// </summary>
			private static IntPtr n_SetLogBtnOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The managed peer is found without taking the caller's reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's result goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnOffsetY (p0));
			}

			/// <summary>
			/// Binds Java setLogBtnOffsetY with the (I) Builder signature.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnOffsetY (int p0)
			{
				// This id differs from the _B variant below, so each call reaches its own Java
				// method.
				const string __id = "setLogBtnOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Calls the Java setter virtually on this object's Java instance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned reference is owned by the wrapper from here on.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetLogBtnOffsetY_B, kept apart from the SetLogBtnOffsetY connector
			/// above.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnOffsetY_B_IHandler ()
			{
				// A separate cache field from setLogBtnOffsetY, so the two same-signature setters
				// never receive each other's delegate.
				if (cb_setLogBtnOffsetY_B_SetLogBtnOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnOffsetY_B_SetLogBtnOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogBtnOffsetY_B_I));
				return cb_setLogBtnOffsetY_B_SetLogBtnOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback for setLogBtnOffsetY_B; dispatches to the managed virtual method of the
			/// same name.
			/// </summary>
			private static IntPtr n_SetLogBtnOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is handed to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnOffsetY_B (p0));
			}

			/// <summary>
			/// A separate Java method from setLogBtnOffsetY with the same int-to-Builder signature;
			/// it has its own id, connector and cached delegate.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnOffsetY_B_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnOffsetY_B (int p0)
			{
				// The _B suffix is part of the Java method name, so it appears in the id too.
				const string __id = "setLogBtnOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Invokes Java setLogBtnOffsetY_B with the single int argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetLogBtnText; it wraps the string callback in a delegate whose
			/// parameter is a reference rather than an int.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnText_Ljava_lang_String_Handler ()
			{
				// Built once and cached like the int setters.
				if (cb_setLogBtnText_SetLogBtnText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnText_SetLogBtnText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLogBtnText_Ljava_lang_String_));
				return cb_setLogBtnText_SetLogBtnText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Here the argument arrives as a JNI reference to a Java string, not as a value.
			/// </summary>
			private static IntPtr n_SetLogBtnText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a .NET string; DoNotTransfer leaves the reference
				// owned by the caller.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed setter's Builder result becomes a local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLogBtnText (p0));
				return __ret;
			}

			/// <summary>
			/// Binds Java setLogBtnText, whose signature takes a java.lang.String and returns the
			/// Builder.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnText", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnText_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnText (string? p0)
			{
				// NewString creates a Java string from p0 and a local JNI reference to it; it
				// happens before the try because there is nothing to release if it fails.
				var native_p0 = JNIEnv.NewString (p0);
				const string __id = "setLogBtnText.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the reference to the new Java string, not the .NET
					// string.
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is wrapped exactly as in the value-typed setters.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string's local reference on every exit path, including when the
					// Java call throws; deleting a local reference does not free an object Java
					// still references elsewhere.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for SetLogBtnTextColor, cached like the others.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnTextColor_IHandler ()
			{
				// The delegate is created only when it is first requested.
				if (cb_setLogBtnTextColor_SetLogBtnTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnTextColor_SetLogBtnTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogBtnTextColor_I));
				return cb_setLogBtnTextColor_SetLogBtnTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback for setLogBtnTextColor; the int arrives exactly as Java passed it.
			/// </summary>
			private static IntPtr n_SetLogBtnTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result is returned to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnTextColor (p0));
			}

			/// <summary>
			/// Binds Java setLogBtnTextColor, taking one int and returning the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnTextColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnTextColor (int p0)
			{
				const string __id = "setLogBtnTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The color int is passed through without any conversion.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper owns the reference Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetLogBtnTextColorStateList, which takes an object argument.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_Handler ()
			{
				// The delegate is created once and cached in its own field.
				if (cb_setLogBtnTextColorStateList_SetLogBtnTextColorStateList_Landroid_content_res_ColorStateList__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnTextColorStateList_SetLogBtnTextColorStateList_Landroid_content_res_ColorStateList__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_));
				return cb_setLogBtnTextColorStateList_SetLogBtnTextColorStateList_Landroid_content_res_ColorStateList__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The ColorStateList argument arrives as a JNI reference owned by the caller.
			/// </summary>
			private static IntPtr n_SetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps that reference without taking ownership; a zero handle gives a null p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's Builder goes back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLogBtnTextColorStateList (p0));
				return __ret;
			}

			/// <summary>
			/// Binds Java setLogBtnTextColorStateList with an android.content.res.ColorStateList
			/// parameter.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnTextColorStateList", "(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnTextColorStateList (global::Android.Content.Res.ColorStateList? p0)
			{
				const string __id = "setLogBtnTextColorStateList.(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which Java sees as null; otherwise
					// the wrapper's existing handle is passed, not a copy.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder reference and owns it from here on.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call has returned, so its wrapper cannot
					// be finalized and its handle released while Java is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Marked obsolete like the setter it connects, so referring to the obsolete
			/// SetLogBtnTextSize here is not itself flagged as use of an obsolete member.
			/// </summary>
			[global::System.Obsolete]
			private static global::System.Delegate GetSetLogBtnTextSize_IHandler ()
			{
				// Caches the delegate on first use, as the other connectors do.
				if (cb_setLogBtnTextSize_SetLogBtnTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnTextSize_SetLogBtnTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogBtnTextSize_I));
				return cb_setLogBtnTextSize_SetLogBtnTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Obsolete for the same reason as the connector, because it calls SetLogBtnTextSize.
			/// </summary>
			[global::System.Obsolete]
			private static IntPtr n_SetLogBtnTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the deprecated managed setter virtually, so overrides still run.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnTextSize (p0));
			}

			/// <summary>
			/// Callers of this setter see a deprecation note; SetLogBtnTextSizeDp below binds a
			/// separate Java method with the same int signature.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("setLogBtnTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnTextSize_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnTextSize (int p0)
			{
				const string __id = "setLogBtnTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed through unchanged; no conversion of units happens on the
					// managed side.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Builder is wrapped like that of any other setter.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetLogBtnTextSizeDp, which has no Obsolete marking.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnTextSizeDp_IHandler ()
			{
				// The delegate is created on first request and then reused.
				if (cb_setLogBtnTextSizeDp_SetLogBtnTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnTextSizeDp_SetLogBtnTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogBtnTextSizeDp_I));
				return cb_setLogBtnTextSizeDp_SetLogBtnTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback for setLogBtnTextSizeDp on managed-backed Builder objects.
			/// </summary>
			private static IntPtr n_SetLogBtnTextSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed result to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnTextSizeDp (p0));
			}

			/// <summary>
			/// Binds Java setLogBtnTextSizeDp with one int parameter and a Builder return.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnTextSizeDp_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnTextSizeDp (int p0)
			{
				const string __id = "setLogBtnTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is handed to Java exactly as given.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetLogBtnToastHidden, whose delegate takes a boolean argument instead
			/// of an int.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnToastHidden_ZHandler ()
			{
				// Built and cached once, like the int setters.
				if (cb_setLogBtnToastHidden_SetLogBtnToastHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnToastHidden_SetLogBtnToastHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetLogBtnToastHidden_Z));
				return cb_setLogBtnToastHidden_SetLogBtnToastHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// JNI supplies the boolean argument as p0, already marshalled to bool.
			/// </summary>
			private static IntPtr n_SetLogBtnToastHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result is handed back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnToastHidden (p0));
			}

			/// <summary>
			/// The Z in the signature is JNI's code for a boolean parameter.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnToastHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnToastHidden_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnToastHidden (bool p0)
			{
				const string __id = "setLogBtnToastHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue stores the bool as a JNI boolean, matching the Z in the
					// signature.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapped Builder is returned for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetLogBtnTypeface, taking an android.graphics.Typeface reference.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnTypeface_Landroid_graphics_Typeface_Handler ()
			{
				// The delegate is created once and cached in its own field.
				if (cb_setLogBtnTypeface_SetLogBtnTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnTypeface_SetLogBtnTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLogBtnTypeface_Landroid_graphics_Typeface_));
				return cb_setLogBtnTypeface_SetLogBtnTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The Typeface arrives as a JNI reference owned by the caller.
			/// </summary>
			private static IntPtr n_SetLogBtnTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps that reference without taking it over; a zero handle means null.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLogBtnTypeface (p0));
				return __ret;
			}

			/// <summary>
			/// Binds Java setLogBtnTypeface with an android.graphics.Typeface parameter.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnTypeface (global::Android.Graphics.Typeface? p0)
			{
				const string __id = "setLogBtnTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends a zero handle for null and otherwise the Typeface wrapper's own
					// handle.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Typeface wrapper alive until Java has finished using its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector for SetLogBtnWidth, cached on first use.
			/// </summary>
			private static global::System.Delegate GetSetLogBtnWidth_IHandler ()
			{
				// The delegate is created only once.
				if (cb_setLogBtnWidth_SetLogBtnWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogBtnWidth_SetLogBtnWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogBtnWidth_I));
				return cb_setLogBtnWidth_SetLogBtnWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback for setLogBtnWidth; p0 is the Java int argument.
			/// </summary>
			private static IntPtr n_SetLogBtnWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's result is returned to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnWidth (p0));
			}

			/// <summary>
			/// Binds Java setLogBtnWidth, taking one int and returning the Builder.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnWidth (int p0)
			{
				const string __id = "setLogBtnWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The width value is passed as given, with no range check on the managed side.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper becomes responsible for the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetLogoHeight, the first of the Logo setters in this part of the
			/// class.
			/// </summary>
			private static global::System.Delegate GetSetLogoHeight_IHandler ()
			{
				// The delegate is created on first request only.
				if (cb_setLogoHeight_SetLogoHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogoHeight_SetLogoHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogoHeight_I));
				return cb_setLogoHeight_SetLogoHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback for setLogoHeight on managed-backed objects.
			/// </summary>
			private static IntPtr n_SetLogoHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed Builder result to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLogoHeight (p0));
			}

			/// <summary>
			/// Binds Java setLogoHeight with the (I) Builder signature.
			/// </summary>
			[global::Android.Runtime.Register ("setLogoHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoHeight_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogoHeight (int p0)
			{
				const string __id = "setLogoHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The height int is passed through unchanged.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Builder is wrapped and owned by that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetLogoHidden, which uses the boolean delegate shape like
			/// SetLogBtnToastHidden.
			/// </summary>
			private static global::System.Delegate GetSetLogoHidden_ZHandler ()
			{
				// The delegate is created once and kept in its own field.
				if (cb_setLogoHidden_SetLogoHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogoHidden_SetLogoHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetLogoHidden_Z));
				return cb_setLogoHidden_SetLogoHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The Java boolean arrives already marshalled as a bool in p0.
			/// </summary>
			private static IntPtr n_SetLogoHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's result goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLogoHidden (p0));
			}

			/// <summary>
			/// Binds Java setLogoHidden with signature (Z), one boolean parameter.
			/// </summary>
			[global::Android.Runtime.Register ("setLogoHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoHidden_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogoHidden (bool p0)
			{
				const string __id = "setLogoHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stored as a JNI boolean to match the Z in the signature.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder so the chain can continue.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
