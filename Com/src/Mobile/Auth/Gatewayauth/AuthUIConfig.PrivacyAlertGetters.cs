/*
 * Exposes the privacy-alert getters of the Java AuthUIConfig object to .NET as read-only virtual
 * properties, and lets Java callers reach .NET overrides of those getters. Going from .NET to
 * Java, a property getter calls the Java method through _members.InstanceMethods with a
 * "name.signature" id, then converts the JNI result: ints pass straight through, Java objects
 * become wrapper objects, and Java strings become .NET strings, with ownership of the returned
 * local reference handed to the conversion. Going from Java to .NET, the Register attribute on a
 * getter names a static handler method, which returns a delegate cached in a static cb_ field;
 * that delegate wraps an n_ method. The n_ method finds the managed peer for the Java this
 * pointer, reads the virtual property, and hands the value back as an int, a local object handle
 * or a new Java string. Handlers, cached delegates and n_ methods are matched to their properties
 * by the same Java method name.
 */
using System;
using System.Collections.Concurrent;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig", DoNotGenerateAcw=true)]
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the delegate for getPrivacyAlertBtnTextSize once it has been built. It stays null
		/// until the handler first runs, and every later request reuses the same instance. This
		/// matters because the delegate is what native code calls, so it must remain reachable and
		/// must not be rebuilt for every lookup.
		/// </summary>
		static Delegate? cb_getPrivacyAlertBtnTextSize;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertBtnTextSizeHandler ()
		{
			// Builds the delegate lazily. The Func<IntPtr, IntPtr, int> shape matches the JNI
			// native signature: the environment pointer, the Java this reference, and an int
			// result for the "()I" method.
			if (cb_getPrivacyAlertBtnTextSize == null)
				cb_getPrivacyAlertBtnTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertBtnTextSize);
			return cb_getPrivacyAlertBtnTextSize;
		}

		/// <summary>
		/// Runs when Java calls getPrivacyAlertBtnTextSize on an object backed by a .NET peer. It
		/// returns the managed property value unchanged, because a JNI int and a C# int are the
		/// same 32-bit type.
		/// </summary>
		static int n_GetPrivacyAlertBtnTextSize (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves the Java this reference owned by the JNI caller, so the lookup
			// must not delete it. The null-forgiving operator relies on a peer existing for any
			// object that reached this callback.
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the value that Java
			// sees.
			return __this.PrivacyAlertBtnTextSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnTextSize' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertBtnTextSize {
			// Binds the Java name getPrivacyAlertBtnTextSize and its JNI signature "()I" (no
			// arguments, int result) to this getter, and names the connector method that Java-side
			// overrides go through.
			[global::Android.Runtime.Register ("getPrivacyAlertBtnTextSize", "()I", "GetGetPrivacyAlertBtnTextSizeHandler")]
			get {
				// The id has the form "method.signature" and identifies which Java method _members
				// should call. It must match the Register attribute exactly, or the lookup fails
				// at run time.
				const string __id = "getPrivacyAlertBtnTextSize.()I";
				try {
					// This is a virtual Java call, so if the Java object is a subclass instance,
					// its Java override runs. Passing null for the arguments is correct because
					// the method takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching role as the text-size field, but for a getter that returns a Typeface
		/// object rather than an int.
		/// </summary>
		static Delegate? cb_getPrivacyAlertBtnTypeface;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape here is Func&lt;IntPtr, IntPtr, IntPtr&gt;, because the Java method
		/// returns an object reference instead of an int.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnTypefaceHandler ()
		{
			if (cb_getPrivacyAlertBtnTypeface == null)
				cb_getPrivacyAlertBtnTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertBtnTypeface);
			return cb_getPrivacyAlertBtnTypeface;
		}

		/// <summary>
		/// Returns a JNI handle rather than a managed object, because Java expects a reference to a
		/// Typeface.
		/// </summary>
		static IntPtr n_GetPrivacyAlertBtnTypeface (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference to the Java side of the managed
			// Typeface. The JNI caller then owns that reference and frees it when the native frame
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertBtnTypeface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface? PrivacyAlertBtnTypeface {
			// The signature "()Landroid/graphics/Typeface;" declares a method with no arguments
			// that returns android.graphics.Typeface. In the L...; form, slashes separate package
			// parts.
			[global::Android.Runtime.Register ("getPrivacyAlertBtnTypeface", "()Landroid/graphics/Typeface;", "GetGetPrivacyAlertBtnTypefaceHandler")]
			get {
				const string __id = "getPrivacyAlertBtnTypeface.()Landroid/graphics/Typeface;";
				try {
					// InvokeVirtualObjectMethod returns a reference to the Java result, and the
					// next line reads its Handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper lookup, which then
					// owns it and releases it. This gives one cleanup path, so the caller must not
					// delete __rm's handle again. The property is nullable because the Java getter
					// may return null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertBtnVerticalMargin, which follows the same int pattern
		/// as the text-size getter.
		/// </summary>
		static Delegate? cb_getPrivacyAlertBtnVerticalMargin;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertBtnVerticalMarginHandler ()
		{
			if (cb_getPrivacyAlertBtnVerticalMargin == null)
				cb_getPrivacyAlertBtnVerticalMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertBtnVerticalMargin);
			return cb_getPrivacyAlertBtnVerticalMargin;
		}

		/// <summary>
		/// Returns the managed PrivacyAlertBtnVerticalMargin to Java without conversion.
		/// </summary>
		static int n_GetPrivacyAlertBtnVerticalMargin (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertBtnVerticalMargin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnVerticalMargin' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertBtnVerticalMargin {
			[global::Android.Runtime.Register ("getPrivacyAlertBtnVerticalMargin", "()I", "GetGetPrivacyAlertBtnVerticalMarginHandler")]
			get {
				// The id matches the Register signature "()I". If the two strings differ, the
				// method lookup fails.
				const string __id = "getPrivacyAlertBtnVerticalMargin.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertBtnWidth, created on first request and then reused.
		/// </summary>
		static Delegate? cb_getPrivacyAlertBtnWidth;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertBtnWidthHandler ()
		{
			if (cb_getPrivacyAlertBtnWidth == null)
				cb_getPrivacyAlertBtnWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertBtnWidth);
			return cb_getPrivacyAlertBtnWidth;
		}

		/// <summary>
		/// Java-to-.NET entry point for getPrivacyAlertBtnWidth. It looks up the peer without
		/// taking ownership of the reference and reads the virtual property.
		/// </summary>
		static int n_GetPrivacyAlertBtnWidth (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertBtnWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnWidth' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertBtnWidth {
			[global::Android.Runtime.Register ("getPrivacyAlertBtnWidth", "()I", "GetGetPrivacyAlertBtnWidthHandler")]
			get {
				// For example, a Java result of 120 arrives as the C# int 120, because no scaling
				// or conversion happens on this path.
				const string __id = "getPrivacyAlertBtnWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Drawable getter. Its object return uses the same IntPtr delegate
		/// shape as the Typeface getter.
		/// </summary>
		static Delegate? cb_getPrivacyAlertCloseImagDrawable;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCloseImagDrawableHandler ()
		{
			if (cb_getPrivacyAlertCloseImagDrawable == null)
				cb_getPrivacyAlertCloseImagDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertCloseImagDrawable);
			return cb_getPrivacyAlertCloseImagDrawable;
		}

		/// <summary>
		/// Converts the managed Drawable to a local JNI handle. The handle Java receives refers to
		/// the Java object behind that wrapper.
		/// </summary>
		static IntPtr n_GetPrivacyAlertCloseImagDrawable (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertCloseImagDrawable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCloseImagDrawable' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? PrivacyAlertCloseImagDrawable {
			// The signature "()Landroid/graphics/drawable/Drawable;" has no arguments and returns
			// android.graphics.drawable.Drawable. The name spelling "Imag" must match the Java
			// method exactly, or registration and lookup fail.
			[global::Android.Runtime.Register ("getPrivacyAlertCloseImagDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetPrivacyAlertCloseImagDrawableHandler")]
			get {
				const string __id = "getPrivacyAlertCloseImagDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a Drawable and transfers ownership of the
					// local reference, so the reference is released exactly once.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the string-returning getter getPrivacyAlertCloseImagPath.
		/// </summary>
		static Delegate? cb_getPrivacyAlertCloseImagPath;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCloseImagPathHandler ()
		{
			if (cb_getPrivacyAlertCloseImagPath == null)
				cb_getPrivacyAlertCloseImagPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertCloseImagPath);
			return cb_getPrivacyAlertCloseImagPath;
		}

		/// <summary>
		/// Strings cross JNI as object references, which is why this callback returns IntPtr.
		/// </summary>
		static IntPtr n_GetPrivacyAlertCloseImagPath (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the managed value and returns a local
			// reference to it for the JNI caller to own. This conversion is what makes a .NET
			// override visible to Java as a java.lang.String.
			return JNIEnv.NewString (__this.PrivacyAlertCloseImagPath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCloseImagPath' and count(parameter)=0]"
		public virtual unsafe string? PrivacyAlertCloseImagPath {
			// The signature "()Ljava/lang/String;" has no arguments and returns java.lang.String.
			[global::Android.Runtime.Register ("getPrivacyAlertCloseImagPath", "()Ljava/lang/String;", "GetGetPrivacyAlertCloseImagPathHandler")]
			get {
				const string __id = "getPrivacyAlertCloseImagPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a .NET string. With
					// TransferLocalRef it also takes over the local reference, so no separate
					// delete is needed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertCloseImgHeight. Note that this getter and the width
		/// getter use "Img" where the path and drawable getters use "Imag".
		/// </summary>
		static Delegate? cb_getPrivacyAlertCloseImgHeight;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCloseImgHeightHandler ()
		{
			if (cb_getPrivacyAlertCloseImgHeight == null)
				cb_getPrivacyAlertCloseImgHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertCloseImgHeight);
			return cb_getPrivacyAlertCloseImgHeight;
		}

		/// <summary>
		/// Returns the managed height as a JNI int.
		/// </summary>
		static int n_GetPrivacyAlertCloseImgHeight (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertCloseImgHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCloseImgHeight' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertCloseImgHeight {
			[global::Android.Runtime.Register ("getPrivacyAlertCloseImgHeight", "()I", "GetGetPrivacyAlertCloseImgHeightHandler")]
			get {
				// The id must keep the "Img" spelling that the Register attribute uses.
				const string __id = "getPrivacyAlertCloseImgHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertCloseImgWidth, an int-returning getter.
		/// </summary>
		static Delegate? cb_getPrivacyAlertCloseImgWidth;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCloseImgWidthHandler ()
		{
			if (cb_getPrivacyAlertCloseImgWidth == null)
				cb_getPrivacyAlertCloseImgWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertCloseImgWidth);
			return cb_getPrivacyAlertCloseImgWidth;
		}

		/// <summary>
		/// Java-to-.NET entry point for the close-image width. It reads the virtual property on the
		/// peer found for the Java this pointer.
		/// </summary>
		static int n_GetPrivacyAlertCloseImgWidth (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertCloseImgWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCloseImgWidth' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertCloseImgWidth {
			[global::Android.Runtime.Register ("getPrivacyAlertCloseImgWidth", "()I", "GetGetPrivacyAlertCloseImgWidthHandler")]
			get {
				const string __id = "getPrivacyAlertCloseImgWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ScaleType getter. ScaleType is a Java object, so it travels as a
		/// handle rather than as an int.
		/// </summary>
		static Delegate? cb_getPrivacyAlertCloseScaleType;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertCloseScaleTypeHandler ()
		{
			if (cb_getPrivacyAlertCloseScaleType == null)
				cb_getPrivacyAlertCloseScaleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertCloseScaleType);
			return cb_getPrivacyAlertCloseScaleType;
		}

		/// <summary>
		/// Java receives a local reference to the Java ScaleType that backs the managed wrapper,
		/// not a number.
		/// </summary>
		static IntPtr n_GetPrivacyAlertCloseScaleType (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a reference that the JNI caller owns.
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertCloseScaleType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCloseScaleType' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ImageView.ScaleType? PrivacyAlertCloseScaleType {
			// In "Landroid/widget/ImageView$ScaleType;", the $ marks ScaleType as a type nested
			// inside ImageView. This is how JNI spells the class that .NET exposes as
			// ImageView.ScaleType.
			[global::Android.Runtime.Register ("getPrivacyAlertCloseScaleType", "()Landroid/widget/ImageView$ScaleType;", "GetGetPrivacyAlertCloseScaleTypeHandler")]
			get {
				const string __id = "getPrivacyAlertCloseScaleType.()Landroid/widget/ImageView$ScaleType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Looks up or creates the ScaleType wrapper for the returned handle and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertContentAlignment.
		/// </summary>
		static Delegate? cb_getPrivacyAlertContentAlignment;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentAlignmentHandler ()
		{
			if (cb_getPrivacyAlertContentAlignment == null)
				cb_getPrivacyAlertContentAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentAlignment);
			return cb_getPrivacyAlertContentAlignment;
		}

		/// <summary>
		/// Returns the alignment int unchanged. This code neither checks nor maps what the number
		/// means.
		/// </summary>
		static int n_GetPrivacyAlertContentAlignment (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertContentAlignment;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentAlignment' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertContentAlignment {
			[global::Android.Runtime.Register ("getPrivacyAlertContentAlignment", "()I", "GetGetPrivacyAlertContentAlignmentHandler")]
			get {
				const string __id = "getPrivacyAlertContentAlignment.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertContentBackgroundColor, an int-returning getter.
		/// </summary>
		static Delegate? cb_getPrivacyAlertContentBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentBackgroundColorHandler ()
		{
			if (cb_getPrivacyAlertContentBackgroundColor == null)
				cb_getPrivacyAlertContentBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentBackgroundColor);
			return cb_getPrivacyAlertContentBackgroundColor;
		}

		/// <summary>
		/// Java-to-.NET entry point. It passes the managed int back to Java with its bits
		/// unchanged.
		/// </summary>
		static int n_GetPrivacyAlertContentBackgroundColor (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertContentBackgroundColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertContentBackgroundColor {
			[global::Android.Runtime.Register ("getPrivacyAlertContentBackgroundColor", "()I", "GetGetPrivacyAlertContentBackgroundColorHandler")]
			get {
				const string __id = "getPrivacyAlertContentBackgroundColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertContentBaseColor.
		/// </summary>
		static Delegate? cb_getPrivacyAlertContentBaseColor;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentBaseColorHandler ()
		{
			if (cb_getPrivacyAlertContentBaseColor == null)
				cb_getPrivacyAlertContentBaseColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentBaseColor);
			return cb_getPrivacyAlertContentBaseColor;
		}

		/// <summary>
		/// Reads PrivacyAlertContentBaseColor on the peer and returns it to Java without
		/// conversion.
		/// </summary>
		static int n_GetPrivacyAlertContentBaseColor (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertContentBaseColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentBaseColor' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertContentBaseColor {
			[global::Android.Runtime.Register ("getPrivacyAlertContentBaseColor", "()I", "GetGetPrivacyAlertContentBaseColorHandler")]
			get {
				const string __id = "getPrivacyAlertContentBaseColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertContentColor.
		/// </summary>
		static Delegate? cb_getPrivacyAlertContentColor;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentColorHandler ()
		{
			if (cb_getPrivacyAlertContentColor == null)
				cb_getPrivacyAlertContentColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentColor);
			return cb_getPrivacyAlertContentColor;
		}

		/// <summary>
		/// Returns the managed PrivacyAlertContentColor to Java as a JNI int.
		/// </summary>
		static int n_GetPrivacyAlertContentColor (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertContentColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentColor' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertContentColor {
			[global::Android.Runtime.Register ("getPrivacyAlertContentColor", "()I", "GetGetPrivacyAlertContentColorHandler")]
			get {
				const string __id = "getPrivacyAlertContentColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertContentHorizontalMargin.
		/// </summary>
		static Delegate? cb_getPrivacyAlertContentHorizontalMargin;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentHorizontalMarginHandler ()
		{
			if (cb_getPrivacyAlertContentHorizontalMargin == null)
				cb_getPrivacyAlertContentHorizontalMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentHorizontalMargin);
			return cb_getPrivacyAlertContentHorizontalMargin;
		}

		/// <summary>
		/// Java-to-.NET path for the horizontal margin. It uses the same DoNotTransfer peer lookup
		/// as the other callbacks.
		/// </summary>
		static int n_GetPrivacyAlertContentHorizontalMargin (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertContentHorizontalMargin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentHorizontalMargin' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertContentHorizontalMargin {
			[global::Android.Runtime.Register ("getPrivacyAlertContentHorizontalMargin", "()I", "GetGetPrivacyAlertContentHorizontalMarginHandler")]
			get {
				const string __id = "getPrivacyAlertContentHorizontalMargin.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertContentTextFontName, which returns a string.
		/// </summary>
		static Delegate? cb_getPrivacyAlertContentTextFontName;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentTextFontNameHandler ()
		{
			if (cb_getPrivacyAlertContentTextFontName == null)
				cb_getPrivacyAlertContentTextFontName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertContentTextFontName);
			return cb_getPrivacyAlertContentTextFontName;
		}

		/// <summary>
		/// Turns the managed font-name string into a new Java string, so the callback returns
		/// IntPtr.
		/// </summary>
		static IntPtr n_GetPrivacyAlertContentTextFontName (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString allocates a Java string and returns a local reference, which the JNI
			// caller then owns.
			return JNIEnv.NewString (__this.PrivacyAlertContentTextFontName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentTextFontName' and count(parameter)=0]"
		public virtual unsafe string? PrivacyAlertContentTextFontName {
			[global::Android.Runtime.Register ("getPrivacyAlertContentTextFontName", "()Ljava/lang/String;", "GetGetPrivacyAlertContentTextFontNameHandler")]
			get {
				const string __id = "getPrivacyAlertContentTextFontName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and takes over the returned local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertContentTextSize.
		/// </summary>
		static Delegate? cb_getPrivacyAlertContentTextSize;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentTextSizeHandler ()
		{
			if (cb_getPrivacyAlertContentTextSize == null)
				cb_getPrivacyAlertContentTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentTextSize);
			return cb_getPrivacyAlertContentTextSize;
		}

		/// <summary>
		/// Returns the managed content text size to Java as an int, without scaling.
		/// </summary>
		static int n_GetPrivacyAlertContentTextSize (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertContentTextSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentTextSize' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertContentTextSize {
			[global::Android.Runtime.Register ("getPrivacyAlertContentTextSize", "()I", "GetGetPrivacyAlertContentTextSizeHandler")]
			get {
				const string __id = "getPrivacyAlertContentTextSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the content Typeface getter, which follows the same object pattern
		/// as the button Typeface getter.
		/// </summary>
		static Delegate? cb_getPrivacyAlertContentTypeface;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentTypefaceHandler ()
		{
			if (cb_getPrivacyAlertContentTypeface == null)
				cb_getPrivacyAlertContentTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertContentTypeface);
			return cb_getPrivacyAlertContentTypeface;
		}

		/// <summary>
		/// Returns a local handle to the Java Typeface behind the managed value.
		/// </summary>
		static IntPtr n_GetPrivacyAlertContentTypeface (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertContentTypeface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface? PrivacyAlertContentTypeface {
			[global::Android.Runtime.Register ("getPrivacyAlertContentTypeface", "()Landroid/graphics/Typeface;", "GetGetPrivacyAlertContentTypefaceHandler")]
			get {
				const string __id = "getPrivacyAlertContentTypeface.()Landroid/graphics/Typeface;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java Typeface result and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertContentVerticalMargin.
		/// </summary>
		static Delegate? cb_getPrivacyAlertContentVerticalMargin;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertContentVerticalMarginHandler ()
		{
			if (cb_getPrivacyAlertContentVerticalMargin == null)
				cb_getPrivacyAlertContentVerticalMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrivacyAlertContentVerticalMargin);
			return cb_getPrivacyAlertContentVerticalMargin;
		}

		/// <summary>
		/// Returns the managed vertical margin to Java without conversion.
		/// </summary>
		static int n_GetPrivacyAlertContentVerticalMargin (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrivacyAlertContentVerticalMargin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertContentVerticalMargin' and count(parameter)=0]"
		public virtual unsafe int PrivacyAlertContentVerticalMargin {
			[global::Android.Runtime.Register ("getPrivacyAlertContentVerticalMargin", "()I", "GetGetPrivacyAlertContentVerticalMarginHandler")]
			get {
				const string __id = "getPrivacyAlertContentVerticalMargin.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertEnd, which returns a string.
		/// </summary>
		static Delegate? cb_getPrivacyAlertEnd;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertEndHandler ()
		{
			if (cb_getPrivacyAlertEnd == null)
				cb_getPrivacyAlertEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertEnd);
			return cb_getPrivacyAlertEnd;
		}

		/// <summary>
		/// Java-to-.NET entry point for getPrivacyAlertEnd. It converts the managed string with
		/// NewString so Java receives a java.lang.String reference.
		/// </summary>
		static IntPtr n_GetPrivacyAlertEnd (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrivacyAlertEnd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertEnd' and count(parameter)=0]"
		public virtual unsafe string? PrivacyAlertEnd {
			[global::Android.Runtime.Register ("getPrivacyAlertEnd", "()Ljava/lang/String;", "GetGetPrivacyAlertEndHandler")]
			get {
				const string __id = "getPrivacyAlertEnd.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string result to .NET and releases the local reference
					// through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertEntryAnimation, a string-returning getter.
		/// </summary>
		static Delegate? cb_getPrivacyAlertEntryAnimation;
#pragma warning disable 0169
		static Delegate GetGetPrivacyAlertEntryAnimationHandler ()
		{
			if (cb_getPrivacyAlertEntryAnimation == null)
				cb_getPrivacyAlertEntryAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertEntryAnimation);
			return cb_getPrivacyAlertEntryAnimation;
		}

		/// <summary>
		/// Creates a new Java string from the managed entry-animation value. The caller owns the
		/// returned local reference.
		/// </summary>
		static IntPtr n_GetPrivacyAlertEntryAnimation (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrivacyAlertEntryAnimation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertEntryAnimation' and count(parameter)=0]"
		public virtual unsafe string? PrivacyAlertEntryAnimation {
			[global::Android.Runtime.Register ("getPrivacyAlertEntryAnimation", "()Ljava/lang/String;", "GetGetPrivacyAlertEntryAnimationHandler")]
			get {
				const string __id = "getPrivacyAlertEntryAnimation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string into a .NET string and takes ownership of
					// its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrivacyAlertExitAnimation. It is built by the handler below on
		/// first request and then reused.
		/// </summary>
		static Delegate? cb_getPrivacyAlertExitAnimation;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertExitAnimation. The runtime finds it by name and calls it
		/// when Java needs a native entry point for an overridden exit-animation getter.
		/// </summary>
		static Delegate GetGetPrivacyAlertExitAnimationHandler ()
		{
			if (cb_getPrivacyAlertExitAnimation == null)
				cb_getPrivacyAlertExitAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivacyAlertExitAnimation);
			return cb_getPrivacyAlertExitAnimation;
		}

		/// <summary>
		/// Java-to-.NET entry point for getPrivacyAlertExitAnimation. Java strings cross JNI as
		/// object references, so it returns IntPtr.
		/// </summary>
		static IntPtr n_GetPrivacyAlertExitAnimation (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual PrivacyAlertExitAnimation on the peer and wraps the value in a new
			// Java string, which the JNI caller then owns.
			return JNIEnv.NewString (__this.PrivacyAlertExitAnimation);
		}
#pragma warning restore 0169
	}
}
