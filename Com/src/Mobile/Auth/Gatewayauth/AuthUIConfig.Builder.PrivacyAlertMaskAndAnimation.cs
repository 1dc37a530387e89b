/*
 * Exposes to .NET a group of setters on the Java class
 * com/mobile/auth/gatewayauth/AuthUIConfig$Builder. Each setter marshals one int, float, bool,
 * string or int array into a JNI call and wraps the Builder that Java returns, so calls can be
 * chained. Most setters come as a trio: a public virtual method that calls into Java, a static n_
 * callback that Java invokes when the method runs on a managed subclass, and a static getter that
 * builds and caches the delegate for that callback. The getter's name inside each Register
 * attribute is what links the trio. The static cb_ delegate fields and the _members method cache
 * are the only state they share.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig", DoNotGenerateAcw=true)]
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

#pragma warning disable 0169
#pragma warning restore 0169

			/// <summary>
			/// Returns the delegate that the runtime binds as the native body of
			/// setPrivacyAlertContentVerticalMargin when a managed subclass overrides it; the
			/// Register attribute on the public method names this getter by string, so renaming it
			/// breaks the binding. The delegate is stored in a static field, which keeps it
			/// reachable for as long as Java may call through it. The _JniMarshal_PPI_L cast picks
			/// an (env, this, int) to object-handle shape that matches
			/// n_SetPrivacyAlertContentVerticalMargin_I.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentVerticalMargin_IHandler ()
			{
				// The check runs without a lock, so two threads arriving together may each build a
				// delegate; the later assignment is the one kept.
				if (cb_setPrivacyAlertContentVerticalMargin_SetPrivacyAlertContentVerticalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertContentVerticalMargin_SetPrivacyAlertContentVerticalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertContentVerticalMargin_I);
				return cb_setPrivacyAlertContentVerticalMargin_SetPrivacyAlertContentVerticalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Entry point that Java calls with the raw JNI environment, the handle of the Java
			/// builder and the int argument. It resolves the managed peer and then calls the
			/// virtual managed method, so a subclass override is what actually runs.
			/// </summary>
			static IntPtr n_SetPrivacyAlertContentVerticalMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer is used because native__this belongs to Java's call frame, and the
				// wrapper must not release it.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned builder, or
				// IntPtr.Zero if the managed method returned null, which Java sees as a null
				// Builder.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentVerticalMargin (p0));
			}

			/// <summary>
			/// Calls the Java setter with one int and returns the builder that Java hands back,
			/// which allows chaining such as
			/// builder.SetPrivacyAlertContentVerticalMargin(16)?.SetPrivacyAlertHeight(300). The
			/// signature "(I)L...;" in the attribute must describe the Java method exactly, or the
			/// method lookup throws on the first call.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertContentVerticalMargin", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentVerticalMargin_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentVerticalMargin (int p0)
			{
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// uses it as the key to look up the method ID and cache it, so this text has to
				// stay character for character in step with the Register attribute.
				const string __id = "setPrivacyAlertContentVerticalMargin.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// The one-slot argument buffer lives on the stack. It is valid only while this
					// call runs, which is enough because JNI reads the arguments during the
					// invocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// When this is exactly the bound Builder type, the call goes through Java's
					// virtual dispatch. For a managed subclass it calls the Java implementation
					// non-virtually, so an override that calls base does not bounce back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands ownership of the returned local reference to
					// GetObject. GetObject first looks for a managed peer already registered for
					// that Java object. A null result from Java still comes back as null; the !
					// only silences the nullable warning.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			/// <summary>
			/// Caches the delegate for the int[] setter. It uses the _JniMarshal_PPL_L shape rather
			/// than PPI, because a Java array arrives as an object handle (IntPtr) and not as a
			/// value.
			/// </summary>
			static Delegate GetSetPrivacyAlertCornerRadiusArray_arrayIHandler ()
			{
				if (cb_setPrivacyAlertCornerRadiusArray_SetPrivacyAlertCornerRadiusArray_arrayI_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertCornerRadiusArray_SetPrivacyAlertCornerRadiusArray_arrayI_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertCornerRadiusArray_arrayI);
				return cb_setPrivacyAlertCornerRadiusArray_SetPrivacyAlertCornerRadiusArray_arrayI_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback that Java invokes for setPrivacyAlertCornerRadiusArray on a managed
			/// subclass. Because the array is copied in both directions, the override and the Java
			/// caller stay in agreement about its contents.
			/// </summary>
			static IntPtr n_SetPrivacyAlertCornerRadiusArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java int[] into a new managed array, so the override works
				// on a copy and not on Java's storage; a null Java array gives a null p0.
				int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCornerRadiusArray (p0));
				// Writes any changes the override made to p0 back into Java's array. For example,
				// if Java passes {10,10,0,0} and the override sets p0[2] = 4, Java's array ends up
				// as {10,10,4,0}.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// The result handle is taken before the copy-back, but it is returned only after
				// the copy-back, so Java sees the updated array by the time control returns.
				return __ret;
			}

			/// <summary>
			/// Passes an int array to Java. The array is copied into a new Java int[] before the
			/// call and copied back afterwards, so the caller's array reflects anything Java wrote
			/// into it.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertCornerRadiusArray", "([I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCornerRadiusArray_arrayIHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCornerRadiusArray (int[]? p0)
			{
				const string __id = "setPrivacyAlertCornerRadiusArray.([I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewArray allocates a Java int[] of the same length as a local reference and
				// fills it from p0. A null p0 yields IntPtr.Zero, which Java receives as null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle of the temporary Java array is what Java receives, not the
					// managed array itself.
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The copy-back and the release sit in finally so they also run when the Java
					// call throws. With a null p0 no Java array exists, so both steps are skipped.
					if (p0 != null) {
						// Order matters here: the contents must be copied back before
						// DeleteLocalRef, because after that native_p0 no longer refers to the
						// array.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the managed array reachable until all JNI work that uses it has
					// finished.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			/// <summary>
			/// This delegate cache works the same way as the others. It uses the PPL shape because
			/// a Java String arrives as a handle.
			/// </summary>
			static Delegate GetSetPrivacyAlertEnd_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertEnd_SetPrivacyAlertEnd_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertEnd_SetPrivacyAlertEnd_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertEnd_Ljava_lang_String_);
				return cb_setPrivacyAlertEnd_SetPrivacyAlertEnd_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Callback for setPrivacyAlertEnd. Strings are immutable, so unlike the array callback
			/// nothing needs to be copied back to Java afterwards.
			/// </summary>
			static IntPtr n_SetPrivacyAlertEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString reads the Java String into a new .NET string without taking ownership
				// of native_p0, which still belongs to Java's frame. A null Java string gives a
				// null p0.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertEnd (p0));
				return __ret;
			}

			/// <summary>
			/// Sends a .NET string to setPrivacyAlertEnd. A null p0 reaches Java as null, not as an
			/// empty string.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertEnd", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertEnd_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertEnd (string? p0)
			{
				const string __id = "setPrivacyAlertEnd.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewString creates a Java String local reference from p0, or returns IntPtr.Zero
				// for null. It is created before the try, so the finally block always has a value
				// to release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary Java string whether or not Java threw, so repeated calls
					// do not fill the JNI local reference table. Deleting IntPtr.Zero for a null
					// p0 does nothing.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate GetSetPrivacyAlertEntryAnimation_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertEntryAnimation_SetPrivacyAlertEntryAnimation_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertEntryAnimation_SetPrivacyAlertEntryAnimation_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertEntryAnimation_Ljava_lang_String_);
				return cb_setPrivacyAlertEntryAnimation_SetPrivacyAlertEntryAnimation_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetPrivacyAlertEntryAnimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertEntryAnimation (p0));
				return __ret;
			}

			/// <summary>
			/// Uses the same string marshaling as SetPrivacyAlertEnd; only the id differs, and the
			/// id chooses which Java method runs.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertEntryAnimation", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertEntryAnimation_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertEntryAnimation (string? p0)
			{
				const string __id = "setPrivacyAlertEntryAnimation.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate GetSetPrivacyAlertExitAnimation_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertExitAnimation_SetPrivacyAlertExitAnimation_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertExitAnimation_SetPrivacyAlertExitAnimation_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrivacyAlertExitAnimation_Ljava_lang_String_);
				return cb_setPrivacyAlertExitAnimation_SetPrivacyAlertExitAnimation_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetPrivacyAlertExitAnimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertExitAnimation (p0));
				return __ret;
			}

			/// <summary>
			/// The exit-animation setter mirrors the entry-animation setter in every step. Only its
			/// id, its handler name and its cached delegate are its own.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertExitAnimation", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertExitAnimation_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertExitAnimation (string? p0)
			{
				const string __id = "setPrivacyAlertExitAnimation.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate GetSetPrivacyAlertHeight_IHandler ()
			{
				if (cb_setPrivacyAlertHeight_SetPrivacyAlertHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertHeight_SetPrivacyAlertHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertHeight_I);
				return cb_setPrivacyAlertHeight_SetPrivacyAlertHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetPrivacyAlertHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int arrives from Java already as a .NET int, so the value is passed straight
				// to the override without conversion.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertHeight (p0));
			}

			/// <summary>
			/// Scalar setters like this one create no JNI reference for their argument, which is
			/// why their finally block has nothing to release.
			/// </summary>
			[global::Android.Runtime.Register ("setPrivacyAlertHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertHeight_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertHeight (int p0)
			{
				const string __id = "setPrivacyAlertHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate GetSetPrivacyAlertIsNeedAutoLogin_ZHandler ()
			{
				if (cb_setPrivacyAlertIsNeedAutoLogin_SetPrivacyAlertIsNeedAutoLogin_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertIsNeedAutoLogin_SetPrivacyAlertIsNeedAutoLogin_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPrivacyAlertIsNeedAutoLogin_Z);
				return cb_setPrivacyAlertIsNeedAutoLogin_SetPrivacyAlertIsNeedAutoLogin_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The PPZ shape delivers the Java boolean as a .NET bool, so the override receives
			/// true or false directly.
			/// </summary>
			static IntPtr n_SetPrivacyAlertIsNeedAutoLogin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertIsNeedAutoLogin (p0));
			}

			[global::Android.Runtime.Register ("setPrivacyAlertIsNeedAutoLogin", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertIsNeedAutoLogin_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertIsNeedAutoLogin (bool p0)
			{
				const string __id = "setPrivacyAlertIsNeedAutoLogin.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(bool) stores the value as a JNI boolean, so true and false
					// reach Java as its own boolean values.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate GetSetPrivacyAlertIsNeedShow_ZHandler ()
			{
				if (cb_setPrivacyAlertIsNeedShow_SetPrivacyAlertIsNeedShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertIsNeedShow_SetPrivacyAlertIsNeedShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPrivacyAlertIsNeedShow_Z);
				return cb_setPrivacyAlertIsNeedShow_SetPrivacyAlertIsNeedShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this when setPrivacyAlertIsNeedShow runs on a managed subclass; the
			/// override's return value goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetPrivacyAlertIsNeedShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertIsNeedShow (p0));
			}

			[global::Android.Runtime.Register ("setPrivacyAlertIsNeedShow", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertIsNeedShow_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertIsNeedShow (bool p0)
			{
				const string __id = "setPrivacyAlertIsNeedShow.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate GetSetPrivacyAlertMaskAlpha_FHandler ()
			{
				if (cb_setPrivacyAlertMaskAlpha_SetPrivacyAlertMaskAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertMaskAlpha_SetPrivacyAlertMaskAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetPrivacyAlertMaskAlpha_F);
				return cb_setPrivacyAlertMaskAlpha_SetPrivacyAlertMaskAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The PPF shape passes the Java float by value into the managed override.
			/// </summary>
			static IntPtr n_SetPrivacyAlertMaskAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertMaskAlpha (p0));
			}

			[global::Android.Runtime.Register ("setPrivacyAlertMaskAlpha", "(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertMaskAlpha_FHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertMaskAlpha (float p0)
			{
				const string __id = "setPrivacyAlertMaskAlpha.(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is forwarded unchanged. No range check is made on this side, so
					// 0.5f and 1.5f both reach Java exactly as given.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate GetSetPrivacyAlertMaskColor_IHandler ()
			{
				if (cb_setPrivacyAlertMaskColor_SetPrivacyAlertMaskColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertMaskColor_SetPrivacyAlertMaskColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertMaskColor_I);
				return cb_setPrivacyAlertMaskColor_SetPrivacyAlertMaskColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetPrivacyAlertMaskColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertMaskColor (p0));
			}

			[global::Android.Runtime.Register ("setPrivacyAlertMaskColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertMaskColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertMaskColor (int p0)
			{
				const string __id = "setPrivacyAlertMaskColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The parameter is a signed int, so a uint literal such as 0xFF000000 must be
					// cast with unchecked((int)0xFF000000), giving -16777216, before it can be
					// passed here.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate GetSetPrivacyAlertMaskIsNeedShow_ZHandler ()
			{
				if (cb_setPrivacyAlertMaskIsNeedShow_SetPrivacyAlertMaskIsNeedShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertMaskIsNeedShow_SetPrivacyAlertMaskIsNeedShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPrivacyAlertMaskIsNeedShow_Z);
				return cb_setPrivacyAlertMaskIsNeedShow_SetPrivacyAlertMaskIsNeedShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Resolves the peer for setPrivacyAlertMaskIsNeedShow and runs the virtual method, so
			/// the override decides which builder Java gets back.
			/// </summary>
			static IntPtr n_SetPrivacyAlertMaskIsNeedShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertMaskIsNeedShow (p0));
			}

			[global::Android.Runtime.Register ("setPrivacyAlertMaskIsNeedShow", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertMaskIsNeedShow_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertMaskIsNeedShow (bool p0)
			{
				const string __id = "setPrivacyAlertMaskIsNeedShow.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate GetSetPrivacyAlertOffsetX_IHandler ()
			{
				if (cb_setPrivacyAlertOffsetX_SetPrivacyAlertOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertOffsetX_SetPrivacyAlertOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertOffsetX_I);
				return cb_setPrivacyAlertOffsetX_SetPrivacyAlertOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static IntPtr n_SetPrivacyAlertOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Whatever the override returns, even a different builder than this, is what Java
				// receives as the result of setPrivacyAlertOffsetX.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertOffsetX (p0));
			}

			[global::Android.Runtime.Register ("setPrivacyAlertOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertOffsetX_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertOffsetX (int p0)
			{
				const string __id = "setPrivacyAlertOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate GetSetPrivacyAlertOffsetY_IHandler ()
			{
				if (cb_setPrivacyAlertOffsetY_SetPrivacyAlertOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setPrivacyAlertOffsetY_SetPrivacyAlertOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertOffsetY_I);
				return cb_setPrivacyAlertOffsetY_SetPrivacyAlertOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls this callback for setPrivacyAlertOffsetY. It resolves the managed builder
			/// for native__this and returns the result of the virtual SetPrivacyAlertOffsetY as a
			/// new local reference.
			/// </summary>
			static IntPtr n_SetPrivacyAlertOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertOffsetY (p0));
			}
		}
	}
}
