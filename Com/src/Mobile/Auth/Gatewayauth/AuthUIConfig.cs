/*
 * Exposes a Java configuration object's boolean getters to C# by calling the matching Java isX()
 * method through JNI on the peer instance. Each property getter builds a member id from the Java
 * method name and the descriptor ()Z and hands it to
 * _members.InstanceMethods.InvokeVirtualBooleanMethod, so Java supplies the value on every read
 * and nothing is cached in C#. For the opposite direction, a static handler such as
 * GetIsLogoHiddenHandler lazily wraps an n_ method in a delegate and keeps it in a static cb_
 * field. That n_ method turns the raw JNI this pointer back into the managed peer and reads the
 * same virtual property, so a C# override is what Java sees.
 */
using System;
using Android.Runtime;
namespace Com.Mobile.Auth.Gatewayauth {
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig", DoNotGenerateAcw=true)]
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isLogBtnUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsLogBtnUseFont {
			// The Register attribute ties this getter to the Java method isLogBtnUseFont with
			// descriptor ()Z, meaning no arguments and a Java boolean result. Its third argument
			// is the connector name the Android runtime looks up when a Java call must be routed
			// to a C# override.
			[global::Android.Runtime.Register ("isLogBtnUseFont", "()Z", "GetIsLogBtnUseFontHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI descriptor. The member table
				// resolves the Java method from this exact text, so a typo or a changed Java
				// signature is not caught at compile time and only shows up when the getter first
				// runs.
				const string __id = "isLogBtnUseFont.()Z";
				try {
					// The call goes to the Java object behind this, with a null argument list that
					// fits the empty parameter list in ()Z. The boolean comes straight from Java
					// on every read, so two reads can differ if the Java state changes between
					// them.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java-to-C# entry point. jnienv is the calling thread's JNI environment and native__this
		/// is a JNI reference to the Java object whose isLogBtnUseFont was called; the returned
		/// bool becomes that Java method's result.
		/// </summary>
		static bool n_IsLogBtnUseFont (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer fetches the managed peer without taking ownership of native__this,
			// because that reference belongs to the JNI caller and must not be released here. The
			// ! only silences the nullable warning, so a null peer would throw on the next line.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a C# subclass override supply the answer Java
			// sees.
			return __this.IsLogBtnUseFont;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isLogoHidden' and count(parameter)=0]"
		public virtual unsafe bool IsLogoHidden {
			// isLogoHidden is bound the same way. Changing the connector name here also requires
			// renaming GetIsLogoHiddenHandler to match, or the runtime cannot find the handler for
			// an overriding subclass.
			[global::Android.Runtime.Register ("isLogoHidden", "()Z", "GetIsLogoHiddenHandler")]
			get {
				// In the descriptor ()Z, the empty parentheses mean no parameters and Z means a
				// primitive Java boolean. A Java method returning the boxed java.lang.Boolean
				// would need a different descriptor and a different invoke call.
				const string __id = "isLogoHidden.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds as the native body of isLogoHidden when a C#
		/// subclass overrides IsLogoHidden. The runtime reaches this method through the connector
		/// name in the getter's Register attribute, not through any compile-time reference.
		/// </summary>
		static Delegate GetIsLogoHiddenHandler ()
		{
			// The delegate is created on the first request and kept in a static field, so later
			// lookups reuse it. JNINativeWrapper.CreateDelegate wraps n_IsLogoHidden so that a
			// managed exception thrown inside it is handled at the JNI boundary instead of
			// unwinding through native frames.
			if (cb_isLogoHidden_IsLogoHidden_Z is null)
				cb_isLogoHidden_IsLogoHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLogoHidden);
			return cb_isLogoHidden_IsLogoHidden_Z;
		}

		/// <summary>
		/// Takes raw JNI pointers rather than managed objects because native code invokes it. Its
		/// two IntPtr parameters and bool result must line up with the delegate type cast in
		/// GetIsLogoHiddenHandler.
		/// </summary>
		static bool n_IsLogoHidden (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the JNI reference back to its C# instance, typed as AuthUIConfig, so
			// the virtual IsLogoHidden read below dispatches to the most derived override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLogoHidden;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isNavHidden' and count(parameter)=0]"
		public virtual unsafe bool IsNavHidden {
			// Binds the getter to isNavHidden. The JNI name and descriptor in this attribute must
			// agree with the __id string below: one serves Java-to-C# registration and the other
			// the C#-to-Java call.
			[global::Android.Runtime.Register ("isNavHidden", "()Z", "GetIsNavHiddenHandler")]
			get {
				// Declared const so the member id is a fixed literal, with no string built on each
				// call.
				const string __id = "isNavHidden.()Z";
				try {
					// Each read of IsNavHidden crosses into Java. A caller reading it in a loop
					// pays that cost every time, because the C# side keeps no copy.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The static field behind this handler keeps the native callback delegate reachable. If it
		/// were collected while Java still held its function pointer, a later isNavHidden call from
		/// Java would have nothing valid to land in.
		/// </summary>
		static Delegate GetIsNavHiddenHandler ()
		{
			if (cb_isNavHidden_IsNavHidden_Z is null)
				cb_isNavHidden_IsNavHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNavHidden);
			return cb_isNavHidden_IsNavHidden_Z;
		}

		/// <summary>
		/// Runs when Java calls isNavHidden on an object backed by a C# subclass, and returns that
		/// subclass's IsNavHidden value.
		/// </summary>
		static bool n_IsNavHidden (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNavHidden;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isNavReturnHidden' and count(parameter)=0]"
		public virtual unsafe bool IsNavReturnHidden {
			// Same binding pattern for isNavReturnHidden: the Java name, the ()Z descriptor, and
			// the connector name GetIsNavReturnHiddenHandler.
			[global::Android.Runtime.Register ("isNavReturnHidden", "()Z", "GetIsNavReturnHiddenHandler")]
			get {
				const string __id = "isNavReturnHidden.()Z";
				try {
					// The result arrives already mapped from a Java boolean to a C# bool, so there
					// is no null case to handle.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the native delegate for overrides of IsNavReturnHidden. Because
		/// of the null check, only the first call pays for CreateDelegate.
		/// </summary>
		static Delegate GetIsNavReturnHiddenHandler ()
		{
			if (cb_isNavReturnHidden_IsNavReturnHidden_Z is null)
				cb_isNavReturnHidden_IsNavReturnHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNavReturnHidden);
			return cb_isNavReturnHidden_IsNavReturnHidden_Z;
		}

		/// <summary>
		/// jnienv is passed on to GetObject, which needs the calling thread's environment to
		/// resolve native__this.
		/// </summary>
		static bool n_IsNavReturnHidden (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNavReturnHidden;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isNavUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsNavUseFont {
			// Maps isNavUseFont to IsNavUseFont. The property has no set accessor, so C# code can
			// only read it through this member.
			[global::Android.Runtime.Register ("isNavUseFont", "()Z", "GetIsNavUseFontHandler")]
			get {
				const string __id = "isNavUseFont.()Z";
				try {
					// Returns Java's value unchanged. A Java exception thrown by isNavUseFont
					// surfaces as a managed exception out of this getter.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler's name must equal the third argument of the Register attribute on
		/// IsNavUseFont, because the runtime finds it by that string.
		/// </summary>
		static Delegate GetIsNavUseFontHandler ()
		{
			if (cb_isNavUseFont_IsNavUseFont_Z is null)
				cb_isNavUseFont_IsNavUseFont_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNavUseFont);
			return cb_isNavUseFont_IsNavUseFont_Z;
		}

		/// <summary>
		/// Returns whatever a C# override of IsNavUseFont produces; Java then uses it as the result
		/// of isNavUseFont.
		/// </summary>
		static bool n_IsNavUseFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNavUseFont;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isNumberUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsNumberUseFont {
			// Binds IsNumberUseFont to isNumberUseFont()Z. The virtual modifier lets a C# subclass
			// override the property and be reached from Java through GetIsNumberUseFontHandler.
			[global::Android.Runtime.Register ("isNumberUseFont", "()Z", "GetIsNumberUseFontHandler")]
			get {
				const string __id = "isNumberUseFont.()Z";
				try {
					// The shared _members table resolves the method from __id on first use and can
					// reuse that lookup on later calls of this getter.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNumberUseFontHandler ()
		{
			// The first call creates the delegate and stores it. Later calls find the field
			// already set and return it without building another.
			if (cb_isNumberUseFont_IsNumberUseFont_Z is null)
				cb_isNumberUseFont_IsNumberUseFont_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumberUseFont);
			return cb_isNumberUseFont_IsNumberUseFont_Z;
		}

		static bool n_IsNumberUseFont (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the AuthUIConfig-typed peer. JniHandleOwnership.DoNotTransfer leaves the
			// JNI reference for the caller to free.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumberUseFont;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertBtnUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertBtnUseFont {
			// Pairs IsPrivacyAlertBtnUseFont with the Java isPrivacyAlertBtnUseFont()Z, and with
			// the handler that serves Java callers when a C# subclass overrides it.
			[global::Android.Runtime.Register ("isPrivacyAlertBtnUseFont", "()Z", "GetIsPrivacyAlertBtnUseFontHandler")]
			get {
				// The text before the dot must match the Java method's spelling exactly, including
				// case, because JNI method lookup is case-sensitive.
				const string __id = "isPrivacyAlertBtnUseFont.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPrivacyAlertBtnUseFontHandler ()
		{
			// Build-once cache: the field starts null, the first call fills it, and every call
			// returns the field.
			if (cb_isPrivacyAlertBtnUseFont_IsPrivacyAlertBtnUseFont_Z is null)
				cb_isPrivacyAlertBtnUseFont_IsPrivacyAlertBtnUseFont_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertBtnUseFont);
			return cb_isPrivacyAlertBtnUseFont_IsPrivacyAlertBtnUseFont_Z;
		}

		/// <summary>
		/// Must stay static because native code calls it with no managed instance in hand; the
		/// instance is recovered from native__this.
		/// </summary>
		static bool n_IsPrivacyAlertBtnUseFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertBtnUseFont;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertCloseBtnShow' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertCloseBtnShow {
			// Exposes isPrivacyAlertCloseBtnShow as IsPrivacyAlertCloseBtnShow, keeping the is
			// prefix as Is in the property name.
			[global::Android.Runtime.Register ("isPrivacyAlertCloseBtnShow", "()Z", "GetIsPrivacyAlertCloseBtnShowHandler")]
			get {
				const string __id = "isPrivacyAlertCloseBtnShow.()Z";
				try {
					// Returns Java's answer as is. The C# side adds no default, so whatever Java
					// returns for an unset option is what callers see.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach a C# override of IsPrivacyAlertCloseBtnShow.
		/// The runtime finds it by name at run time, so removing it because nothing in C# calls it
		/// would break overrides.
		/// </summary>
		static Delegate GetIsPrivacyAlertCloseBtnShowHandler ()
		{
			if (cb_isPrivacyAlertCloseBtnShow_IsPrivacyAlertCloseBtnShow_Z is null)
				cb_isPrivacyAlertCloseBtnShow_IsPrivacyAlertCloseBtnShow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertCloseBtnShow);
			return cb_isPrivacyAlertCloseBtnShow_IsPrivacyAlertCloseBtnShow_Z;
		}

		static bool n_IsPrivacyAlertCloseBtnShow (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject hands back the managed object the Java reference belongs to, so state held
			// on a C# subclass instance is visible to its override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertCloseBtnShow;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertContentTextUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertContentTextUseFont {
			// Maps this getter to isPrivacyAlertContentTextUseFont()Z. The attribute sits on the
			// get accessor, so only reads are bound for this property.
			[global::Android.Runtime.Register ("isPrivacyAlertContentTextUseFont", "()Z", "GetIsPrivacyAlertContentTextUseFontHandler")]
			get {
				const string __id = "isPrivacyAlertContentTextUseFont.()Z";
				try {
					// Passes null for the arguments because ()Z takes none; supplying arguments
					// here would not match the descriptor.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPrivacyAlertContentTextUseFontHandler ()
		{
			// Uses the same lazy initialization as the other handlers. Its static field is named
			// after both the Java method and the property, so each callback has its own slot.
			if (cb_isPrivacyAlertContentTextUseFont_IsPrivacyAlertContentTextUseFont_Z is null)
				cb_isPrivacyAlertContentTextUseFont_IsPrivacyAlertContentTextUseFont_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertContentTextUseFont);
			return cb_isPrivacyAlertContentTextUseFont_IsPrivacyAlertContentTextUseFont_Z;
		}

		static bool n_IsPrivacyAlertContentTextUseFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertContentTextUseFont;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertIsNeedAutoLogin' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertIsNeedAutoLogin {
			// Binds IsPrivacyAlertIsNeedAutoLogin to the Java isPrivacyAlertIsNeedAutoLogin()Z;
			// the C# name keeps both Is parts of the Java name.
			[global::Android.Runtime.Register ("isPrivacyAlertIsNeedAutoLogin", "()Z", "GetIsPrivacyAlertIsNeedAutoLoginHandler")]
			get {
				const string __id = "isPrivacyAlertIsNeedAutoLogin.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for isPrivacyAlertIsNeedAutoLogin, creating it only while
		/// the cached field is still null.
		/// </summary>
		static Delegate GetIsPrivacyAlertIsNeedAutoLoginHandler ()
		{
			if (cb_isPrivacyAlertIsNeedAutoLogin_IsPrivacyAlertIsNeedAutoLogin_Z is null)
				cb_isPrivacyAlertIsNeedAutoLogin_IsPrivacyAlertIsNeedAutoLogin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertIsNeedAutoLogin);
			return cb_isPrivacyAlertIsNeedAutoLogin_IsPrivacyAlertIsNeedAutoLogin_Z;
		}

		static bool n_IsPrivacyAlertIsNeedAutoLogin (IntPtr jnienv, IntPtr native__this)
		{
			// The reference in native__this is only borrowed for this call, which is why ownership
			// is not transferred.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertIsNeedAutoLogin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertIsNeedShow' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertIsNeedShow {
			[global::Android.Runtime.Register ("isPrivacyAlertIsNeedShow", "()Z", "GetIsPrivacyAlertIsNeedShowHandler")]
			get {
				const string __id = "isPrivacyAlertIsNeedShow.()Z";
				try {
					// Reads isPrivacyAlertIsNeedShow from the Java object on every access; the C#
					// wrapper keeps no value of its own.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPrivacyAlertIsNeedShowHandler ()
		{
			if (cb_isPrivacyAlertIsNeedShow_IsPrivacyAlertIsNeedShow_Z is null)
				cb_isPrivacyAlertIsNeedShow_IsPrivacyAlertIsNeedShow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertIsNeedShow);
			return cb_isPrivacyAlertIsNeedShow_IsPrivacyAlertIsNeedShow_Z;
		}

		/// <summary>
		/// Turns a Java call to isPrivacyAlertIsNeedShow into a read of the C# property, so an
		/// override's result flows back to Java.
		/// </summary>
		static bool n_IsPrivacyAlertIsNeedShow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertIsNeedShow;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertMaskIsNeedShow' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertMaskIsNeedShow {
			[global::Android.Runtime.Register ("isPrivacyAlertMaskIsNeedShow", "()Z", "GetIsPrivacyAlertMaskIsNeedShowHandler")]
			get {
				// Must stay in step with the descriptor in the Register attribute above; both
				// state no parameters and a boolean result.
				const string __id = "isPrivacyAlertMaskIsNeedShow.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPrivacyAlertMaskIsNeedShowHandler ()
		{
			// The cb_ field is checked and filled without a lock. Whichever delegate ends up
			// stored is the one later calls return.
			if (cb_isPrivacyAlertMaskIsNeedShow_IsPrivacyAlertMaskIsNeedShow_Z is null)
				cb_isPrivacyAlertMaskIsNeedShow_IsPrivacyAlertMaskIsNeedShow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertMaskIsNeedShow);
			return cb_isPrivacyAlertMaskIsNeedShow_IsPrivacyAlertMaskIsNeedShow_Z;
		}

		static bool n_IsPrivacyAlertMaskIsNeedShow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertMaskIsNeedShow;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertProtocolNameUseUnderLine' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertProtocolNameUseUnderLine {
			// Links IsPrivacyAlertProtocolNameUseUnderLine to the Java method of the same name in
			// lower camel case, with descriptor ()Z.
			[global::Android.Runtime.Register ("isPrivacyAlertProtocolNameUseUnderLine", "()Z", "GetIsPrivacyAlertProtocolNameUseUnderLineHandler")]
			get {
				const string __id = "isPrivacyAlertProtocolNameUseUnderLine.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPrivacyAlertProtocolNameUseUnderLineHandler ()
		{
			if (cb_isPrivacyAlertProtocolNameUseUnderLine_IsPrivacyAlertProtocolNameUseUnderLine_Z is null)
				cb_isPrivacyAlertProtocolNameUseUnderLine_IsPrivacyAlertProtocolNameUseUnderLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertProtocolNameUseUnderLine);
			return cb_isPrivacyAlertProtocolNameUseUnderLine_IsPrivacyAlertProtocolNameUseUnderLine_Z;
		}

		/// <summary>
		/// Static because native code calls it. The Java object arrives as native__this and is
		/// resolved to its managed peer before the property is read.
		/// </summary>
		static bool n_IsPrivacyAlertProtocolNameUseUnderLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertProtocolNameUseUnderLine;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertTitleTextUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertTitleTextUseFont {
			[global::Android.Runtime.Register ("isPrivacyAlertTitleTextUseFont", "()Z", "GetIsPrivacyAlertTitleTextUseFontHandler")]
			get {
				const string __id = "isPrivacyAlertTitleTextUseFont.()Z";
				try {
					// The value comes from Java's isPrivacyAlertTitleTextUseFont through a virtual
					// call on the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPrivacyAlertTitleTextUseFontHandler ()
		{
			// Creates the JNI-callable delegate for n_IsPrivacyAlertTitleTextUseFont once. The
			// cast fixes the delegate's shape to two pointers in and a bool out.
			if (cb_isPrivacyAlertTitleTextUseFont_IsPrivacyAlertTitleTextUseFont_Z is null)
				cb_isPrivacyAlertTitleTextUseFont_IsPrivacyAlertTitleTextUseFont_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertTitleTextUseFont);
			return cb_isPrivacyAlertTitleTextUseFont_IsPrivacyAlertTitleTextUseFont_Z;
		}

		static bool n_IsPrivacyAlertTitleTextUseFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertTitleTextUseFont;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyState' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyState {
			[global::Android.Runtime.Register ("isPrivacyState", "()Z", "GetIsPrivacyStateHandler")]
			get {
				// Member id for isPrivacyState: the method name, a dot, and ()Z.
				const string __id = "isPrivacyState.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector name GetIsPrivacyStateHandler on the getter's Register
		/// attribute when a C# subclass overrides IsPrivacyState.
		/// </summary>
		static Delegate GetIsPrivacyStateHandler ()
		{
			if (cb_isPrivacyState_IsPrivacyState_Z is null)
				cb_isPrivacyState_IsPrivacyState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyState);
			return cb_isPrivacyState_IsPrivacyState_Z;
		}

		static bool n_IsPrivacyState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through the peer, so for an overriding subclass it is the C#
			// override that answers Java's call.
			return __this.IsPrivacyState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isProtocolNameUseUnderLine' and count(parameter)=0]"
		public virtual unsafe bool IsProtocolNameUseUnderLine {
			// The Register attribute names the Java method isProtocolNameUseUnderLine, its
			// descriptor and its handler. All three strings must keep matching the Java method and
			// the handler below.
			[global::Android.Runtime.Register ("isProtocolNameUseUnderLine", "()Z", "GetIsProtocolNameUseUnderLineHandler")]
			get {
				const string __id = "isProtocolNameUseUnderLine.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsProtocolNameUseUnderLineHandler ()
		{
			if (cb_isProtocolNameUseUnderLine_IsProtocolNameUseUnderLine_Z is null)
				cb_isProtocolNameUseUnderLine_IsProtocolNameUseUnderLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProtocolNameUseUnderLine);
			return cb_isProtocolNameUseUnderLine_IsProtocolNameUseUnderLine_Z;
		}

		/// <summary>
		/// Bridges Java's isProtocolNameUseUnderLine to the C# property for overriding subclasses.
		/// </summary>
		static bool n_IsProtocolNameUseUnderLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProtocolNameUseUnderLine;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isProtocolUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsProtocolUseFont {
			[global::Android.Runtime.Register ("isProtocolUseFont", "()Z", "GetIsProtocolUseFontHandler")]
			get {
				const string __id = "isProtocolUseFont.()Z";
				try {
					// Returns the Java boolean with no conversion beyond the JNI mapping to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsProtocolUseFontHandler ()
		{
			// No delegate exists for isProtocolUseFont until the runtime first asks for this
			// handler; from then on, the stored one is returned.
			if (cb_isProtocolUseFont_IsProtocolUseFont_Z is null)
				cb_isProtocolUseFont_IsProtocolUseFont_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProtocolUseFont);
			return cb_isProtocolUseFont_IsProtocolUseFont_Z;
		}

		static bool n_IsProtocolUseFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProtocolUseFont;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isSloganHidden' and count(parameter)=0]"
		public virtual unsafe bool IsSloganHidden {
			[global::Android.Runtime.Register ("isSloganHidden", "()Z", "GetIsSloganHiddenHandler")]
			get {
				// The exact JNI name and signature for isSloganHidden. A mismatch is only detected
				// when this getter first runs.
				const string __id = "isSloganHidden.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSloganHiddenHandler ()
		{
			if (cb_isSloganHidden_IsSloganHidden_Z is null)
				cb_isSloganHidden_IsSloganHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSloganHidden);
			return cb_isSloganHidden_IsSloganHidden_Z;
		}

		static bool n_IsSloganHidden (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed AuthUIConfig peer of the Java caller without taking ownership
			// of its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSloganHidden;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isSloganUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsSloganUseFont {
			// Binds IsSloganUseFont to isSloganUseFont()Z, with the connector name
			// GetIsSloganUseFontHandler.
			[global::Android.Runtime.Register ("isSloganUseFont", "()Z", "GetIsSloganUseFontHandler")]
			get {
				const string __id = "isSloganUseFont.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSloganUseFontHandler ()
		{
			if (cb_isSloganUseFont_IsSloganUseFont_Z is null)
				cb_isSloganUseFont_IsSloganUseFont_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSloganUseFont);
			return cb_isSloganUseFont_IsSloganUseFont_Z;
		}

		/// <summary>
		/// Receives Java calls to isSloganUseFont for C# subclasses and answers with the overridden
		/// property.
		/// </summary>
		static bool n_IsSloganUseFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSloganUseFont;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isStatusBarHidden' and count(parameter)=0]"
		public virtual unsafe bool IsStatusBarHidden {
			[global::Android.Runtime.Register ("isStatusBarHidden", "()Z", "GetIsStatusBarHiddenHandler")]
			get {
				const string __id = "isStatusBarHidden.()Z";
				try {
					// Each access queries the Java object's isStatusBarHidden anew.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsStatusBarHiddenHandler ()
		{
			// The first call fills cb_isStatusBarHidden_IsStatusBarHidden_Z. Since it is only
			// assigned while null, it then keeps that delegate.
			if (cb_isStatusBarHidden_IsStatusBarHidden_Z is null)
				cb_isStatusBarHidden_IsStatusBarHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStatusBarHidden);
			return cb_isStatusBarHidden_IsStatusBarHidden_Z;
		}

		static bool n_IsStatusBarHidden (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStatusBarHidden;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isSwitchAccHidden' and count(parameter)=0]"
		public virtual unsafe bool IsSwitchAccHidden {
			// Maps IsSwitchAccHidden to Java's isSwitchAccHidden()Z and to its handler.
			[global::Android.Runtime.Register ("isSwitchAccHidden", "()Z", "GetIsSwitchAccHiddenHandler")]
			get {
				const string __id = "isSwitchAccHidden.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSwitchAccHiddenHandler ()
		{
			if (cb_isSwitchAccHidden_IsSwitchAccHidden_Z is null)
				cb_isSwitchAccHidden_IsSwitchAccHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwitchAccHidden);
			return cb_isSwitchAccHidden_IsSwitchAccHidden_Z;
		}

		static bool n_IsSwitchAccHidden (IntPtr jnienv, IntPtr native__this)
		{
			// The ! after GetObject only suppresses the nullable warning; a null peer would throw
			// on the property read below.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSwitchAccHidden;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isSwtichUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsSwtichUseFont {
			// The Java name isSwtichUseFont is matched letter for letter in this attribute and in
			// __id, so both must change together.
			[global::Android.Runtime.Register ("isSwtichUseFont", "()Z", "GetIsSwtichUseFontHandler")]
			get {
				const string __id = "isSwtichUseFont.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSwtichUseFontHandler ()
		{
			if (cb_isSwtichUseFont_IsSwtichUseFont_Z is null)
				cb_isSwtichUseFont_IsSwtichUseFont_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwtichUseFont);
			return cb_isSwtichUseFont_IsSwtichUseFont_Z;
		}

		/// <summary>
		/// Bridges Java's isSwtichUseFont to a C# override of IsSwtichUseFont.
		/// </summary>
		static bool n_IsSwtichUseFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSwtichUseFont;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isTapAuthPageMaskClosePage' and count(parameter)=0]"
		public virtual unsafe bool IsTapAuthPageMaskClosePage {
			[global::Android.Runtime.Register ("isTapAuthPageMaskClosePage", "()Z", "GetIsTapAuthPageMaskClosePageHandler")]
			get {
				const string __id = "isTapAuthPageMaskClosePage.()Z";
				try {
					// Makes a virtual JNI boolean call on this Java object with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTapAuthPageMaskClosePageHandler ()
		{
			// Builds and caches the native delegate for isTapAuthPageMaskClosePage on first use.
			if (cb_isTapAuthPageMaskClosePage_IsTapAuthPageMaskClosePage_Z is null)
				cb_isTapAuthPageMaskClosePage_IsTapAuthPageMaskClosePage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTapAuthPageMaskClosePage);
			return cb_isTapAuthPageMaskClosePage_IsTapAuthPageMaskClosePage_Z;
		}

		static bool n_IsTapAuthPageMaskClosePage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTapAuthPageMaskClosePage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isTapPrivacyAlertMaskCloseAlert' and count(parameter)=0]"
		public virtual unsafe bool IsTapPrivacyAlertMaskCloseAlert {
			// Binds IsTapPrivacyAlertMaskCloseAlert to Java's isTapPrivacyAlertMaskCloseAlert()Z
			// and to its handler.
			[global::Android.Runtime.Register ("isTapPrivacyAlertMaskCloseAlert", "()Z", "GetIsTapPrivacyAlertMaskCloseAlertHandler")]
			get {
				const string __id = "isTapPrivacyAlertMaskCloseAlert.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsTapPrivacyAlertMaskCloseAlertHandler ()
		{
			if (cb_isTapPrivacyAlertMaskCloseAlert_IsTapPrivacyAlertMaskCloseAlert_Z is null)
				cb_isTapPrivacyAlertMaskCloseAlert_IsTapPrivacyAlertMaskCloseAlert_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTapPrivacyAlertMaskCloseAlert);
			return cb_isTapPrivacyAlertMaskCloseAlert_IsTapPrivacyAlertMaskCloseAlert_Z;
		}

		static bool n_IsTapPrivacyAlertMaskCloseAlert (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference is borrowed, not owned, so it is left for the JNI caller to
			// release.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTapPrivacyAlertMaskCloseAlert;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isWebHiddeProgress' and count(parameter)=0]"
		public virtual unsafe bool IsWebHiddeProgress {
			[global::Android.Runtime.Register ("isWebHiddeProgress", "()Z", "GetIsWebHiddeProgressHandler")]
			get {
				// Member id for isWebHiddeProgress, spelled as the Java method is; ()Z again means
				// no arguments and a boolean result.
				const string __id = "isWebHiddeProgress.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for overrides of IsWebHiddeProgress, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetIsWebHiddeProgressHandler ()
		{
			if (cb_isWebHiddeProgress_IsWebHiddeProgress_Z is null)
				cb_isWebHiddeProgress_IsWebHiddeProgress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebHiddeProgress);
			return cb_isWebHiddeProgress_IsWebHiddeProgress_Z;
		}

		static bool n_IsWebHiddeProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# property value, which Java receives as the result of
			// isWebHiddeProgress.
			return __this.IsWebHiddeProgress;
		}
#pragma warning restore 0169

	}
}
