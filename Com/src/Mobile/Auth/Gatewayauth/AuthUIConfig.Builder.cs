/*
 * Exposes the setters of a Java login-page builder to C#. Each public Set method packs its
 * arguments into JNI values, calls the Java method of the same name through _members by its JNI
 * name and signature, and wraps the returned Java builder as a managed Builder so calls can be
 * chained. Most setters also have a static Get...Handler, which lazily creates and caches a
 * delegate around a static n_ method. That n_ method is the entry from Java back into C#: it finds
 * the managed peer of the Java object and calls the virtual setter, so C# overrides run. String
 * and drawable arguments need handle bookkeeping around the call, while int, bool and float values
 * are passed by value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig", DoNotGenerateAcw=true)]
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setAuthPageActOut' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAuthPageActOut", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetAuthPageActOut (string? p0, string? p1)
			{
				// NewString creates a Java string holding p0 and returns a JNI local reference
				// that this method owns, so the finally block has to delete it even when the call
				// fails.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The second string gets its own local reference, which is released in the same
				// finally block.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The try makes both DeleteLocalRef calls run even if the Java call throws.
				try {
					// The argument array lives on the stack and is valid only during this call,
					// which is enough because the JNI invocation reads the arguments before it
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot order is parameter order: slot 0 becomes the first Java String.
					// Swapping slots 0 and 1 would swap the two strings on the Java side without
					// any error, because both slots have the same type.
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The key is the method name, a dot, then the JNI descriptor: two
					// java.lang.String arguments and an AuthUIConfig$Builder result. It must match
					// the Java method exactly or the lookup fails at run time. The call dispatches
					// virtually on the Java object behind this.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAuthPageActOut.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// which is why this method never deletes __rm itself.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted after the call has finished with it; native_p0 must not be used
					// after this line.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// The Register attribute on SetBottomNavColor names this method. When a managed
			/// subclass is registered with Java, the runtime calls it to get the delegate that Java
			/// then invokes as the native implementation of setBottomNavColor.
			/// </summary>
			static Delegate GetSetBottomNavColor_IHandler ()
			{
				// The null check builds the delegate only once and keeps it in the static field,
				// so later registrations reuse it. Keeping it referenced there also means native
				// code never calls a collected delegate.
				if (cb_setBottomNavColor_SetBottomNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setBottomNavColor_SetBottomNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetBottomNavColor_I));
				return cb_setBottomNavColor_SetBottomNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this with its JNI environment, the Java builder and the int argument,
			/// which arrives unchanged because Java int and C# int are both 32-bit.
			/// </summary>
			static IntPtr n_SetBottomNavColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer leaves native__this owned by the JNI caller, so looking up the
				// managed peer does not delete the caller's reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual method means a C# override runs. ToLocalJniHandle turns the
				// returned Builder into a new local reference, which Java receives as the method's
				// result.
				return JNIEnv.ToLocalJniHandle (__this.SetBottomNavColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setBottomNavColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setBottomNavColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetBottomNavColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetBottomNavColor (int p0)
			{
				// An int argument creates no JNI reference, so the finally block has nothing to
				// release.
				try {
					// Only one slot is needed because the descriptor (I) declares a single int
					// parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The descriptor reads as one int in and one AuthUIConfig$Builder out. For
					// SetBottomNavColor(5), slot 0 carries the jint 5 and Java receives 5.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBottomNavColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// The same TransferLocalRef hand-off as in the string setter: the wrapper now
					// owns the reference that Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector named in the Register attribute of SetCheckBoxHeight. The delegate type it
			/// wraps matches n_SetCheckBoxHeight_I: two pointers and an int in, a pointer out.
			/// </summary>
			static Delegate GetSetCheckBoxHeight_IHandler ()
			{
				// Lazy, cached creation, so each call after the first returns the same delegate
				// instance.
				if (cb_setCheckBoxHeight_SetCheckBoxHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setCheckBoxHeight_SetCheckBoxHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetCheckBoxHeight_I));
				return cb_setCheckBoxHeight_SetCheckBoxHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetCheckBoxHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The managed peer is resolved from the Java object the call came from. Because
				// ownership is not transferred, the caller's reference stays valid.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result of the virtual SetCheckBoxHeight goes back to Java as a fresh local
				// handle.
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxHeight (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setCheckBoxHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCheckBoxHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckBoxHeight_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetCheckBoxHeight (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For SetCheckBoxHeight(24), slot 0 holds 24 as a jint, which is the only
					// argument Java expects for (I).
					__args [0] = new JniArgumentValue (p0);
					// A mismatch between this descriptor and the Java method's real parameter
					// types would make the lookup fail when first called, not at build time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCheckBoxHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetCheckBoxMarginTop, used the same way as the other Get...Handler
			/// methods when a subclass's natives are registered.
			/// </summary>
			static Delegate GetSetCheckBoxMarginTop_IHandler ()
			{
				// The delegate is created on first use and kept in the static field from then on.
				if (cb_setCheckBoxMarginTop_SetCheckBoxMarginTop_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setCheckBoxMarginTop_SetCheckBoxMarginTop_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetCheckBoxMarginTop_I));
				return cb_setCheckBoxMarginTop_SetCheckBoxMarginTop_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetCheckBoxMarginTop_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// native__this stays owned by the JNI caller (DoNotTransfer).
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual dispatch lets a subclass override of SetCheckBoxMarginTop run when
				// Java calls setCheckBoxMarginTop.
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxMarginTop (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setCheckBoxMarginTop' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCheckBoxMarginTop", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckBoxMarginTop_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetCheckBoxMarginTop (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes through as is. A negative value such as -10 is not checked here
					// and reaches Java as -10.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCheckBoxMarginTop.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// This connector wraps a _JniMarshal_PPL_L delegate because the Java String parameter
			/// arrives as an object reference rather than a primitive.
			/// </summary>
			static Delegate GetSetCheckBoxShakePath_Ljava_lang_String_Handler ()
			{
				// The static field caches the delegate, so
				// n_SetCheckBoxShakePath_Ljava_lang_String_ is wrapped only once.
				if (cb_setCheckBoxShakePath_SetCheckBoxShakePath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setCheckBoxShakePath_SetCheckBoxShakePath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetCheckBoxShakePath_Ljava_lang_String_));
				return cb_setCheckBoxShakePath_SetCheckBoxShakePath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetCheckBoxShakePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Builder for the Java caller without taking over the caller's
				// reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string into a managed string. DoNotTransfer leaves
				// native_p0 owned by the caller, so it is not deleted here.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets an override handle the string before its result is turned
				// into a local handle for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCheckBoxShakePath (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setCheckBoxShakePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCheckBoxShakePath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckBoxShakePath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetCheckBoxShakePath (string? p0)
			{
				// The string is converted to a Java local reference before the try block, so the
				// finally block has a handle to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot 0 carries the Java string reference, not the managed string.
					__args [0] = new JniArgumentValue (native_p0);
					// Descriptor (Ljava/lang/String;) means one String argument and an
					// AuthUIConfig$Builder result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCheckBoxShakePath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the local reference right after the call keeps repeated setter
					// calls from accumulating references on this thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for SetCheckBoxWidth, returning the cached delegate that wraps
			/// n_SetCheckBoxWidth_I.
			/// </summary>
			static Delegate GetSetCheckBoxWidth_IHandler ()
			{
				// The delegate is created on the first request only.
				if (cb_setCheckBoxWidth_SetCheckBoxWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setCheckBoxWidth_SetCheckBoxWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetCheckBoxWidth_I));
				return cb_setCheckBoxWidth_SetCheckBoxWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetCheckBoxWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Peer lookup without ownership transfer, the same as in the other entry points.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual SetCheckBoxWidth runs and its result becomes a local handle returned
				// to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxWidth (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setCheckBoxWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCheckBoxWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckBoxWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetCheckBoxWidth (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For SetCheckBoxWidth(24), Java receives the jint 24 in its single int
					// parameter.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCheckBoxWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetCheckboxHidden. It wraps _JniMarshal_PPZ_L, matching the bool
			/// parameter of n_SetCheckboxHidden_Z.
			/// </summary>
			static Delegate GetSetCheckboxHidden_ZHandler ()
			{
				// Created once, then reused from the static field.
				if (cb_setCheckboxHidden_SetCheckboxHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setCheckboxHidden_SetCheckboxHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetCheckboxHidden_Z));
				return cb_setCheckboxHidden_SetCheckboxHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The Java boolean is delivered as a C# bool, so the handler can pass it on directly.
			/// </summary>
			static IntPtr n_SetCheckboxHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual setter so an override can react to the flag.
				return JNIEnv.ToLocalJniHandle (__this.SetCheckboxHidden (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setCheckboxHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setCheckboxHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckboxHidden_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetCheckboxHidden (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a JNI boolean in slot 0, which matches the Z in the
					// descriptor.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCheckboxHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetCheckedImgDrawable. The Drawable parameter arrives as a reference,
			/// so the delegate has the PPL_L shape.
			/// </summary>
			static Delegate GetSetCheckedImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				// Lazy single creation of the delegate, kept in the static field.
				if (cb_setCheckedImgDrawable_SetCheckedImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setCheckedImgDrawable_SetCheckedImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetCheckedImgDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setCheckedImgDrawable_SetCheckedImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetCheckedImgDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed peer of the Java builder; the incoming reference stays with
				// the caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the Java Drawable to its managed wrapper without taking ownership of
				// native_p0, which JNI still owns.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override, if any, receives the managed Drawable, and the returned Builder
				// goes back to Java as a local handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCheckedImgDrawable (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setCheckedImgDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[global::Android.Runtime.Register ("setCheckedImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckedImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetCheckedImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null drawable is sent as a zero handle, so Java receives null. Otherwise
					// the wrapper's existing handle is passed as is, and it must stay valid until
					// the call returns.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Descriptor (Landroid/graphics/drawable/Drawable;) requires an
					// android.graphics.drawable.Drawable argument and returns the builder type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCheckedImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// After Handle is read, only a raw IntPtr refers to p0. KeepAlive keeps the
					// managed wrapper from being collected, and its handle from being released,
					// until the Java call has returned.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector for SetCheckedImgPath, a String-taking setter, so it uses the
			/// reference-shaped PPL_L delegate.
			/// </summary>
			static Delegate GetSetCheckedImgPath_Ljava_lang_String_Handler ()
			{
				// The delegate is built on the first request and cached in the static field.
				if (cb_setCheckedImgPath_SetCheckedImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setCheckedImgPath_SetCheckedImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetCheckedImgPath_Ljava_lang_String_));
				return cb_setCheckedImgPath_SetCheckedImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetCheckedImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Peer lookup for the Java builder that made the call.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the incoming Java string into a managed string and leaves the caller's
				// reference untouched.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual SetCheckedImgPath is invoked with the managed string, and its result
				// is returned to Java as a local handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCheckedImgPath (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setCheckedImgPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCheckedImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckedImgPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetCheckedImgPath (string? p0)
			{
				// The Java string is created before the try block, so every path through the
				// method reaches the DeleteLocalRef below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls setCheckedImgPath with exactly one String argument, as the descriptor
					// declares.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCheckedImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local reference created for the argument; the returned builder
					// reference is owned by its wrapper and is not touched here.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector for SetDialogAlpha. The delegate has the PPF_L shape because the parameter
			/// is a float.
			/// </summary>
			static Delegate GetSetDialogAlpha_FHandler ()
			{
				// Created once and cached, like every other connector.
				if (cb_setDialogAlpha_SetDialogAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setDialogAlpha_SetDialogAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetDialogAlpha_F));
				return cb_setDialogAlpha_SetDialogAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The Java float arrives as a C# float; both are 32-bit IEEE values, so no precision
			/// is lost.
			/// </summary>
			static IntPtr n_SetDialogAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual SetDialogAlpha and returns its result to Java as a
				// local handle.
				return JNIEnv.ToLocalJniHandle (__this.SetDialogAlpha (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setDialogAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setDialogAlpha", "(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogAlpha_FHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetDialogAlpha (float p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// SetDialogAlpha(0.5f) stores 0.5 as a jfloat with no widening to double,
					// which the F in the descriptor requires. No range check is made here.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDialogAlpha.(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetDialogBottom, wrapping the bool-shaped handler n_SetDialogBottom_Z.
			/// </summary>
			static Delegate GetSetDialogBottom_ZHandler ()
			{
				// Lazily creates the delegate a single time.
				if (cb_setDialogBottom_SetDialogBottom_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setDialogBottom_SetDialogBottom_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetDialogBottom_Z));
				return cb_setDialogBottom_SetDialogBottom_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetDialogBottom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Looks up the managed peer without taking over the caller's reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call runs a subclass override if there is one; its Builder result
				// becomes a local handle for Java.
				return JNIEnv.ToLocalJniHandle (__this.SetDialogBottom (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setDialogBottom' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDialogBottom", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogBottom_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetDialogBottom (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed as a JNI boolean, matching the descriptor's Z.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDialogBottom.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetDialogCenterm, with the name used as the Java method name in the
			/// Register attribute.
			/// </summary>
			static Delegate GetSetDialogCenterm_ZHandler ()
			{
				// The delegate is cached after it is first created.
				if (cb_setDialogCenterm_SetDialogCenterm_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setDialogCenterm_SetDialogCenterm_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetDialogCenterm_Z));
				return cb_setDialogCenterm_SetDialogCenterm_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetDialogCenterm_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The peer lookup leaves ownership of native__this with JNI.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the flag to the virtual SetDialogCenterm and returns its result to
				// Java.
				return JNIEnv.ToLocalJniHandle (__this.SetDialogCenterm (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setDialogCenterm' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDialogCenterm", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogCenterm_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetDialogCenterm (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The key must spell setDialogCenterm exactly as the Java method does, or the
					// lookup fails.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDialogCenterm.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetDialogHeight, returning the cached int-shaped delegate.
			/// </summary>
			static Delegate GetSetDialogHeight_IHandler ()
			{
				// Built once on first request.
				if (cb_setDialogHeight_SetDialogHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setDialogHeight_SetDialogHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetDialogHeight_I));
				return cb_setDialogHeight_SetDialogHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetDialogHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the managed Builder for the calling Java object.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Invokes the virtual SetDialogHeight and turns the result into a local handle for
				// Java.
				return JNIEnv.ToLocalJniHandle (__this.SetDialogHeight (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setDialogHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDialogHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogHeight_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetDialogHeight (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// SetDialogHeight(400) puts the jint 400 in slot 0; the value is not checked
					// or scaled here.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDialogHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetDialogOffsetX, used when a subclass's native methods are
			/// registered.
			/// </summary>
			static Delegate GetSetDialogOffsetX_IHandler ()
			{
				// Lazy creation keeps a single delegate in the static field.
				if (cb_setDialogOffsetX_SetDialogOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setDialogOffsetX_SetDialogOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetDialogOffsetX_I));
				return cb_setDialogOffsetX_SetDialogOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetDialogOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The incoming reference remains owned by the JNI caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override, if present, receives the int unchanged, and its Builder result is
				// returned to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetDialogOffsetX (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setDialogOffsetX' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDialogOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogOffsetX_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetDialogOffsetX (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Negative values pass through unchanged: SetDialogOffsetX(-20) reaches Java
					// as -20.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDialogOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for SetDialogOffsetY, caching the delegate around n_SetDialogOffsetY_I.
			/// </summary>
			static Delegate GetSetDialogOffsetY_IHandler ()
			{
				// The delegate is created only when the static field is still null.
				if (cb_setDialogOffsetY_SetDialogOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setDialogOffsetY_SetDialogOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetDialogOffsetY_I));
				return cb_setDialogOffsetY_SetDialogOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java's entry into SetDialogOffsetY, with the int argument delivered unchanged.
			/// </summary>
			static IntPtr n_SetDialogOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Finds the managed peer without transferring ownership of native__this.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed SetDialogOffsetY is called virtually, and its result is converted to
				// a local handle that Java receives as the return value.
				return JNIEnv.ToLocalJniHandle (__this.SetDialogOffsetY (p0));
			}
		}
	}
}
