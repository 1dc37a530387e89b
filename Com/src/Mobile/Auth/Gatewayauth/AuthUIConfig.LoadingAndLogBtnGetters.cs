/*
 * Exposes read-only C# properties over a Java UI configuration object's getters for the loading
 * view, the login button and the logo height, and lets Java calls to those getters reach C#
 * overrides. Each property getter calls the Java method through _members, keyed by name plus JNI
 * descriptor, and turns the raw result into a bool, an int, a .NET string or a wrapped Android
 * object. In the other direction, each static Get…Handler method lazily builds and caches a
 * delegate around an n_… callback, and the Register attribute on a property names that handler for
 * the runtime. The callback looks up the managed instance for the Java receiver, reads the
 * matching C# property so a C# override answers, and converts the value back into a JNI result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isWebSupportedJavascript' and count(parameter)=0]"
		[Register ("isWebSupportedJavascript", "()Z", "GetIsWebSupportedJavascriptHandler")]
		public virtual unsafe bool IsWebSupportedJavascript {
			get {
				// The key is the Java method name, a dot, then its JNI descriptor; "()Z" reads as
				// no parameters and a boolean result, so the lookup can tell this getter apart
				// from any overload with another signature.
				const string __id = "isWebSupportedJavascript.()Z";
				try {
					// Virtual invocation runs the method on this object's Java peer, so an
					// override in a Java subclass is honored; null stands for the empty argument
					// list the descriptor declares.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLoadingBackgroundDrawable' and count(parameter)=0]"
		[Register ("getLoadingBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLoadingBackgroundDrawableHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? LoadingBackgroundDrawable {
			get {
				// In "()Landroid/graphics/drawable/Drawable;", L and ; enclose a fully qualified
				// class name written with slashes, so the method takes nothing and returns an
				// android.graphics.drawable.Drawable.
				const string __id = "getLoadingBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					// The object variant yields a JNI local reference, not a managed object, so
					// the next line has to wrap it before returning.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference over to GetObject, so it must not
					// be released again here; a Java null arrives as a zero handle and comes back
					// as a null Drawable, which is why the property is nullable.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLoadingBackgroundPath' and count(parameter)=0]"
		[Register ("getLoadingBackgroundPath", "()Ljava/lang/String;", "GetGetLoadingBackgroundPathHandler")]
		public virtual unsafe string? LoadingBackgroundPath {
			get {
				// "Ljava/lang/String;" in the descriptor marks a java.lang.String result, which
				// still travels as an object reference.
				const string __id = "getLoadingBackgroundPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString turns the Java string into a .NET string and takes over the
					// local reference; a Java null gives a C# null rather than an empty string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLoadingImgDrawable' and count(parameter)=0]"
		[Register ("getLoadingImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLoadingImgDrawableHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? LoadingImgDrawable {
			get {
				// Same descriptor shape as getLoadingBackgroundDrawable; only the Java method name
				// differs, so the key alone selects the loading image instead of the loading
				// background.
				const string __id = "getLoadingImgDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the local reference moves to GetObject, and a zero handle gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLoadingImgPath' and count(parameter)=0]"
		[Register ("getLoadingImgPath", "()Ljava/lang/String;", "GetGetLoadingImgPathHandler")]
		public virtual unsafe string? LoadingImgPath {
			get {
				// String getter for the loading image path; the key differs from the background
				// path getter only by method name.
				const string __id = "getLoadingImgPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A missing path on the Java side surfaces as null here, so callers should
					// check before using it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnBackgroundDrawable' and count(parameter)=0]"
		[Register ("getLogBtnBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLogBtnBackgroundDrawableHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? LogBtnBackgroundDrawable {
			get {
				// Drawable getter for the login button background, read through the same
				// object-invoke and wrap steps as the loading drawables.
				const string __id = "getLogBtnBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper is typed as a plain Drawable even when the Java object
					// is a subclass; callers that need the subclass must cast.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnBackgroundPath' and count(parameter)=0]"
		[Register ("getLogBtnBackgroundPath", "()Ljava/lang/String;", "GetGetLogBtnBackgroundPathHandler")]
		public virtual unsafe string? LogBtnBackgroundPath {
			get {
				// String getter for the login button background path, parallel to
				// LogBtnBackgroundDrawable.
				const string __id = "getLogBtnBackgroundPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null on the Java side stays null here; no default path is substituted.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnBgStateListDrawable' and count(parameter)=0]"
		[Register ("getLogBtnBgStateListDrawable", "()Landroid/graphics/drawable/StateListDrawable;", "GetGetLogBtnBgStateListDrawableHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.StateListDrawable? LogBtnBgStateListDrawable {
			get {
				// The descriptor names android.graphics.drawable.StateListDrawable as the return
				// class, narrower than the Drawable used by the other background getters.
				const string __id = "getLogBtnBgStateListDrawable.()Landroid/graphics/drawable/StateListDrawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject is asked for StateListDrawable to match the descriptor, so callers
					// get the state-aware type without a cast; a zero handle still gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnFontName' and count(parameter)=0]"
		[Register ("getLogBtnFontName", "()Ljava/lang/String;", "GetGetLogBtnFontNameHandler")]
		public virtual unsafe string? LogBtnFontName {
			get {
				// String getter for the login button font name.
				const string __id = "getLogBtnFontName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The name is handed back exactly as Java holds it; no font lookup or loading
					// happens here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnHeight' and count(parameter)=0]"
		[Register ("getLogBtnHeight", "()I", "GetGetLogBtnHeightHandler")]
		public virtual unsafe int LogBtnHeight {
			get {
				// "()I" means no parameters and a 32-bit int result, which selects the Int32
				// invoke variant.
				const string __id = "getLogBtnHeight.()I";
				try {
					// The int comes back as Java reported it; no unit or density conversion
					// happens in this getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnLayoutGravity' and count(parameter)=0]"
		[Register ("getLogBtnLayoutGravity", "()I", "GetGetLogBtnLayoutGravityHandler")]
		public virtual unsafe int LogBtnLayoutGravity {
			get {
				// Same int-returning descriptor as the height getter, keyed by the gravity
				// method's name.
				const string __id = "getLogBtnLayoutGravity.()I";
				try {
					// The value stays a raw int and is not converted to
					// Android.Views.GravityFlags, so callers combine or compare the bits
					// themselves.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnMarginLeftAndRight' and count(parameter)=0]"
		[Register ("getLogBtnMarginLeftAndRight", "()I", "GetGetLogBtnMarginLeftAndRightHandler")]
		public virtual unsafe int LogBtnMarginLeftAndRight {
			get {
				// A single int here covers the margin the Java method name describes for both left
				// and right sides; there are no separate left and right getters in this group.
				const string __id = "getLogBtnMarginLeftAndRight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnOffsetX' and count(parameter)=0]"
		[Register ("getLogBtnOffsetX", "()I", "GetGetLogBtnOffsetXHandler")]
		public virtual unsafe int LogBtnOffsetX {
			get {
				// Horizontal offset for the login button, read as a raw int from the Java getter.
				const string __id = "getLogBtnOffsetX.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnOffsetY' and count(parameter)=0]"
		[Register ("getLogBtnOffsetY", "()I", "GetGetLogBtnOffsetYHandler")]
		public virtual unsafe int LogBtnOffsetY {
			get {
				// Vertical offset for the login button; it and the _B variant are distinct Java
				// methods with separate keys.
				const string __id = "getLogBtnOffsetY.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnOffsetY_B' and count(parameter)=0]"
		[Register ("getLogBtnOffsetY_B", "()I", "GetGetLogBtnOffsetY_BHandler")]
		public virtual unsafe int LogBtnOffsetY_B {
			get {
				// The Java name ends in _B and the C# property keeps that suffix as it stands, so
				// the key must use the exact Java spelling "getLogBtnOffsetY_B".
				const string __id = "getLogBtnOffsetY_B.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// Returned unchanged; this getter does not combine with or fall back to
					// LogBtnOffsetY.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnText' and count(parameter)=0]"
		[Register ("getLogBtnText", "()Ljava/lang/String;", "GetGetLogBtnTextHandler")]
		public virtual unsafe string? LogBtnText {
			get {
				// String getter for the login button label.
				const string __id = "getLogBtnText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null label becomes a C# null, not an empty string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnTextColor' and count(parameter)=0]"
		[Register ("getLogBtnTextColor", "()I", "GetGetLogBtnTextColorHandler")]
		public virtual unsafe int LogBtnTextColor {
			get {
				// Int-returning getter for the login button text color.
				const string __id = "getLogBtnTextColor.()I";
				try {
					// The raw int is returned; it is not converted to Android.Graphics.Color, so
					// callers that want a Color must convert it themselves.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnTextColorStateList' and count(parameter)=0]"
		[Register ("getLogBtnTextColorStateList", "()Landroid/content/res/ColorStateList;", "GetGetLogBtnTextColorStateListHandler")]
		public virtual unsafe global::Android.Content.Res.ColorStateList? LogBtnTextColorStateList {
			get {
				// The descriptor's return class is android.content.res.ColorStateList, so this
				// getter is separate from the plain int color getter above.
				const string __id = "getLogBtnTextColorStateList.()Landroid/content/res/ColorStateList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is wrapped as a ColorStateList and owned by GetObject
					// afterward; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnTextSize' and count(parameter)=0]"
		[Register ("getLogBtnTextSize", "()I", "GetGetLogBtnTextSizeHandler")]
		public virtual unsafe int LogBtnTextSize {
			get {
				// Int-returning getter for the login button text size, read without any scaling.
				const string __id = "getLogBtnTextSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnTypeface' and count(parameter)=0]"
		[Register ("getLogBtnTypeface", "()Landroid/graphics/Typeface;", "GetGetLogBtnTypefaceHandler")]
		public virtual unsafe global::Android.Graphics.Typeface? LogBtnTypeface {
			get {
				// "Landroid/graphics/Typeface;" marks an android.graphics.Typeface result.
				const string __id = "getLogBtnTypeface.()Landroid/graphics/Typeface;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as a Typeface; a Java null yields null, which differs from the
					// string-based LogBtnFontName getter.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnWidth' and count(parameter)=0]"
		[Register ("getLogBtnWidth", "()I", "GetGetLogBtnWidthHandler")]
		public virtual unsafe int LogBtnWidth {
			get {
				// Int-returning getter for the login button width, with the same invoke path as
				// LogBtnHeight.
				const string __id = "getLogBtnWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogoHeight' and count(parameter)=0]"
		[Register ("getLogoHeight", "()I", "GetGetLogoHeightHandler")]
		public virtual unsafe int LogoHeight {
			get {
				// Int-returning getter for the logo height, the only logo getter among the
				// properties here.
				const string __id = "getLogoHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isWebSupportedJavascript callback delegate; it starts null and is filled
		/// on the first handler request.
		/// </summary>
		static Delegate? cb_isWebSupportedJavascript_IsWebSupportedJavascript_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsWebSupportedJavascript names this method as its connector,
		/// so the runtime calls it when binding the Java method to managed code.
		/// </summary>
		static Delegate GetIsWebSupportedJavascriptHandler ()
		{
			// The null check builds the wrapper on the first request and returns the same cached
			// delegate on later ones.
			if (cb_isWebSupportedJavascript_IsWebSupportedJavascript_Z == null)
				cb_isWebSupportedJavascript_IsWebSupportedJavascript_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebSupportedJavascript);
			// JNINativeWrapper.CreateDelegate wraps n_IsWebSupportedJavascript with the runtime's
			// exception marshaling, and the cast to _JniMarshal_PP_Z fixes its shape: two IntPtr
			// arguments and a bool result.
			return cb_isWebSupportedJavascript_IsWebSupportedJavascript_Z;
		}

		/// <summary>
		/// Invoked from Java: jnienv is the JNI environment for the calling thread, native__this
		/// the Java receiver of isWebSupportedJavascript.
		/// </summary>
		static bool n_IsWebSupportedJavascript (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with the JNI caller, which still owns it
			// after return; the ! only silences the nullable warning, so a missing peer would
			// throw on the next line.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property dispatches virtually, so a C# subclass override supplies the
			// answer Java receives.
			return __this.IsWebSupportedJavascript;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLoadingBackgroundDrawable callback; the long name encodes the Java
		/// method and its return type.
		/// </summary>
		static Delegate? cb_getLoadingBackgroundDrawable_GetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LoadingBackgroundDrawable.
		/// </summary>
		static Delegate GetGetLoadingBackgroundDrawableHandler ()
		{
			// The _JniMarshal_PP_L shape means the callback returns an IntPtr, which is how any
			// object reference goes back across JNI.
			if (cb_getLoadingBackgroundDrawable_GetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_getLoadingBackgroundDrawable_GetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadingBackgroundDrawable);
			return cb_getLoadingBackgroundDrawable_GetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry for getLoadingBackgroundDrawable on an instance whose class is
		/// implemented in C#.
		/// </summary>
		static IntPtr n_GetLoadingBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference is borrowed with DoNotTransfer, so it is not released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Drawable's Java peer for Java
			// to own; a null property gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.LoadingBackgroundDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLoadingBackgroundPath callback delegate.
		/// </summary>
		static Delegate? cb_getLoadingBackgroundPath_GetLoadingBackgroundPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LoadingBackgroundPath.
		/// </summary>
		static Delegate GetGetLoadingBackgroundPathHandler ()
		{
			// String results still use the IntPtr-returning _JniMarshal_PP_L shape, since a Java
			// string is an object reference.
			if (cb_getLoadingBackgroundPath_GetLoadingBackgroundPath_Ljava_lang_String_ == null)
				cb_getLoadingBackgroundPath_GetLoadingBackgroundPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadingBackgroundPath);
			return cb_getLoadingBackgroundPath_GetLoadingBackgroundPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getLoadingBackgroundPath.
		/// </summary>
		static IntPtr n_GetLoadingBackgroundPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString builds a Java string from the property's value and returns it as a
			// local reference; a null value becomes a zero handle, i.e. Java null.
			return JNIEnv.NewString (__this.LoadingBackgroundPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLoadingImgDrawable callback delegate.
		/// </summary>
		static Delegate? cb_getLoadingImgDrawable_GetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LoadingImgDrawable.
		/// </summary>
		static Delegate GetGetLoadingImgDrawableHandler ()
		{
			// Built on the first request and reused afterward, like the other caches here.
			if (cb_getLoadingImgDrawable_GetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_getLoadingImgDrawable_GetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadingImgDrawable);
			return cb_getLoadingImgDrawable_GetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry for getLoadingImgDrawable.
		/// </summary>
		static IntPtr n_GetLoadingImgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Drawable goes back as a fresh local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.LoadingImgDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLoadingImgPath callback delegate.
		/// </summary>
		static Delegate? cb_getLoadingImgPath_GetLoadingImgPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LoadingImgPath.
		/// </summary>
		static Delegate GetGetLoadingImgPathHandler ()
		{
			if (cb_getLoadingImgPath_GetLoadingImgPath_Ljava_lang_String_ == null)
				cb_getLoadingImgPath_GetLoadingImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadingImgPath);
			return cb_getLoadingImgPath_GetLoadingImgPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getLoadingImgPath.
		/// </summary>
		static IntPtr n_GetLoadingImgPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The .NET string is turned into a new Java string; null maps to a zero handle.
			return JNIEnv.NewString (__this.LoadingImgPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnBackgroundDrawable callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnBackgroundDrawable_GetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnBackgroundDrawable.
		/// </summary>
		static Delegate GetGetLogBtnBackgroundDrawableHandler ()
		{
			if (cb_getLogBtnBackgroundDrawable_GetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_getLogBtnBackgroundDrawable_GetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnBackgroundDrawable);
			return cb_getLogBtnBackgroundDrawable_GetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-side entry for getLogBtnBackgroundDrawable.
		/// </summary>
		static IntPtr n_GetLogBtnBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Drawable's Java peer, or zero when the property is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.LogBtnBackgroundDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnBackgroundPath callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnBackgroundPath_GetLogBtnBackgroundPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnBackgroundPath.
		/// </summary>
		static Delegate GetGetLogBtnBackgroundPathHandler ()
		{
			if (cb_getLogBtnBackgroundPath_GetLogBtnBackgroundPath_Ljava_lang_String_ == null)
				cb_getLogBtnBackgroundPath_GetLogBtnBackgroundPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnBackgroundPath);
			return cb_getLogBtnBackgroundPath_GetLogBtnBackgroundPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getLogBtnBackgroundPath.
		/// </summary>
		static IntPtr n_GetLogBtnBackgroundPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property value is turned into a Java string for the caller; null stays null.
			return JNIEnv.NewString (__this.LogBtnBackgroundPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnBgStateListDrawable callback; the field name keeps the
		/// StateListDrawable return type.
		/// </summary>
		static Delegate? cb_getLogBtnBgStateListDrawable_GetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnBgStateListDrawable.
		/// </summary>
		static Delegate GetGetLogBtnBgStateListDrawableHandler ()
		{
			if (cb_getLogBtnBgStateListDrawable_GetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_ == null)
				cb_getLogBtnBgStateListDrawable_GetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnBgStateListDrawable);
			return cb_getLogBtnBgStateListDrawable_GetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_;
		}

		/// <summary>
		/// Java-side entry for getLogBtnBgStateListDrawable.
		/// </summary>
		static IntPtr n_GetLogBtnBgStateListDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle accepts the StateListDrawable like any Java object; Java receives
			// it typed by the descriptor.
			return JNIEnv.ToLocalJniHandle (__this.LogBtnBgStateListDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnFontName callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnFontName_GetLogBtnFontName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnFontName.
		/// </summary>
		static Delegate GetGetLogBtnFontNameHandler ()
		{
			if (cb_getLogBtnFontName_GetLogBtnFontName_Ljava_lang_String_ == null)
				cb_getLogBtnFontName_GetLogBtnFontName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnFontName);
			return cb_getLogBtnFontName_GetLogBtnFontName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getLogBtnFontName.
		/// </summary>
		static IntPtr n_GetLogBtnFontName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The font name goes back as a new Java string, or null.
			return JNIEnv.NewString (__this.LogBtnFontName);
		}
#pragma warning restore 0169

		static Delegate? cb_getLogBtnHeight_GetLogBtnHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnHeight.
		/// </summary>
		static Delegate GetGetLogBtnHeightHandler ()
		{
			// The _JniMarshal_PP_I shape takes the same two IntPtr arguments but returns an int
			// directly.
			if (cb_getLogBtnHeight_GetLogBtnHeight_I == null)
				cb_getLogBtnHeight_GetLogBtnHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnHeight);
			return cb_getLogBtnHeight_GetLogBtnHeight_I;
		}

		/// <summary>
		/// Java-side entry for getLogBtnHeight.
		/// </summary>
		static int n_GetLogBtnHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A C# int and a Java int are both 32-bit signed, so the value goes back with no
			// conversion.
			return __this.LogBtnHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnLayoutGravity callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnLayoutGravity_GetLogBtnLayoutGravity_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnLayoutGravity.
		/// </summary>
		static Delegate GetGetLogBtnLayoutGravityHandler ()
		{
			if (cb_getLogBtnLayoutGravity_GetLogBtnLayoutGravity_I == null)
				cb_getLogBtnLayoutGravity_GetLogBtnLayoutGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnLayoutGravity);
			return cb_getLogBtnLayoutGravity_GetLogBtnLayoutGravity_I;
		}

		/// <summary>
		/// Java-side entry for getLogBtnLayoutGravity.
		/// </summary>
		static int n_GetLogBtnLayoutGravity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The gravity bits pass through as the same raw int the C# property returns.
			return __this.LogBtnLayoutGravity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnMarginLeftAndRight callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnMarginLeftAndRight_GetLogBtnMarginLeftAndRight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnMarginLeftAndRight.
		/// </summary>
		static Delegate GetGetLogBtnMarginLeftAndRightHandler ()
		{
			if (cb_getLogBtnMarginLeftAndRight_GetLogBtnMarginLeftAndRight_I == null)
				cb_getLogBtnMarginLeftAndRight_GetLogBtnMarginLeftAndRight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnMarginLeftAndRight);
			return cb_getLogBtnMarginLeftAndRight_GetLogBtnMarginLeftAndRight_I;
		}

		/// <summary>
		/// Java-side entry for getLogBtnMarginLeftAndRight; the int goes back unchanged.
		/// </summary>
		static int n_GetLogBtnMarginLeftAndRight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnMarginLeftAndRight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnOffsetX callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnOffsetX_GetLogBtnOffsetX_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnOffsetX.
		/// </summary>
		static Delegate GetGetLogBtnOffsetXHandler ()
		{
			if (cb_getLogBtnOffsetX_GetLogBtnOffsetX_I == null)
				cb_getLogBtnOffsetX_GetLogBtnOffsetX_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnOffsetX);
			return cb_getLogBtnOffsetX_GetLogBtnOffsetX_I;
		}

		/// <summary>
		/// Java-side entry for getLogBtnOffsetX; the result passes straight through.
		/// </summary>
		static int n_GetLogBtnOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnOffsetX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnOffsetY callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnOffsetY_GetLogBtnOffsetY_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnOffsetY.
		/// </summary>
		static Delegate GetGetLogBtnOffsetYHandler ()
		{
			if (cb_getLogBtnOffsetY_GetLogBtnOffsetY_I == null)
				cb_getLogBtnOffsetY_GetLogBtnOffsetY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnOffsetY);
			return cb_getLogBtnOffsetY_GetLogBtnOffsetY_I;
		}

		/// <summary>
		/// Java-side entry for getLogBtnOffsetY.
		/// </summary>
		static int n_GetLogBtnOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnOffsetY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnOffsetY_B callback; the _B suffix appears twice because the field
		/// name repeats the Java and C# names.
		/// </summary>
		static Delegate? cb_getLogBtnOffsetY_B_GetLogBtnOffsetY_B_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnOffsetY_B; it must stay distinct from
		/// the LogBtnOffsetY connector so each Java method gets its own callback.
		/// </summary>
		static Delegate GetGetLogBtnOffsetY_BHandler ()
		{
			if (cb_getLogBtnOffsetY_B_GetLogBtnOffsetY_B_I == null)
				cb_getLogBtnOffsetY_B_GetLogBtnOffsetY_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnOffsetY_B);
			return cb_getLogBtnOffsetY_B_GetLogBtnOffsetY_B_I;
		}

		/// <summary>
		/// Java-side entry for getLogBtnOffsetY_B.
		/// </summary>
		static int n_GetLogBtnOffsetY_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnOffsetY_B;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnText callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnText_GetLogBtnText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnText.
		/// </summary>
		static Delegate GetGetLogBtnTextHandler ()
		{
			if (cb_getLogBtnText_GetLogBtnText_Ljava_lang_String_ == null)
				cb_getLogBtnText_GetLogBtnText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnText);
			return cb_getLogBtnText_GetLogBtnText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getLogBtnText.
		/// </summary>
		static IntPtr n_GetLogBtnText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The label goes back as a new Java string; a null label becomes Java null.
			return JNIEnv.NewString (__this.LogBtnText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnTextColor callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnTextColor_GetLogBtnTextColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnTextColor.
		/// </summary>
		static Delegate GetGetLogBtnTextColorHandler ()
		{
			if (cb_getLogBtnTextColor_GetLogBtnTextColor_I == null)
				cb_getLogBtnTextColor_GetLogBtnTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnTextColor);
			return cb_getLogBtnTextColor_GetLogBtnTextColor_I;
		}

		/// <summary>
		/// Java-side entry for getLogBtnTextColor; the int color passes through unchanged.
		/// </summary>
		static int n_GetLogBtnTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnTextColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnTextColorStateList callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnTextColorStateList_GetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnTextColorStateList.
		/// </summary>
		static Delegate GetGetLogBtnTextColorStateListHandler ()
		{
			if (cb_getLogBtnTextColorStateList_GetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_ == null)
				cb_getLogBtnTextColorStateList_GetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnTextColorStateList);
			return cb_getLogBtnTextColorStateList_GetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Java-side entry for getLogBtnTextColorStateList.
		/// </summary>
		static IntPtr n_GetLogBtnTextColorStateList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ColorStateList's Java peer is returned as a local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.LogBtnTextColorStateList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnTextSize callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnTextSize_GetLogBtnTextSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnTextSize.
		/// </summary>
		static Delegate GetGetLogBtnTextSizeHandler ()
		{
			if (cb_getLogBtnTextSize_GetLogBtnTextSize_I == null)
				cb_getLogBtnTextSize_GetLogBtnTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnTextSize);
			return cb_getLogBtnTextSize_GetLogBtnTextSize_I;
		}

		/// <summary>
		/// Java-side entry for getLogBtnTextSize; the size goes back as the raw int.
		/// </summary>
		static int n_GetLogBtnTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnTypeface callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnTypeface_GetLogBtnTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnTypeface.
		/// </summary>
		static Delegate GetGetLogBtnTypefaceHandler ()
		{
			if (cb_getLogBtnTypeface_GetLogBtnTypeface_Landroid_graphics_Typeface_ == null)
				cb_getLogBtnTypeface_GetLogBtnTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnTypeface);
			return cb_getLogBtnTypeface_GetLogBtnTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Java-side entry for getLogBtnTypeface.
		/// </summary>
		static IntPtr n_GetLogBtnTypeface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Typeface's Java peer goes back as a local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.LogBtnTypeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogBtnWidth callback delegate.
		/// </summary>
		static Delegate? cb_getLogBtnWidth_GetLogBtnWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogBtnWidth.
		/// </summary>
		static Delegate GetGetLogBtnWidthHandler ()
		{
			if (cb_getLogBtnWidth_GetLogBtnWidth_I == null)
				cb_getLogBtnWidth_GetLogBtnWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnWidth);
			return cb_getLogBtnWidth_GetLogBtnWidth_I;
		}

		/// <summary>
		/// Java-side entry for getLogBtnWidth; the width passes through as a plain int.
		/// </summary>
		static int n_GetLogBtnWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogBtnWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogoHeight callback delegate.
		/// </summary>
		static Delegate? cb_getLogoHeight_GetLogoHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LogoHeight.
		/// </summary>
		static Delegate GetGetLogoHeightHandler ()
		{
			if (cb_getLogoHeight_GetLogoHeight_I == null)
				cb_getLogoHeight_GetLogoHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogoHeight);
			return cb_getLogoHeight_GetLogoHeight_I;
		}

		/// <summary>
		/// Java-side entry for getLogoHeight; the int goes back unchanged.
		/// </summary>
		static int n_GetLogoHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogoHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLogoImgDrawable callback; the field name encodes a Drawable return
		/// type.
		/// </summary>
		static Delegate? cb_getLogoImgDrawable_GetLogoImgDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getLogoImgDrawable, following the same lazy build-once pattern as the
		/// other object-returning getters.
		/// </summary>
		static Delegate GetGetLogoImgDrawableHandler ()
		{
			// The _JniMarshal_PP_L cast means n_GetLogoImgDrawable must take the JNI environment
			// and receiver pointers and return an IntPtr handle.
			if (cb_getLogoImgDrawable_GetLogoImgDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_getLogoImgDrawable_GetLogoImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogoImgDrawable);
			return cb_getLogoImgDrawable_GetLogoImgDrawable_Landroid_graphics_drawable_Drawable_;
		}
#pragma warning restore 0169

#pragma warning restore 1591
	}
}
