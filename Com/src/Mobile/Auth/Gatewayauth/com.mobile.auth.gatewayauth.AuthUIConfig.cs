/*
 * Exposes the settings of a Java AuthUIConfig object to C# as properties, each of which forwards
 * to a Java getter or setter through JNI. A getter builds a "name.signature" key and asks the
 * `_members` table to invoke that Java method on this instance. It then turns the returned jint,
 * string or object reference into a .NET value. Calls can also run the other way: each Java method
 * has a static handler that builds and caches a delegate over an `n_` callback. When Java calls
 * through that delegate, the callback finds the managed peer of the Java instance and reads or
 * writes the C# property. Register attributes link each accessor to its handler by name, so a
 * renamed handler silently breaks that link.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Only a getter is declared, so C# code cannot assign this value. The result is the Java
		/// string converted to .NET text, or null when the Java getter returns null.
		/// </summary>
		public unsafe virtual string? ProtocolShakePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolShakePath' and count(parameter)=0]"
			[Register ("getProtocolShakePath", "()Ljava/lang/String;", "GetGetProtocolShakePathHandler")]
			get {
				// The key is the Java method name followed by its JNI signature:
				// `()Ljava/lang/String;` means no parameters and a java.lang.String result. The
				// Java method is resolved from this exact text, so it must match the Java
				// declaration character for character.
				const string __id = "getProtocolShakePath.()Ljava/lang/String;";
				try {
					// Null is passed as the argument pointer because the Java method takes no
					// parameters. The call returns a local reference to the Java string, with a
					// zero handle when Java returned null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString copies the characters and then deletes the
					// local reference, so no entry is left in the JNI local reference table. A
					// zero handle becomes null. The `!` only silences the nullable warning and
					// does not stop null from being returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;				} finally {
				}
			}
		}
		/// <summary>
		/// Caches the delegate for the Java-to-C# getter callback. Because the field is static, the
		/// delegate stays reachable while native code may still call through it.
		/// </summary>
		static Delegate? cb_getProtocolThreeColor_GetProtocolThreeColor_I;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of the ProtocolThreeColor getter and is
		/// found by that name when Java methods are tied to managed code. Nothing in C# calls it
		/// directly.
		/// </summary>
		static Delegate GetGetProtocolThreeColorHandler ()
		{
			// The delegate is built only on the first request, and every later request returns the
			// same instance. The cast picks a delegate type shaped like n_GetProtocolThreeColor:
			// two IntPtr parameters and an int result.
			if (cb_getProtocolThreeColor_GetProtocolThreeColor_I == null)
				cb_getProtocolThreeColor_GetProtocolThreeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolThreeColor);
			return cb_getProtocolThreeColor_GetProtocolThreeColor_I;
		}

		/// <summary>
		/// Entry point for calls that come from Java through the cached delegate. jnienv is the JNI
		/// environment of the calling thread, and native__this is the Java instance the method was
		/// called on.
		/// </summary>
		static int n_GetProtocolThreeColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's JNI frame owns native__this. GetObject
			// returns the existing managed peer of that Java object, or wraps it, and does not
			// delete the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is read through the virtual property, so a managed override supplies it.
			return __this.ProtocolThreeColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the setter callback. It is kept separate from the getter's field
		/// because the two delegates have different shapes.
		/// </summary>
		static Delegate? cb_setProtocolThreeColor_SetProtocolThreeColor_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the setter's Register attribute. It returns the single
		/// delegate that wraps n_SetProtocolThreeColor_I.
		/// </summary>
		static Delegate GetSetProtocolThreeColor_IHandler ()
		{
			// The cast selects a delegate type shaped like the callback below: two IntPtr values
			// and an int in, nothing out.
			if (cb_setProtocolThreeColor_SetProtocolThreeColor_I_V == null)
				cb_setProtocolThreeColor_SetProtocolThreeColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProtocolThreeColor_I);
			return cb_setProtocolThreeColor_SetProtocolThreeColor_I_V;
		}

		/// <summary>
		/// p0 arrives as a plain jint, so there is no Java reference to convert or release before
		/// it reaches the property.
		/// </summary>
		static void n_SetProtocolThreeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter. For example, a Java call
			// setProtocolThreeColor(7) ends here, and 7 is stored through whichever setter the
			// managed object's type provides.
			__this.ProtocolThreeColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Of the properties in this file, this one and the two ProtocolThree string properties are
		/// the only ones with a setter. Every other property here is read-only from C#.
		/// </summary>
		public unsafe virtual int ProtocolThreeColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolThreeColor' and count(parameter)=0]"
			[Register ("getProtocolThreeColor", "()I", "GetGetProtocolThreeColorHandler")]
			get {
				// `()I` means no parameters and a jint result.
				const string __id = "getProtocolThreeColor.()I";
				try {
					// The jint comes back directly as an int, so unlike the string getters there
					// is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter is registered on its own, with its own signature and handler, separate
			// from the getter.
			[Register ("setProtocolThreeColor", "(I)V", "GetSetProtocolThreeColor_IHandler")]
			set {
				// `(I)V` means one jint parameter and a void result. The argument array below must
				// hold exactly one value to match.
				const string __id = "setProtocolThreeColor.(I)V";
				try {
					// stackalloc places the one-element argument array on this stack frame, which
					// is why the property is marked unsafe. The array only has to live until the
					// Java call below returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the JNI argument unchanged. For example, value 255
					// reaches Java as jint 255.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getProtocolThreeName that are routed into managed
		/// code.
		/// </summary>
		static Delegate? cb_getProtocolThreeName_GetProtocolThreeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProtocolThreeNameHandler ()
		{
			// Built lazily in the same way as the other handlers. This delegate type returns an
			// IntPtr because the callback hands a Java string reference back to Java.
			if (cb_getProtocolThreeName_GetProtocolThreeName_Ljava_lang_String_ == null)
				cb_getProtocolThreeName_GetProtocolThreeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolThreeName);
			return cb_getProtocolThreeName_GetProtocolThreeName_Ljava_lang_String_;
		}

		/// <summary>
		/// The return value is a JNI object reference, not a number. Java receives it as the String
		/// result of getProtocolThreeName.
		/// </summary>
		static IntPtr n_GetProtocolThreeName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java copy of the managed string and returns a new local reference
			// to it as the method's result. A null property value gives a zero handle, which Java
			// sees as null.
			return JNIEnv.NewString (__this.ProtocolThreeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the String-taking setter callback.
		/// </summary>
		static Delegate? cb_setProtocolThreeName_SetProtocolThreeName_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetProtocolThreeName_Ljava_lang_String_Handler ()
		{
			// The delegate shape has two IntPtr values plus an IntPtr for the String argument, and
			// returns nothing.
			if (cb_setProtocolThreeName_SetProtocolThreeName_Ljava_lang_String__V == null)
				cb_setProtocolThreeName_SetProtocolThreeName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProtocolThreeName_Ljava_lang_String_);
			return cb_setProtocolThreeName_SetProtocolThreeName_Ljava_lang_String__V;
		}

		static void n_SetProtocolThreeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the caller's frame, so it is read with
			// DoNotTransfer and left for JNI to free. A null Java string becomes null here despite
			// the `!`.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The converted text is stored through the virtual setter, so a managed override
			// receives it.
			__this.ProtocolThreeName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors exchange strings with Java. Each one converts between .NET text and a
		/// Java string and handles the local reference that conversion creates.
		/// </summary>
		public unsafe virtual string? ProtocolThreeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolThreeName' and count(parameter)=0]"
			[Register ("getProtocolThreeName", "()Ljava/lang/String;", "GetGetProtocolThreeNameHandler")]
			get {
				const string __id = "getProtocolThreeName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;				} finally {
				}
			}
			[Register ("setProtocolThreeName", "(Ljava/lang/String;)V", "GetSetProtocolThreeName_Ljava_lang_String_Handler")]
			set {
				// `(Ljava/lang/String;)V` means one java.lang.String parameter and a void result.
				const string __id = "setProtocolThreeName.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string before the try block, so the
				// cleanup in finally runs only once there is a reference to clean up. A null value
				// gives a zero handle, and Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument carries the raw reference, which Java reads as the String
					// parameter.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the reference is freed even if the Java setter throws.
					// Without this, each assignment would leave one more entry in the JNI local
					// reference table until the current native frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the getter delegate for ProtocolThreeURL, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getProtocolThreeURL_GetProtocolThreeURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProtocolThreeURLHandler ()
		{
			if (cb_getProtocolThreeURL_GetProtocolThreeURL_Ljava_lang_String_ == null)
				cb_getProtocolThreeURL_GetProtocolThreeURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolThreeURL);
			return cb_getProtocolThreeURL_GetProtocolThreeURL_Ljava_lang_String_;
		}

		static IntPtr n_GetProtocolThreeURL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to a Java copy of ProtocolThreeURL's current value, or
			// a zero handle when that value is null.
			return JNIEnv.NewString (__this.ProtocolThreeURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter delegate, which is separate from the getter's because its shape takes
		/// an extra IntPtr argument.
		/// </summary>
		static Delegate? cb_setProtocolThreeURL_SetProtocolThreeURL_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetProtocolThreeURL_Ljava_lang_String_Handler ()
		{
			if (cb_setProtocolThreeURL_SetProtocolThreeURL_Ljava_lang_String__V == null)
				cb_setProtocolThreeURL_SetProtocolThreeURL_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProtocolThreeURL_Ljava_lang_String_);
			return cb_setProtocolThreeURL_SetProtocolThreeURL_Ljava_lang_String__V;
		}

		static void n_SetProtocolThreeURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For example, Java passes a URL string here. It is copied to .NET text, and the
			// caller's reference is left untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The text reaches the virtual setter, so an override on a managed subclass sees every
			// Java-side assignment.
			__this.ProtocolThreeURL = p0;
		}
#pragma warning restore 0169

		public unsafe virtual string? ProtocolThreeURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolThreeURL' and count(parameter)=0]"
			[Register ("getProtocolThreeURL", "()Ljava/lang/String;", "GetGetProtocolThreeURLHandler")]
			get {
				const string __id = "getProtocolThreeURL.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;				} finally {
				}
			}
			[Register ("setProtocolThreeURL", "(Ljava/lang/String;)V", "GetSetProtocolThreeURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProtocolThreeURL.(Ljava/lang/String;)V";
				// Converted before the try block in the same way as ProtocolThreeName, and a null
				// value reaches Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The single argument matches the one String parameter in the
					// `(Ljava/lang/String;)V` signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference for the converted string whether or not the Java
					// call succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter-only callback cache, because ProtocolTwoColor has no setter.
		/// </summary>
		static Delegate? cb_getProtocolTwoColor_GetProtocolTwoColor_I;
#pragma warning disable 0169
		static Delegate GetGetProtocolTwoColorHandler ()
		{
			if (cb_getProtocolTwoColor_GetProtocolTwoColor_I == null)
				cb_getProtocolTwoColor_GetProtocolTwoColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolTwoColor);
			return cb_getProtocolTwoColor_GetProtocolTwoColor_I;
		}

		/// <summary>
		/// Hands the managed property value back to Java as a jint.
		/// </summary>
		static int n_GetProtocolTwoColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProtocolTwoColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from C#. The value is the jint returned by Java, with no conversion.
		/// </summary>
		public unsafe virtual int ProtocolTwoColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolTwoColor' and count(parameter)=0]"
			[Register ("getProtocolTwoColor", "()I", "GetGetProtocolTwoColorHandler")]
			get {
				const string __id = "getProtocolTwoColor.()I";
				try {
					// An int call, with null arguments because the Java getter takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for ProtocolTwoName.
		/// </summary>
		static Delegate? cb_getProtocolTwoName_GetProtocolTwoName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProtocolTwoNameHandler ()
		{
			if (cb_getProtocolTwoName_GetProtocolTwoName_Ljava_lang_String_ == null)
				cb_getProtocolTwoName_GetProtocolTwoName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolTwoName);
			return cb_getProtocolTwoName_GetProtocolTwoName_Ljava_lang_String_;
		}

		static IntPtr n_GetProtocolTwoName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each call creates a new Java string, even when the managed value has not changed.
			return JNIEnv.NewString (__this.ProtocolTwoName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only. Null from Java comes through as null.
		/// </summary>
		public unsafe virtual string? ProtocolTwoName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolTwoName' and count(parameter)=0]"
			[Register ("getProtocolTwoName", "()Ljava/lang/String;", "GetGetProtocolTwoNameHandler")]
			get {
				const string __id = "getProtocolTwoName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over and deletes the returned local reference after copying the text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for ProtocolTwoURL.
		/// </summary>
		static Delegate? cb_getProtocolTwoURL_GetProtocolTwoURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProtocolTwoURLHandler ()
		{
			if (cb_getProtocolTwoURL_GetProtocolTwoURL_Ljava_lang_String_ == null)
				cb_getProtocolTwoURL_GetProtocolTwoURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolTwoURL);
			return cb_getProtocolTwoURL_GetProtocolTwoURL_Ljava_lang_String_;
		}

		static IntPtr n_GetProtocolTwoURL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the property value into a Java string reference for the return.
			return JNIEnv.NewString (__this.ProtocolTwoURL);
		}
#pragma warning restore 0169

		public unsafe virtual string? ProtocolTwoURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolTwoURL' and count(parameter)=0]"
			[Register ("getProtocolTwoURL", "()Ljava/lang/String;", "GetGetProtocolTwoURLHandler")]
			get {
				const string __id = "getProtocolTwoURL.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The string is copied and its local reference released, in the same way as
					// the other string getters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getProtocolTypeface, which returns a Java object
		/// reference rather than a string.
		/// </summary>
		static Delegate? cb_getProtocolTypeface_GetProtocolTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetGetProtocolTypefaceHandler ()
		{
			if (cb_getProtocolTypeface_GetProtocolTypeface_Landroid_graphics_Typeface_ == null)
				cb_getProtocolTypeface_GetProtocolTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolTypeface);
			return cb_getProtocolTypeface_GetProtocolTypeface_Landroid_graphics_Typeface_;
		}

		static IntPtr n_GetProtocolTypeface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java Typeface behind the
			// managed peer, or a zero handle when the property is null. Java takes that reference
			// as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.ProtocolTypeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is an Android Typeface peer, not a copy. The managed object and the Java
		/// object refer to the same typeface.
		/// </summary>
		public unsafe virtual global::Android.Graphics.Typeface? ProtocolTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolTypeface' and count(parameter)=0]"
			[Register ("getProtocolTypeface", "()Landroid/graphics/Typeface;", "GetGetProtocolTypefaceHandler")]
			get {
				const string __id = "getProtocolTypeface.()Landroid/graphics/Typeface;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetObject reuses the managed peer already registered
					// for this Java Typeface if there is one, otherwise it wraps it. It takes over
					// the local reference either way, and a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for ScreenOrientation.
		/// </summary>
		static Delegate? cb_getScreenOrientation_GetScreenOrientation_I;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation_GetScreenOrientation_I == null)
				cb_getScreenOrientation_GetScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenOrientation);
			return cb_getScreenOrientation_GetScreenOrientation_I;
		}

		static int n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's int unchanged to Java.
			return __this.ScreenOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The int is passed through exactly as the Java getter returns it.
		/// </summary>
		public unsafe virtual int ScreenOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getScreenOrientation' and count(parameter)=0]"
			[Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler")]
			get {
				const string __id = "getScreenOrientation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for SloganFontName.
		/// </summary>
		static Delegate? cb_getSloganFontName_GetSloganFontName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSloganFontNameHandler ()
		{
			if (cb_getSloganFontName_GetSloganFontName_Ljava_lang_String_ == null)
				cb_getSloganFontName_GetSloganFontName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSloganFontName);
			return cb_getSloganFontName_GetSloganFontName_Ljava_lang_String_;
		}

		static IntPtr n_GetSloganFontName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed property value.
			return JNIEnv.NewString (__this.SloganFontName);
		}
#pragma warning restore 0169

		public unsafe virtual string? SloganFontName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganFontName' and count(parameter)=0]"
			[Register ("getSloganFontName", "()Ljava/lang/String;", "GetGetSloganFontNameHandler")]
			get {
				const string __id = "getSloganFontName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and releases its local reference. A Java null gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for SloganOffsetY.
		/// </summary>
		static Delegate? cb_getSloganOffsetY_GetSloganOffsetY_I;
#pragma warning disable 0169
		static Delegate GetGetSloganOffsetYHandler ()
		{
			if (cb_getSloganOffsetY_GetSloganOffsetY_I == null)
				cb_getSloganOffsetY_GetSloganOffsetY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSloganOffsetY);
			return cb_getSloganOffsetY_GetSloganOffsetY_I;
		}

		static int n_GetSloganOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SloganOffsetY;
		}
#pragma warning restore 0169

		public unsafe virtual int SloganOffsetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganOffsetY' and count(parameter)=0]"
			[Register ("getSloganOffsetY", "()I", "GetGetSloganOffsetYHandler")]
			get {
				// The key must match the Java getter's name and `()I` signature exactly.
				const string __id = "getSloganOffsetY.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for SloganOffsetY_B, which is a separate Java method
		/// from SloganOffsetY.
		/// </summary>
		static Delegate? cb_getSloganOffsetY_B_GetSloganOffsetY_B_I;
#pragma warning disable 0169
		static Delegate GetGetSloganOffsetY_BHandler ()
		{
			if (cb_getSloganOffsetY_B_GetSloganOffsetY_B_I == null)
				cb_getSloganOffsetY_B_GetSloganOffsetY_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSloganOffsetY_B);
			return cb_getSloganOffsetY_B_GetSloganOffsetY_B_I;
		}

		static int n_GetSloganOffsetY_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SloganOffsetY_B;
		}
#pragma warning restore 0169

		public unsafe virtual int SloganOffsetY_B {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganOffsetY_B' and count(parameter)=0]"
			[Register ("getSloganOffsetY_B", "()I", "GetGetSloganOffsetY_BHandler")]
			get {
				// The `_B` suffix is part of the Java method name. This key, the Register
				// attribute and the handler name must all keep that exact spelling.
				const string __id = "getSloganOffsetY_B.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for SloganText.
		/// </summary>
		static Delegate? cb_getSloganText_GetSloganText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSloganTextHandler ()
		{
			if (cb_getSloganText_GetSloganText_Ljava_lang_String_ == null)
				cb_getSloganText_GetSloganText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSloganText);
			return cb_getSloganText_GetSloganText_Ljava_lang_String_;
		}

		static IntPtr n_GetSloganText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed text to a Java string for the return value. Null becomes a zero
			// handle.
			return JNIEnv.NewString (__this.SloganText);
		}
#pragma warning restore 0169

		public unsafe virtual string? SloganText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganText' and count(parameter)=0]"
			[Register ("getSloganText", "()Ljava/lang/String;", "GetGetSloganTextHandler")]
			get {
				const string __id = "getSloganText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The string getter pattern: the text is copied, then the reference is
					// released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for SloganTextColor.
		/// </summary>
		static Delegate? cb_getSloganTextColor_GetSloganTextColor_I;
#pragma warning disable 0169
		static Delegate GetGetSloganTextColorHandler ()
		{
			if (cb_getSloganTextColor_GetSloganTextColor_I == null)
				cb_getSloganTextColor_GetSloganTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSloganTextColor);
			return cb_getSloganTextColor_GetSloganTextColor_I;
		}

		static int n_GetSloganTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SloganTextColor;
		}
#pragma warning restore 0169

		public unsafe virtual int SloganTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganTextColor' and count(parameter)=0]"
			[Register ("getSloganTextColor", "()I", "GetGetSloganTextColorHandler")]
			get {
				const string __id = "getSloganTextColor.()I";
				try {
					// Returns the jint straight from Java, with no conversion of any kind.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for SloganTextSize.
		/// </summary>
		static Delegate? cb_getSloganTextSize_GetSloganTextSize_I;
#pragma warning disable 0169
		static Delegate GetGetSloganTextSizeHandler ()
		{
			if (cb_getSloganTextSize_GetSloganTextSize_I == null)
				cb_getSloganTextSize_GetSloganTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSloganTextSize);
			return cb_getSloganTextSize_GetSloganTextSize_I;
		}

		static int n_GetSloganTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SloganTextSize;
		}
#pragma warning restore 0169

		public unsafe virtual int SloganTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganTextSize' and count(parameter)=0]"
			[Register ("getSloganTextSize", "()I", "GetGetSloganTextSizeHandler")]
			get {
				const string __id = "getSloganTextSize.()I";
				try {
					// The value is whatever int the Java getter returns, with no range check here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for SloganTypeface, an object-valued getter like
		/// ProtocolTypeface.
		/// </summary>
		static Delegate? cb_getSloganTypeface_GetSloganTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetGetSloganTypefaceHandler ()
		{
			if (cb_getSloganTypeface_GetSloganTypeface_Landroid_graphics_Typeface_ == null)
				cb_getSloganTypeface_GetSloganTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSloganTypeface);
			return cb_getSloganTypeface_GetSloganTypeface_Landroid_graphics_Typeface_;
		}

		static IntPtr n_GetSloganTypeface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the Typeface, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.SloganTypeface);
		}
#pragma warning restore 0169

		public unsafe virtual global::Android.Graphics.Typeface? SloganTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganTypeface' and count(parameter)=0]"
			[Register ("getSloganTypeface", "()Landroid/graphics/Typeface;", "GetGetSloganTypefaceHandler")]
			get {
				const string __id = "getSloganTypeface.()Landroid/graphics/Typeface;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Resolves or wraps the Java Typeface and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for StatusBarColor.
		/// </summary>
		static Delegate? cb_getStatusBarColor_GetStatusBarColor_I;
#pragma warning disable 0169
		static Delegate GetGetStatusBarColorHandler ()
		{
			if (cb_getStatusBarColor_GetStatusBarColor_I == null)
				cb_getStatusBarColor_GetStatusBarColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusBarColor);
			return cb_getStatusBarColor_GetStatusBarColor_I;
		}

		static int n_GetStatusBarColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusBarColor;
		}
#pragma warning restore 0169

		public unsafe virtual int StatusBarColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getStatusBarColor' and count(parameter)=0]"
			[Register ("getStatusBarColor", "()I", "GetGetStatusBarColorHandler")]
			get {
				const string __id = "getStatusBarColor.()I";
				try {
					// The Java int is returned as it is, with no mapping.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for StatusBarUIFlag.
		/// </summary>
		static Delegate? cb_getStatusBarUIFlag_GetStatusBarUIFlag_I;
#pragma warning disable 0169
		static Delegate GetGetStatusBarUIFlagHandler ()
		{
			if (cb_getStatusBarUIFlag_GetStatusBarUIFlag_I == null)
				cb_getStatusBarUIFlag_GetStatusBarUIFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusBarUIFlag);
			return cb_getStatusBarUIFlag_GetStatusBarUIFlag_I;
		}

		static int n_GetStatusBarUIFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusBarUIFlag;
		}
#pragma warning restore 0169

		public unsafe virtual int StatusBarUIFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getStatusBarUIFlag' and count(parameter)=0]"
			[Register ("getStatusBarUIFlag", "()I", "GetGetStatusBarUIFlagHandler")]
			get {
				const string __id = "getStatusBarUIFlag.()I";
				try {
					// Passes the Java int through untouched. No bits are checked or masked here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for SwitchAccText.
		/// </summary>
		static Delegate? cb_getSwitchAccText_GetSwitchAccText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSwitchAccTextHandler ()
		{
			if (cb_getSwitchAccText_GetSwitchAccText_Ljava_lang_String_ == null)
				cb_getSwitchAccText_GetSwitchAccText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwitchAccText);
			return cb_getSwitchAccText_GetSwitchAccText_Ljava_lang_String_;
		}

		static IntPtr n_GetSwitchAccText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string copied from the managed value.
			return JNIEnv.NewString (__this.SwitchAccText);
		}
#pragma warning restore 0169

		public unsafe virtual string? SwitchAccText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchAccText' and count(parameter)=0]"
			[Register ("getSwitchAccText", "()Ljava/lang/String;", "GetGetSwitchAccTextHandler")]
			get {
				const string __id = "getSwitchAccText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string, then releases the local reference. Null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for SwitchAccTextColor.
		/// </summary>
		static Delegate? cb_getSwitchAccTextColor_GetSwitchAccTextColor_I;
#pragma warning disable 0169
		static Delegate GetGetSwitchAccTextColorHandler ()
		{
			if (cb_getSwitchAccTextColor_GetSwitchAccTextColor_I == null)
				cb_getSwitchAccTextColor_GetSwitchAccTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSwitchAccTextColor);
			return cb_getSwitchAccTextColor_GetSwitchAccTextColor_I;
		}

		static int n_GetSwitchAccTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchAccTextColor;
		}
#pragma warning restore 0169

		public unsafe virtual int SwitchAccTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchAccTextColor' and count(parameter)=0]"
			[Register ("getSwitchAccTextColor", "()I", "GetGetSwitchAccTextColorHandler")]
			get {
				const string __id = "getSwitchAccTextColor.()I";
				try {
					// A plain jint result with no reference handling.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for the ColorStateList-valued getter.
		/// </summary>
		static Delegate? cb_getSwitchAccTextColorStateList_GetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetGetSwitchAccTextColorStateListHandler ()
		{
			if (cb_getSwitchAccTextColorStateList_GetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_ == null)
				cb_getSwitchAccTextColorStateList_GetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwitchAccTextColorStateList);
			return cb_getSwitchAccTextColorStateList_GetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_;
		}

		static IntPtr n_GetSwitchAccTextColorStateList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java ColorStateList behind the managed value,
			// or a zero handle when it is null.
			return JNIEnv.ToLocalJniHandle (__this.SwitchAccTextColorStateList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an Android ColorStateList peer for the same Java object, or null when the Java
		/// getter returns null.
		/// </summary>
		public unsafe virtual global::Android.Content.Res.ColorStateList? SwitchAccTextColorStateList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchAccTextColorStateList' and count(parameter)=0]"
			[Register ("getSwitchAccTextColorStateList", "()Landroid/content/res/ColorStateList;", "GetGetSwitchAccTextColorStateListHandler")]
			get {
				const string __id = "getSwitchAccTextColorStateList.()Landroid/content/res/ColorStateList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back the
					// matching managed ColorStateList, reusing an existing peer when there is one.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);				} finally {
				}
			}
		}
	}
}
