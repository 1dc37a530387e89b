/*
 * Exposes a Java builder to C# by forwarding each call across JNI and wrapping what comes back.
 * Outbound, each public method packs its arguments into a stack array of JniArgumentValue, calls
 * the Java method through the shared _members table using a "name.(signature)return" key, and
 * wraps the returned local reference as a managed object. Inbound, each static n_ method is the
 * entry point for Java calling a method that a managed subclass overrides. A Get…Handler
 * connector, named in the method's Register attribute, creates that delegate on first use and
 * caches it in a static cb_ field. An instance needs a live Java handle, set by a constructor,
 * before any setter or Create is called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	public partial class AuthUIConfig {
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Static JNI handle of the Java Builder class, read from the same _members table that
			/// every call here uses, so all lookups share one class reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared member table so the base Java.Lang.Object can resolve calls
			/// against this class rather than a parent class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares an instance's real class against this handle to tell whether it
			/// is an exact Builder or a managed subclass of it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, used in the same exact-type-versus-subclass
			/// check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when it wraps a Java Builder that already exists; transfer
			/// decides whether this wrapper takes over the given reference or leaves it with the
			/// caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Registered as the Java no-argument constructor "()V". The base call starts with no
			/// handle so the body can create the Java object itself.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already be set when Java code created the object and the runtime
				// built this managed peer for it; creating a second Java object would leave two
				// objects for one wrapper, so the body stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
						// GetType() is passed so that a managed subclass gets an instance of its
						// own generated Java class, not a plain Builder. That keeps its overrides
						// reachable through the n_ callbacks.
						var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// The new object arrives as a local reference; TransferLocalRef lets the
						// wrapper take it over and turn it into the handle it keeps for its
						// lifetime.
						SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the instance allocated above.
						// StartCreateInstance and FinishCreateInstance must be called as a pair,
						// in this order.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named by Create's Register attribute. The delegate is built once and kept
			/// in the static field, so every later registration reuses the same object.
			/// </summary>
			static global::System.Delegate GetCreateHandler ()
			{
				if (cb_create_Create_Lcom_mobile_auth_gatewayauth_AuthUIConfig_ is null)
					cb_create_Create_Lcom_mobile_auth_gatewayauth_AuthUIConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create_Create_Lcom_mobile_auth_gatewayauth_AuthUIConfig_;
			}

			/// <summary>
			/// Java calls this when it invokes create() on a managed subclass. native__this belongs
			/// to the Java caller, so DoNotTransfer only looks up or builds the peer without taking
			/// over the reference.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed result is returned to Java as a fresh local reference; a null result
				// becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor "()Lcom/mobile/auth/gatewayauth/AuthUIConfig;" means no arguments and
			/// a returned AuthUIConfig. It must match the Java method exactly, or the lookup by
			/// name and signature fails.
			/// </summary>
			[global::Android.Runtime.Register ("create", "()Lcom/mobile/auth/gatewayauth/AuthUIConfig;", "GetCreateHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig Create ()
			{
				try {
					// The key string is the method name, a dot, then the JNI signature, and
					// _members uses it to find the method. For a managed subclass the call goes to
					// the Java implementation directly, so an override that calls base does not
					// loop back through n_Create.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.()Lcom/mobile/auth/gatewayauth/AuthUIConfig;", this, null);
					// The result is wrapped as AuthUIConfig and the local reference is handed to
					// the wrapper. The trailing ! asserts non-null, so a null return from Java is
					// not caught here.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Its cast type _JniMarshal_PPII_I says the callback takes env, this and two ints and
			/// returns an int, matching "(II)I".
			/// </summary>
			static global::System.Delegate GetMakeTextSizeSpec_IIHandler ()
			{
				if (cb_makeTextSizeSpec_MakeTextSizeSpec_II_I is null)
					cb_makeTextSizeSpec_MakeTextSizeSpec_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_MakeTextSizeSpec_II);
				return cb_makeTextSizeSpec_MakeTextSizeSpec_II_I;
			}

			/// <summary>
			/// The ints pass through unchanged, and the int result goes straight back to Java with
			/// no handle to wrap or free.
			/// </summary>
			static int n_MakeTextSizeSpec_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.MakeTextSizeSpec (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The only setter-style method here that returns a primitive instead of the builder,
			/// so it cannot be chained. Both arguments go to Java as they are, with no range check
			/// on this side.
			/// </summary>
			[global::Android.Runtime.Register ("makeTextSizeSpec", "(II)I", "GetMakeTextSizeSpec_IIHandler")]
			public virtual unsafe int MakeTextSizeSpec (int p0, int p1)
			{
				try {
					// stackalloc keeps the argument array on the stack for this call only, which
					// is why the method is marked unsafe. The array needs no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					// InvokeVirtualInt32Method returns the Java int directly, so there is no local
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("makeTextSizeSpec.(II)I", this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching pattern. _JniMarshal_PPI_L means env, this and one int in, one
			/// object reference out.
			/// </summary>
			static global::System.Delegate GetPrivacyAlertProtocolLineSpaceDp_IHandler ()
			{
				if (cb_privacyAlertProtocolLineSpaceDp_PrivacyAlertProtocolLineSpaceDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_privacyAlertProtocolLineSpaceDp_PrivacyAlertProtocolLineSpaceDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_PrivacyAlertProtocolLineSpaceDp_I);
				return cb_privacyAlertProtocolLineSpaceDp_PrivacyAlertProtocolLineSpaceDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java passes the int through to the managed override, and the returned builder goes
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_PrivacyAlertProtocolLineSpaceDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertProtocolLineSpaceDp (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// "(I)L…AuthUIConfig$Builder;" takes one int and returns a Builder, which is what lets
			/// calls be chained. The $ in the signature marks Builder as nested in AuthUIConfig.
			/// </summary>
			[global::Android.Runtime.Register ("privacyAlertProtocolLineSpaceDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetPrivacyAlertProtocolLineSpaceDp_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? PrivacyAlertProtocolLineSpaceDp (int p0)
			{
				try {
					// With a single primitive argument there are no string references to create,
					// so unlike the string setters this method has nothing to free in finally.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("privacyAlertProtocolLineSpaceDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Whatever builder Java returns is wrapped. If it is the same Java object as
					// this, GetObject gives back the peer already registered for it. A zero handle
					// yields null, hence the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPZ_L matches the "(Z)…" signature, where Z is the JNI code for boolean.
			/// </summary>
			static global::System.Delegate GetPrivacyAlertProtocolNameUseUnderLine_ZHandler ()
			{
				if (cb_privacyAlertProtocolNameUseUnderLine_PrivacyAlertProtocolNameUseUnderLine_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_privacyAlertProtocolNameUseUnderLine_PrivacyAlertProtocolNameUseUnderLine_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_PrivacyAlertProtocolNameUseUnderLine_Z);
				return cb_privacyAlertProtocolNameUseUnderLine_PrivacyAlertProtocolNameUseUnderLine_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The JNI boolean is already marshalled to a C# bool by the delegate signature, so the
			/// body can use it directly.
			/// </summary>
			static IntPtr n_PrivacyAlertProtocolNameUseUnderLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertProtocolNameUseUnderLine (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean setter that returns the builder. A C# bool becomes one JniArgumentValue, and
			/// Java receives it as its boolean type.
			/// </summary>
			[global::Android.Runtime.Register ("privacyAlertProtocolNameUseUnderLine", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetPrivacyAlertProtocolNameUseUnderLine_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? PrivacyAlertProtocolNameUseUnderLine (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("privacyAlertProtocolNameUseUnderLine.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for protocolLineSpaceDp. The field name encodes the Java name, the managed
			/// name and the signature, so each overload gets its own slot.
			/// </summary>
			static global::System.Delegate GetProtocolLineSpaceDp_IHandler ()
			{
				if (cb_protocolLineSpaceDp_ProtocolLineSpaceDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_protocolLineSpaceDp_ProtocolLineSpaceDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ProtocolLineSpaceDp_I);
				return cb_protocolLineSpaceDp_ProtocolLineSpaceDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Same shape as n_PrivacyAlertProtocolLineSpaceDp_I, but it calls ProtocolLineSpaceDp,
			/// so a subclass can override the two separately.
			/// </summary>
			static IntPtr n_ProtocolLineSpaceDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ProtocolLineSpaceDp (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards one int to Java protocolLineSpaceDp and wraps the builder it returns.
			/// </summary>
			[global::Android.Runtime.Register ("protocolLineSpaceDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetProtocolLineSpaceDp_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? ProtocolLineSpaceDp (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("protocolLineSpaceDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the boolean protocolNameUseUnderLine setter, cached like the others.
			/// </summary>
			static global::System.Delegate GetProtocolNameUseUnderLine_ZHandler ()
			{
				if (cb_protocolNameUseUnderLine_ProtocolNameUseUnderLine_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_protocolNameUseUnderLine_ProtocolNameUseUnderLine_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ProtocolNameUseUnderLine_Z);
				return cb_protocolNameUseUnderLine_ProtocolNameUseUnderLine_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Inbound entry for protocolNameUseUnderLine; it resolves the peer without taking over
			/// native__this, then returns the override's builder as a new local reference.
			/// </summary>
			static IntPtr n_ProtocolNameUseUnderLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ProtocolNameUseUnderLine (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards one boolean to Java protocolNameUseUnderLine and returns the wrapped
			/// builder for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("protocolNameUseUnderLine", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetProtocolNameUseUnderLine_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? ProtocolNameUseUnderLine (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("protocolNameUseUnderLine.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPII_L means two ints in and an object out, matching "(II)L…Builder;".
			/// </summary>
			static global::System.Delegate GetSetAppPrivacyColor_IIHandler ()
			{
				if (cb_setAppPrivacyColor_SetAppPrivacyColor_II_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setAppPrivacyColor_SetAppPrivacyColor_II_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetAppPrivacyColor_II);
				return cb_setAppPrivacyColor_SetAppPrivacyColor_II_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Both ints reach the managed override in the order Java passed them.
			/// </summary>
			static IntPtr n_SetAppPrivacyColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAppPrivacyColor (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes two ints and keeps their order: p0 fills argument slot 0 and p1 slot 1.
			/// Swapping them would send each value to the other Java parameter.
			/// </summary>
			[global::Android.Runtime.Register ("setAppPrivacyColor", "(II)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAppPrivacyColor_IIHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAppPrivacyColor (int p0, int p1)
			{
				try {
					// Two primitive slots, so nothing needs to be freed after the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAppPrivacyColor.(II)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLL_L means two object references in and one out. Here both inputs are
			/// java.lang.String handles.
			/// </summary>
			static global::System.Delegate GetSetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAppPrivacyOne_SetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setAppPrivacyOne_SetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAppPrivacyOne_SetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java strings arrive as references owned by the caller, so they are read with
			/// DoNotTransfer and left for Java to free.
			/// </summary>
			static IntPtr n_SetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Each Java string is copied into a managed string. The result type is string?, so
				// a null reference from Java can arrive as null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The result is stored in __ret and returned. The managed strings need no JNI
				// cleanup because no local references were created in this direction.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppPrivacyOne (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Two-string setter. Both strings are turned into Java strings for the duration of the
			/// call only.
			/// </summary>
			[global::Android.Runtime.Register ("setAppPrivacyOne", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAppPrivacyOne (string? p0, string? p1)
			{
				// Each NewString creates a local reference. Both are made before the try block, so
				// the finally block frees exactly these two.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The try block ensures that both local string references are deleted even when
				// the Java method throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAppPrivacyOne.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Local references count against a limited per-thread table. Freeing them here
					// keeps repeated setter calls from filling that table.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAppPrivacyThree. It uses the same two-string delegate type as the
			/// other string setters but caches its own instance.
			/// </summary>
			static global::System.Delegate GetSetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAppPrivacyThree_SetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setAppPrivacyThree_SetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAppPrivacyThree_SetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Inbound path for setAppPrivacyThree: both strings are copied to managed form before
			/// the override runs.
			/// </summary>
			static IntPtr n_SetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppPrivacyThree (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same marshalling as SetAppPrivacyOne, sent to the Java method setAppPrivacyThree.
			/// </summary>
			[global::Android.Runtime.Register ("setAppPrivacyThree", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAppPrivacyThree (string? p0, string? p1)
			{
				// Java string references created here are only valid until the finally block
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAppPrivacyThree.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAppPrivacyTwo, cached on first use like every other handler here.
			/// </summary>
			static global::System.Delegate GetSetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAppPrivacyTwo_SetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setAppPrivacyTwo_SetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAppPrivacyTwo_SetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Inbound path for setAppPrivacyTwo, which marshals its strings the same way as the
			/// other string callbacks.
			/// </summary>
			static IntPtr n_SetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppPrivacyTwo (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Two strings are passed in order to Java setAppPrivacyTwo, which returns a builder
			/// for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("setAppPrivacyTwo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAppPrivacyTwo (string? p0, string? p1)
			{
				// Both references are freed in finally, whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAppPrivacyTwo.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAuthPageActIn, built and cached the same way as the privacy-string
			/// handlers.
			/// </summary>
			static global::System.Delegate GetSetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthPageActIn_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setAuthPageActIn_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAuthPageActIn_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Inbound path for setAuthPageActIn: both Java strings are copied, the override runs,
			/// and its builder goes back as a new local reference.
			/// </summary>
			static IntPtr n_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAuthPageActIn (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards two strings to Java setAuthPageActIn, using the same create, call, then
			/// free sequence as the other string setters.
			/// </summary>
			[global::Android.Runtime.Register ("setAuthPageActIn", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAuthPageActIn (string? p0, string? p1)
			{
				// Local references are created before the try block, so a failure here leaves
				// nothing for the finally block to release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAuthPageActIn.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setAuthPageActOut. It caches its delegate in its own static field,
			/// separate from the setAuthPageActIn connector.
			/// </summary>
			static global::System.Delegate GetSetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthPageActOut_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ is null)
					cb_setAuthPageActOut_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAuthPageActOut_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Entry point Java uses for setAuthPageActOut on a managed subclass. It reads both
			/// strings with DoNotTransfer and returns the override's result as a new local
			/// reference.
			/// </summary>
			static IntPtr n_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAuthPageActOut (p0, p1));
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
