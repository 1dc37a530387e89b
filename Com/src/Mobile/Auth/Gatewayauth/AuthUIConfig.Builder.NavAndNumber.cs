/*
 * Lets Java and .NET code call each other's versions of a group of styling setters on the login
 * screen's builder. Going from .NET to Java, each public virtual method packs its one argument
 * into a JNI argument slot, calls the Java method by name and signature through the shared
 * _members table, and wraps the builder reference it gets back. Going from Java to .NET, each
 * Get…Handler method lazily creates and caches a delegate over an n_… method. That n_… method
 * finds the managed peer of the Java builder, converts the argument and calls the same virtual
 * method, so a managed override runs. The Register attribute on each public method links the Java
 * name and signature to its handler getter by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {


	/// <java-name>
	/// com/mobile/auth/gatewayauth/AuthUIConfig
	/// </java-name>
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <java-name>
		/// com/mobile/auth/gatewayauth/AuthUIConfig$Builder
		/// </java-name>
		public partial class Builder : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that the runtime binds to Java's setNavText when a managed
			/// subclass overrides SetNavText; the runtime finds this method by the name given in
			/// that method's Register attribute.
			/// </summary>
			static Delegate GetSetNavText_Ljava_lang_String_Handler ()
			{
				// The wrapper is built only on the first request. Keeping it in a static field
				// returns the same instance every time and keeps it reachable, so the collector
				// cannot free a delegate whose function pointer native code still holds.
				if (cb_setNavText_SetNavText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavText_SetNavText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNavText_Ljava_lang_String_);
				return cb_setNavText_SetNavText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this with the JNI environment, a reference to the Java builder and the
			/// raw string reference; it returns a new local reference to the resulting builder.
			/// </summary>
			static IntPtr n_SetNavText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the incoming reference belongs to the caller's JNI
				// frame, so the lookup finds or creates the managed peer without taking ownership
				// of the reference or deleting it.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java string arrives as a zero handle and becomes a null managed string,
				// which SetNavText's nullable parameter accepts.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so an override receives it.
				// ToLocalJniHandle creates a fresh local reference that the Java side takes over,
				// and a null result becomes a zero handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavText (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setNavTextColor; it caches its delegate the same way, but the
			/// delegate type carries the argument as a plain int instead of a handle.
			/// </summary>
			static Delegate GetSetNavTextColor_IHandler ()
			{
				// The Func<IntPtr, IntPtr, int, IntPtr> cast must match n_SetNavTextColor_I
				// exactly, because it fixes the native call shape that JNI uses: environment,
				// receiver, jint.
				if (cb_setNavTextColor_SetNavTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavTextColor_SetNavTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNavTextColor_I);
				return cb_setNavTextColor_SetNavTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The int arrives from JNI with no conversion, so a value such as
			/// unchecked((int)0xFF336699), which is negative as an int, reaches SetNavTextColor
			/// with the same bits.
			/// </summary>
			static IntPtr n_SetNavTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Only the receiver needs a handle lookup here; primitive arguments are used as
				// they arrive.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavTextColor (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// This method was deprecated.
			[System.Obsolete]
			static Delegate GetSetNavTextSize_IHandler ()
			{
				// This getter and the marshal method below are marked obsolete so that their use
				// of the obsolete SetNavTextSize raises no compiler warning, since obsolete
				// members may reference each other without one.
				if (cb_setNavTextSize_SetNavTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavTextSize_SetNavTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNavTextSize_I);
				return cb_setNavTextSize_SetNavTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The marshal method is marked obsolete for the same reason as its getter: it calls
			/// SetNavTextSize directly.
			/// </summary>
			[System.Obsolete]
			static IntPtr n_SetNavTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The size int goes through unscaled; no unit conversion is applied on this side.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavTextSize (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setNavTextSizeDp. It has its own cache field, separate from the
			/// obsolete size setter's, so the two registrations never share a delegate.
			/// </summary>
			static Delegate GetSetNavTextSizeDp_IHandler ()
			{
				if (cb_setNavTextSizeDp_SetNavTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavTextSizeDp_SetNavTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNavTextSizeDp_I);
				return cb_setNavTextSizeDp_SetNavTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetNavTextSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Dp and non-Dp size setters both take an int; only the method called here
				// tells them apart.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavTextSizeDp (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setNavTypeface. The argument is an object reference rather than a
			/// primitive, so the delegate's third slot is an IntPtr.
			/// </summary>
			static Delegate GetSetNavTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setNavTypeface_SetNavTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavTypeface_SetNavTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNavTypeface_Landroid_graphics_Typeface_);
				return cb_setNavTypeface_SetNavTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetNavTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the Typeface reference to its managed wrapper, reusing a live peer if one
				// exists; a zero handle gives null, which SetNavTypeface's nullable parameter
				// allows.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The returned builder handle is a new local reference that Java owns after
				// return; the Typeface reference stays owned by the caller.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setNumFieldOffsetY; the offset int passes through as received,
			/// and negative values are forwarded unchanged.
			/// </summary>
			static Delegate GetSetNumFieldOffsetY_IHandler ()
			{
				if (cb_setNumFieldOffsetY_SetNumFieldOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNumFieldOffsetY_SetNumFieldOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumFieldOffsetY_I);
				return cb_setNumFieldOffsetY_SetNumFieldOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetNumFieldOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNumFieldOffsetY (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// setNumFieldOffsetY_B is a separate Java method. It has its own handler, cache field
			/// and marshal method, even though its (I) signature is the same as
			/// setNumFieldOffsetY's, because Java tells methods apart by name as well as signature.
			/// </summary>
			static Delegate GetSetNumFieldOffsetY_B_IHandler ()
			{
				if (cb_setNumFieldOffsetY_B_SetNumFieldOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNumFieldOffsetY_B_SetNumFieldOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumFieldOffsetY_B_I);
				return cb_setNumFieldOffsetY_B_SetNumFieldOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetNumFieldOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls SetNumFieldOffsetY_B, not SetNumFieldOffsetY; swapping the two would
				// silently apply the value to the other setting.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNumFieldOffsetY_B (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setNumberColor; an int colour is passed as received, just as in
			/// the navigation text colour path.
			/// </summary>
			static Delegate GetSetNumberColor_IHandler ()
			{
				if (cb_setNumberColor_SetNumberColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNumberColor_SetNumberColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumberColor_I);
				return cb_setNumberColor_SetNumberColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetNumberColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNumberColor (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setNumberFieldOffsetX. Its prefix differs from the Y offset's
			/// (Number versus Num), and these names must match Java's exactly because the binding
			/// looks them up as strings.
			/// </summary>
			static Delegate GetSetNumberFieldOffsetX_IHandler ()
			{
				if (cb_setNumberFieldOffsetX_SetNumberFieldOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNumberFieldOffsetX_SetNumberFieldOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumberFieldOffsetX_I);
				return cb_setNumberFieldOffsetX_SetNumberFieldOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetNumberFieldOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNumberFieldOffsetX (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setNumberLayoutGravity; a gravity value combined with | by the
			/// caller arrives here as a single int.
			/// </summary>
			static Delegate GetSetNumberLayoutGravity_IHandler ()
			{
				if (cb_setNumberLayoutGravity_SetNumberLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNumberLayoutGravity_SetNumberLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumberLayoutGravity_I);
				return cb_setNumberLayoutGravity_SetNumberLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetNumberLayoutGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNumberLayoutGravity (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// This method was deprecated.
			[System.Obsolete]
			static Delegate GetSetNumberSize_IHandler ()
			{
				// Obsolete, like the navigation size pair, so that referencing the obsolete
				// SetNumberSize stays free of warnings.
				if (cb_setNumberSize_SetNumberSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNumberSize_SetNumberSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumberSize_I);
				return cb_setNumberSize_SetNumberSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The obsolete mark lets this marshal method call SetNumberSize without a warning.
			/// </summary>
			[System.Obsolete]
			static IntPtr n_SetNumberSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNumberSize (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setNumberSizeDp, with its own cached delegate, separate from the
			/// obsolete number size setter's.
			/// </summary>
			static Delegate GetSetNumberSizeDp_IHandler ()
			{
				if (cb_setNumberSizeDp_SetNumberSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNumberSizeDp_SetNumberSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumberSizeDp_I);
				return cb_setNumberSizeDp_SetNumberSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetNumberSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNumberSizeDp (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The only float setter here: the delegate takes float in its third slot to match the
			/// JNI jfloat that setNumberTextSpace receives.
			/// </summary>
			static Delegate GetSetNumberTextSpace_FHandler ()
			{
				if (cb_setNumberTextSpace_SetNumberTextSpace_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNumberTextSpace_SetNumberTextSpace_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetNumberTextSpace_F);
				return cb_setNumberTextSpace_SetNumberTextSpace_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// A value such as 1.5f arrives as a 32-bit float and reaches SetNumberTextSpace
			/// unchanged; there is no rounding to int.
			/// </summary>
			static IntPtr n_SetNumberTextSpace_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNumberTextSpace (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setNumberTypeface, which takes an object reference and so is
			/// shaped like the navigation typeface handler.
			/// </summary>
			static Delegate GetSetNumberTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setNumberTypeface_SetNumberTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNumberTypeface_SetNumberTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNumberTypeface_Landroid_graphics_Typeface_);
				return cb_setNumberTypeface_SetNumberTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetNumberTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle becomes null here, and the caller keeps ownership of the Typeface
				// reference.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNumberTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature writes the nested ScaleType class with a $ separator
			/// (ImageView$ScaleType), as JNI requires for inner classes.
			/// </summary>
			[global::Android.Runtime.Register ("setNavReturnScaleType", "(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavReturnScaleType (global::Android.Widget.ImageView.ScaleType p0)
			{
				// The key is the Java method name, a dot, then the JNI signature; _members uses it
				// to look up and cache the method ID, so a mistyped key fails only when the method
				// is called.
				const string __id = "setNavReturnScaleType.(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// One stack-allocated slot holds the single argument, which avoids a heap
					// allocation; it is used only inside this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// ScaleType is a Java object, so its handle is passed. Null becomes
					// IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// When this is a managed subclass instance, the call goes non-virtually to the
					// Java implementation, so a base call from an override does not loop back
					// through the registered handler.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the wrapper ownership of the returned local
					// reference, so the wrapper frees it; a null return gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call returns. After its Handle has been
					// read, the wrapper could otherwise be finalized while Java is still using the
					// reference.
					GC.KeepAlive (p0);
				}
			}

			

			[global::Android.Runtime.Register ("setNavText", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavText_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavText (string? p0)
			{
				const string __id = "setNavText.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Creates a Java string local reference from the managed string; a null string
				// gives a zero handle. This is done before try, so a failure here leaves nothing
				// to free.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries the new string's handle, not the managed string.
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference even if the Java call throws, so repeated
					// calls do not fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			

			[global::Android.Runtime.Register ("setNavTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavTextColor_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavTextColor (int p0)
			{
				// The signature key uses I, matching the int slot filled below; a key whose
				// signature disagrees with the argument kinds would send the wrong bits.
				const string __id = "setNavTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive slot needs no handle, which is why this method's finally has
					// nothing to release.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder lets calls be chained, for example
					// SetNavTextColor(c).SetNavTextSizeDp(18).
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// This method was deprecated.
			

			[global::Android.Runtime.Register ("setNavTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavTextSize_IHandler")]
			[global::System.Obsolete ("deprecated")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavTextSize (int p0)
			{
				// Still invokes the Java method normally; the obsolete attribute only makes
				// callers see a warning.
				const string __id = "setNavTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The size is placed in the slot as given, with no range check on this side;
					// zero or negative values reach Java as they are.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			

			[global::Android.Runtime.Register ("setNavTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavTextSizeDp_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavTextSizeDp (int p0)
			{
				// Same shape as the obsolete size setter, but it targets setNavTextSizeDp, the
				// alternative to it.
				const string __id = "setNavTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			

			[global::Android.Runtime.Register ("setNavTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavTypeface_Landroid_graphics_Typeface_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavTypeface (global::Android.Graphics.Typeface? p0)
			{
				const string __id = "setNavTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, so passing null asks Java for a null typeface.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Typeface wrapper alive for the length of the Java call, as with
					// the scale type setter.
					GC.KeepAlive (p0);
				}
			}

			

			[global::Android.Runtime.Register ("setNumFieldOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumFieldOffsetY_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNumFieldOffsetY (int p0)
			{
				// The key's name part must match Java exactly, including the shortened Num prefix.
				const string __id = "setNumFieldOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			

			[global::Android.Runtime.Register ("setNumFieldOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumFieldOffsetY_B_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNumFieldOffsetY_B (int p0)
			{
				// This key differs from setNumFieldOffsetY's only in name; the shared (I)
				// signature alone would not tell them apart.
				const string __id = "setNumFieldOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			

			[global::Android.Runtime.Register ("setNumberColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberColor_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNumberColor (int p0)
			{
				// Same int forwarding as SetNavTextColor; only the Java method key differs.
				const string __id = "setNumberColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			

			[global::Android.Runtime.Register ("setNumberFieldOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberFieldOffsetX_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNumberFieldOffsetX (int p0)
			{
				// The X offset key spells out Number, unlike the Y offset key's Num.
				const string __id = "setNumberFieldOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			

			[global::Android.Runtime.Register ("setNumberLayoutGravity", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberLayoutGravity_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNumberLayoutGravity (int p0)
			{
				// The gravity int is forwarded without validation; any meaning given to combined
				// flags belongs to the Java method.
				const string __id = "setNumberLayoutGravity.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// This method was deprecated.
			

			[global::Android.Runtime.Register ("setNumberSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberSize_IHandler")]
			[global::System.Obsolete ("deprecated")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNumberSize (int p0)
			{
				// Still forwards the call; the attribute marks setNumberSize as deprecated to
				// callers.
				const string __id = "setNumberSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			

			[global::Android.Runtime.Register ("setNumberSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberSizeDp_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNumberSizeDp (int p0)
			{
				// The Dp sibling of the number size setter, with the same int argument and its own
				// Java key.
				const string __id = "setNumberSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			

			[global::Android.Runtime.Register ("setNumberTextSpace", "(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberTextSpace_FHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNumberTextSpace (float p0)
			{
				// The F in the signature must match the float slot built below.
				const string __id = "setNumberTextSpace.(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float overload of JniArgumentValue fills the slot as a JNI float, which
					// matches the F in the key.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
