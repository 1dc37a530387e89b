/*
 * Exposes getters and a few methods of the Java class com/mobile/auth/gatewayauth/AuthUIConfig to
 * .NET through JNI. The members cover switch text and offsets, unchecked-image and vendor privacy
 * strings, web navigation settings, privacy alert arrays and text sizing. Every member here has
 * three parts: a public virtual member that calls the Java method through the shared _members
 * table, a static n_ callback that lets Java reach a managed override, and a static handler that
 * wraps that callback in a cached delegate. Calls from .NET go from the managed member through
 * _members to Java, and calls from Java go through the delegate and the n_ callback to the managed
 * virtual member. Strings and arrays are copied across the boundary and Java objects are wrapped,
 * while each JNI local reference a call returns is given to the converter to own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach n_GetSwitchAccTextSize. The Register attribute
		/// on SwitchAccTextSize names this method as its connector, so the runtime looks it up when
		/// it binds native callbacks for a managed type derived from AuthUIConfig.
		/// </summary>
		static Delegate GetGetSwitchAccTextSizeHandler ()
		{
			// The delegate is built only while the cached field is null and is reused after that,
			// so binding again does not wrap the callback a second time.
			if (cb_getSwitchAccTextSize_GetSwitchAccTextSize_I is null)
				cb_getSwitchAccTextSize_GetSwitchAccTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchAccTextSize);
			return cb_getSwitchAccTextSize_GetSwitchAccTextSize_I;
		}

		/// <summary>
		/// Java enters here with the raw JNI environment and object handle. The callback finds the
		/// managed peer for that handle and reads the virtual property, so an override in a derived
		/// managed type supplies the value.
		/// </summary>
		static int n_GetSwitchAccTextSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call frame; the managed
			// side only borrows it and must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchAccTextSize;
		}
#pragma warning restore 0169

		public virtual unsafe int SwitchAccTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchAccTextSize' and count(parameter)=0]"
			[Register ("getSwitchAccTextSize", "()I", "GetGetSwitchAccTextSizeHandler")]
			get {
				try {
					// The encoded member string is the Java method name, a dot, then its JNI
					// signature. For example, '()I' means no parameters and an int result. No
					// arguments are passed, so the argument pointer is null.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getSwitchAccTextSize.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cached connector pattern as the handler above, but with its own field for
		/// SwitchOffsetY.
		/// </summary>
		static Delegate GetGetSwitchOffsetYHandler ()
		{
			if (cb_getSwitchOffsetY_GetSwitchOffsetY_I is null)
				cb_getSwitchOffsetY_GetSwitchOffsetY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchOffsetY);
			return cb_getSwitchOffsetY_GetSwitchOffsetY_I;
		}

		/// <summary>
		/// The int result goes back to Java as is, because a .NET int maps directly to the JNI int
		/// type.
		/// </summary>
		static int n_GetSwitchOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchOffsetY;
		}
#pragma warning restore 0169

		public virtual unsafe int SwitchOffsetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchOffsetY' and count(parameter)=0]"
			[Register ("getSwitchOffsetY", "()I", "GetGetSwitchOffsetYHandler")]
			get {
				try {
					// This is a separate Java call from getSwitchOffsetY_B below; each value is
					// fetched on its own.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getSwitchOffsetY.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchOffsetY_B, kept in its own cached field so it never shares a
		/// delegate with SwitchOffsetY.
		/// </summary>
		static Delegate GetGetSwitchOffsetY_BHandler ()
		{
			if (cb_getSwitchOffsetY_B_GetSwitchOffsetY_B_I is null)
				cb_getSwitchOffsetY_B_GetSwitchOffsetY_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchOffsetY_B);
			return cb_getSwitchOffsetY_B_GetSwitchOffsetY_B_I;
		}

		static int n_GetSwitchOffsetY_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwitchOffsetY_B;
		}
#pragma warning restore 0169

		public virtual unsafe int SwitchOffsetY_B {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchOffsetY_B' and count(parameter)=0]"
			[Register ("getSwitchOffsetY_B", "()I", "GetGetSwitchOffsetY_BHandler")]
			get {
				try {
					// The value is read through the virtual int call for getSwitchOffsetY_B, with
					// no arguments.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getSwitchOffsetY_B.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector uses the _JniMarshal_PP_L delegate type because its callback returns a
		/// JNI reference as an IntPtr, not an int.
		/// </summary>
		static Delegate GetGetSwtichFontNameHandler ()
		{
			if (cb_getSwtichFontName_GetSwtichFontName_Ljava_lang_String_ is null)
				cb_getSwtichFontName_GetSwtichFontName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwtichFontName);
			return cb_getSwtichFontName_GetSwtichFontName_Ljava_lang_String_;
		}

		static IntPtr n_GetSwtichFontName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a new Java string local reference from the managed value,
			// and that reference becomes the result the Java caller receives.
			return JNIEnv.NewString (__this.SwtichFontName);
		}
#pragma warning restore 0169

		public virtual unsafe string? SwtichFontName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwtichFontName' and count(parameter)=0]"
			[Register ("getSwtichFontName", "()Ljava/lang/String;", "GetGetSwtichFontNameHandler")]
			get {
				try {
					// For an object-returning call, __id holds a JNI local reference, not a .NET
					// string yet.
					var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSwtichFontName.()Ljava/lang/String;", this, null);
					// GetString copies the Java characters into a .NET string. Because of
					// TransferLocalRef it also takes ownership of the local reference and deletes
					// it, so repeated reads do not pile up local references.
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SwtichTypeface, which also hands a reference back through the
		/// _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate GetGetSwtichTypefaceHandler ()
		{
			if (cb_getSwtichTypeface_GetSwtichTypeface_Landroid_graphics_Typeface_ is null)
				cb_getSwtichTypeface_GetSwtichTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwtichTypeface);
			return cb_getSwtichTypeface_GetSwtichTypeface_Landroid_graphics_Typeface_;
		}

		static IntPtr n_GetSwtichTypeface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Typeface the managed
			// property returned, so the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.SwtichTypeface);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Typeface? SwtichTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwtichTypeface' and count(parameter)=0]"
			[Register ("getSwtichTypeface", "()Landroid/graphics/Typeface;", "GetGetSwtichTypefaceHandler")]
			get {
				try {
					// The Java result is a Typeface local reference, identified by the signature
					// '()Landroid/graphics/Typeface;'.
					var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSwtichTypeface.()Landroid/graphics/Typeface;", this, null);
					// GetObject with TransferLocalRef returns a managed Typeface wrapper for the
					// handle and takes over the local reference from the call.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UncheckedImgDrawable, built the same way as the typeface connector.
		/// </summary>
		static Delegate GetGetUncheckedImgDrawableHandler ()
		{
			if (cb_getUncheckedImgDrawable_GetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_ is null)
				cb_getUncheckedImgDrawable_GetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUncheckedImgDrawable);
			return cb_getUncheckedImgDrawable_GetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static IntPtr n_GetUncheckedImgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Drawable from the managed property goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UncheckedImgDrawable);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Drawables.Drawable? UncheckedImgDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getUncheckedImgDrawable' and count(parameter)=0]"
			[Register ("getUncheckedImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetUncheckedImgDrawableHandler")]
			get {
				try {
					var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUncheckedImgDrawable.()Landroid/graphics/drawable/Drawable;", this, null);
					// The result is converted the same way as the typeface getter, but wrapped as
					// Android.Graphics.Drawables.Drawable.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUncheckedImgPathHandler ()
		{
			if (cb_getUncheckedImgPath_GetUncheckedImgPath_Ljava_lang_String_ is null)
				cb_getUncheckedImgPath_GetUncheckedImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUncheckedImgPath);
			return cb_getUncheckedImgPath_GetUncheckedImgPath_Ljava_lang_String_;
		}

		static IntPtr n_GetUncheckedImgPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The path string from the managed override is turned into a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.UncheckedImgPath);
		}
#pragma warning restore 0169

		public virtual unsafe string? UncheckedImgPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getUncheckedImgPath' and count(parameter)=0]"
			[Register ("getUncheckedImgPath", "()Ljava/lang/String;", "GetGetUncheckedImgPathHandler")]
			get {
				try {
					var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUncheckedImgPath.()Ljava/lang/String;", this, null);
					// The Java string is copied into .NET and its local reference is released.
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetVendorPrivacyPrefixHandler ()
		{
			if (cb_getVendorPrivacyPrefix_GetVendorPrivacyPrefix_Ljava_lang_String_ is null)
				cb_getVendorPrivacyPrefix_GetVendorPrivacyPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendorPrivacyPrefix);
			return cb_getVendorPrivacyPrefix_GetVendorPrivacyPrefix_Ljava_lang_String_;
		}

		static IntPtr n_GetVendorPrivacyPrefix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the Java-to-managed path for the prefix string; a derived managed type can
			// supply its own value here.
			return JNIEnv.NewString (__this.VendorPrivacyPrefix);
		}
#pragma warning restore 0169

		public virtual unsafe string? VendorPrivacyPrefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getVendorPrivacyPrefix' and count(parameter)=0]"
			[Register ("getVendorPrivacyPrefix", "()Ljava/lang/String;", "GetGetVendorPrivacyPrefixHandler")]
			get {
				try {
					// The prefix is read by its own Java call, separate from VendorPrivacySuffix.
					var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVendorPrivacyPrefix.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetVendorPrivacySuffixHandler ()
		{
			if (cb_getVendorPrivacySuffix_GetVendorPrivacySuffix_Ljava_lang_String_ is null)
				cb_getVendorPrivacySuffix_GetVendorPrivacySuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendorPrivacySuffix);
			return cb_getVendorPrivacySuffix_GetVendorPrivacySuffix_Ljava_lang_String_;
		}

		static IntPtr n_GetVendorPrivacySuffix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The suffix from the managed property is returned to Java as a new string reference.
			return JNIEnv.NewString (__this.VendorPrivacySuffix);
		}
#pragma warning restore 0169

		public virtual unsafe string? VendorPrivacySuffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getVendorPrivacySuffix' and count(parameter)=0]"
			[Register ("getVendorPrivacySuffix", "()Ljava/lang/String;", "GetGetVendorPrivacySuffixHandler")]
			get {
				try {
					// Like the prefix, the suffix comes back as a .NET string copy, and its local
					// reference is released.
					var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVendorPrivacySuffix.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWebCacheModeHandler ()
		{
			if (cb_getWebCacheMode_GetWebCacheMode_I is null)
				cb_getWebCacheMode_GetWebCacheMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebCacheMode);
			return cb_getWebCacheMode_GetWebCacheMode_I;
		}

		static int n_GetWebCacheMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int cache-mode value passes through unchanged in both directions.
			return __this.WebCacheMode;
		}
#pragma warning restore 0169

		public virtual unsafe int WebCacheMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebCacheMode' and count(parameter)=0]"
			[Register ("getWebCacheMode", "()I", "GetGetWebCacheModeHandler")]
			get {
				try {
					// Java reports a raw int here, and no mapping to a .NET enum is made.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getWebCacheMode.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWebNavColorHandler ()
		{
			if (cb_getWebNavColor_GetWebNavColor_I is null)
				cb_getWebNavColor_GetWebNavColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebNavColor);
			return cb_getWebNavColor_GetWebNavColor_I;
		}

		static int n_GetWebNavColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The color is handed to Java as a plain int.
			return __this.WebNavColor;
		}
#pragma warning restore 0169

		public virtual unsafe int WebNavColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebNavColor' and count(parameter)=0]"
			[Register ("getWebNavColor", "()I", "GetGetWebNavColorHandler")]
			get {
				try {
					// The value comes back as a plain int, not an Android.Graphics.Color, so
					// callers interpret it themselves.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getWebNavColor.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWebNavReturnImgDrawableHandler ()
		{
			if (cb_getWebNavReturnImgDrawable_GetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_ is null)
				cb_getWebNavReturnImgDrawable_GetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebNavReturnImgDrawable);
			return cb_getWebNavReturnImgDrawable_GetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static IntPtr n_GetWebNavReturnImgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The return image Drawable goes back to Java as a new local reference to the managed
			// property's object.
			return JNIEnv.ToLocalJniHandle (__this.WebNavReturnImgDrawable);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Drawables.Drawable? WebNavReturnImgDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebNavReturnImgDrawable' and count(parameter)=0]"
			[Register ("getWebNavReturnImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetWebNavReturnImgDrawableHandler")]
			get {
				try {
					var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWebNavReturnImgDrawable.()Landroid/graphics/drawable/Drawable;", this, null);
					// The return image Drawable is wrapped as a managed Drawable, and its local
					// reference is taken over.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWebNavReturnImgPathHandler ()
		{
			if (cb_getWebNavReturnImgPath_GetWebNavReturnImgPath_Ljava_lang_String_ is null)
				cb_getWebNavReturnImgPath_GetWebNavReturnImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebNavReturnImgPath);
			return cb_getWebNavReturnImgPath_GetWebNavReturnImgPath_Ljava_lang_String_;
		}

		static IntPtr n_GetWebNavReturnImgPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The return image path from the managed property is turned into a new Java string.
			return JNIEnv.NewString (__this.WebNavReturnImgPath);
		}
#pragma warning restore 0169

		public virtual unsafe string? WebNavReturnImgPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebNavReturnImgPath' and count(parameter)=0]"
			[Register ("getWebNavReturnImgPath", "()Ljava/lang/String;", "GetGetWebNavReturnImgPathHandler")]
			get {
				try {
					var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWebNavReturnImgPath.()Ljava/lang/String;", this, null);
					// The return image path is copied into a .NET string.
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWebNavTextColorHandler ()
		{
			if (cb_getWebNavTextColor_GetWebNavTextColor_I is null)
				cb_getWebNavTextColor_GetWebNavTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebNavTextColor);
			return cb_getWebNavTextColor_GetWebNavTextColor_I;
		}

		static int n_GetWebNavTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The navigation text color passes through as an int.
			return __this.WebNavTextColor;
		}
#pragma warning restore 0169

		public virtual unsafe int WebNavTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebNavTextColor' and count(parameter)=0]"
			[Register ("getWebNavTextColor", "()I", "GetGetWebNavTextColorHandler")]
			get {
				try {
					// The text color is read through a virtual int call with signature '()I'.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getWebNavTextColor.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWebNavTextSizeHandler ()
		{
			if (cb_getWebNavTextSize_GetWebNavTextSize_I is null)
				cb_getWebNavTextSize_GetWebNavTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebNavTextSize);
			return cb_getWebNavTextSize_GetWebNavTextSize_I;
		}

		static int n_GetWebNavTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The navigation text size passes through as an int, with no unit conversion here.
			return __this.WebNavTextSize;
		}
#pragma warning restore 0169

		public virtual unsafe int WebNavTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebNavTextSize' and count(parameter)=0]"
			[Register ("getWebNavTextSize", "()I", "GetGetWebNavTextSizeHandler")]
			get {
				try {
					// The text size comes back as the raw int from Java.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getWebNavTextSize.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWebViewStatusBarColorHandler ()
		{
			if (cb_getWebViewStatusBarColor_GetWebViewStatusBarColor_I is null)
				cb_getWebViewStatusBarColor_GetWebViewStatusBarColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebViewStatusBarColor);
			return cb_getWebViewStatusBarColor_GetWebViewStatusBarColor_I;
		}

		static int n_GetWebViewStatusBarColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status bar color passes through as an int.
			return __this.WebViewStatusBarColor;
		}
#pragma warning restore 0169

		public virtual unsafe int WebViewStatusBarColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebViewStatusBarColor' and count(parameter)=0]"
			[Register ("getWebViewStatusBarColor", "()I", "GetGetWebViewStatusBarColorHandler")]
			get {
				try {
					// The status bar color is read through a virtual int call; this is the last
					// parameterless int getter in this part of the class.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getWebViewStatusBarColor.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMode. Its delegate type fits n_GetMode_I, which takes two pointers and
		/// an int and returns an int, matching '(I)I'.
		/// </summary>
		static Delegate GetGetMode_IHandler ()
		{
			if (cb_getMode_GetMode_I_I is null)
				cb_getMode_GetMode_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetMode_I);
			return cb_getMode_GetMode_I_I;
		}

		static int n_GetMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is passed straight to GetMode, so a managed override receives the same int Java
			// supplied.
			return __this.GetMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMode", "(I)I", "GetGetMode_IHandler")]
		public virtual unsafe int GetMode (int p0)
		{
			try {
				// One JniArgumentValue slot is allocated on the stack for the single int argument.
				// That memory is valid only inside this method, which is why the method is unsafe
				// and the call finishes before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// For example, GetMode(2) sends 2 to Java's getMode and returns whatever int that
				// method gives back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMode.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Arrays cross JNI as references, so this connector uses the _JniMarshal_PP_L shape, just
		/// like the string and object getters.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnGrivatyHandler ()
		{
			if (cb_getPrivacyAlertBtnGrivaty_GetPrivacyAlertBtnGrivaty_arrayI is null)
				cb_getPrivacyAlertBtnGrivaty_GetPrivacyAlertBtnGrivaty_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertBtnGrivaty);
			return cb_getPrivacyAlertBtnGrivaty_GetPrivacyAlertBtnGrivaty_arrayI;
		}

		static IntPtr n_GetPrivacyAlertBtnGrivaty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray copies the managed int[] into a new Java int array and returns its
			// local reference to the Java caller.
			return JNIEnv.NewArray (__this.GetPrivacyAlertBtnGrivaty ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnGrivaty' and count(parameter)=0]"
		[Register ("getPrivacyAlertBtnGrivaty", "()[I", "GetGetPrivacyAlertBtnGrivatyHandler")]
		public virtual unsafe int[]? GetPrivacyAlertBtnGrivaty ()
		{
			try {
				var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivacyAlertBtnGrivaty.()[I", this, null);
				// GetArray copies the Java int[] into a new managed array of typeof(int) and
				// releases the local reference. Its result is an Array, hence the cast. For
				// example, Java {1, 2} becomes a fresh int[] {1, 2}, and writing to it leaves the
				// Java array unchanged.
				return (int[]?) JNIEnv.GetArray (__id.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCornerRadiusArrayHandler ()
		{
			if (cb_getPrivacyAlertCornerRadiusArray_GetPrivacyAlertCornerRadiusArray_arrayI is null)
				cb_getPrivacyAlertCornerRadiusArray_GetPrivacyAlertCornerRadiusArray_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertCornerRadiusArray);
			return cb_getPrivacyAlertCornerRadiusArray_GetPrivacyAlertCornerRadiusArray_arrayI;
		}

		static IntPtr n_GetPrivacyAlertCornerRadiusArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The corner radius array is copied into a new Java int array for the caller.
			return JNIEnv.NewArray (__this.GetPrivacyAlertCornerRadiusArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCornerRadiusArray' and count(parameter)=0]"
		[Register ("getPrivacyAlertCornerRadiusArray", "()[I", "GetGetPrivacyAlertCornerRadiusArrayHandler")]
		public virtual unsafe int[]? GetPrivacyAlertCornerRadiusArray ()
		{
			try {
				var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivacyAlertCornerRadiusArray.()[I", this, null);
				// Same copy as GetPrivacyAlertBtnGrivaty: the signature '()[I' yields a managed
				// int[] that does not share storage with Java.
				return (int[]?) JNIEnv.GetArray (__id.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrivacyConectTextsHandler ()
		{
			if (cb_getPrivacyConectTexts_GetPrivacyConectTexts_arrayLjava_lang_String_ is null)
				cb_getPrivacyConectTexts_GetPrivacyConectTexts_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyConectTexts);
			return cb_getPrivacyConectTexts_GetPrivacyConectTexts_arrayLjava_lang_String_;
		}

		static IntPtr n_GetPrivacyConectTexts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] from the managed array, with a Java string for each
			// element.
			return JNIEnv.NewArray (__this.GetPrivacyConectTexts ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyConectTexts' and count(parameter)=0]"
		[Register ("getPrivacyConectTexts", "()[Ljava/lang/String;", "GetGetPrivacyConectTextsHandler")]
		public virtual unsafe string? []? GetPrivacyConectTexts ()
		{
			try {
				var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivacyConectTexts.()[Ljava/lang/String;", this, null);
				// With typeof(string), GetArray converts each element to a .NET string. The
				// elements stay nullable because a Java String[] can hold null entries.
				return (string?[]?) JNIEnv.GetArray (__id.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetGetSize_IHandler ()
		{
			if (cb_getSize_GetSize_I_I is null)
				cb_getSize_GetSize_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSize_I);
			return cb_getSize_GetSize_I_I;
		}

		static int n_GetSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 reaches the managed GetSize unchanged, just as in n_GetMode_I.
			return __this.GetSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSize", "(I)I", "GetGetSize_IHandler")]
		public virtual unsafe int GetSize (int p0)
		{
			try {
				// This uses the same single int slot on the stack as GetMode, sent with the
				// signature '(I)I'.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSize.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTextSize. Its delegate type fits
		/// n_SetTextSize_Landroid_widget_TextView_I: an object reference plus an int, with no
		/// result, matching '(Landroid/widget/TextView;I)V'.
		/// </summary>
		static Delegate GetSetTextSize_Landroid_widget_TextView_IHandler ()
		{
			if (cb_setTextSize_SetTextSize_Landroid_widget_TextView_I_V is null)
				cb_setTextSize_SetTextSize_Landroid_widget_TextView_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetTextSize_Landroid_widget_TextView_I);
			return cb_setTextSize_SetTextSize_Landroid_widget_TextView_I_V;
		}

		static void n_SetTextSize_Landroid_widget_TextView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TextView handle is borrowed from the JNI call, so it is wrapped with
			// DoNotTransfer and the call does not take ownership of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call dispatches to the virtual SetTextSize, so a managed override handles calls
			// that Java makes on the object.
			__this.SetTextSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int']]"
		[Register ("setTextSize", "(Landroid/widget/TextView;I)V", "GetSetTextSize_Landroid_widget_TextView_IHandler")]
		public virtual unsafe void SetTextSize (global::Android.Widget.TextView? p0, int p1)
		{
			try {
				// Two stack slots are used, in the order of the JNI signature: slot 0 holds the
				// TextView reference and slot 1 the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null TextView is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's current handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSize.(Landroid/widget/TextView;I)V", this, __args);
			} finally {
				// GC.KeepAlive keeps the TextView wrapper reachable until the Java call has
				// returned. Without it, the collector could reclaim the wrapper and release its
				// Java reference while Java is still using the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This JNI member table is shared by every call in the class. It ties the Java class name
		/// to the managed AuthUIConfig type and turns encoded 'name.signature' strings into the
		/// method IDs that the members invoke.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/AuthUIConfig", typeof (AuthUIConfig));
	}
}
