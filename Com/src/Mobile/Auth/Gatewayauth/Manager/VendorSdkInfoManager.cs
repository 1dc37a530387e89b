/*
 * Exposes a Java class to managed code as a peer object. Each public virtual method packs its
 * arguments into a stack-allocated JNI argument array and invokes the Java method named by its
 * "name.signature" key through the shared _members table. Java strings and objects that come back
 * are turned into managed strings and wrappers. In the other direction, each Get...Handler lazily
 * builds and caches a delegate to a static n_ method, so a call made on the Java side can reach a
 * managed override: the n_ method finds the managed peer for the Java this pointer and calls the
 * virtual method. Each Register attribute ties a method to a Java name, a JNI signature and a
 * handler name, so those strings must stay in step with the invocation keys, the handler methods
 * and the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Manager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/class[@name='VendorSdkInfoManager']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/manager/VendorSdkInfoManager", DoNotGenerateAcw = true)]
	public class VendorSdkInfoManager : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle taken from the shared _members table; because it is internal, other
		/// code in this assembly can reach it but callers outside cannot.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Java declares several methods named a that differ only in signature; the C# overloads
		/// mirror them. The signature "()Z" means no arguments and a boolean result, and
		/// GetAHandler must match the handler method's name exactly.
		/// </summary>
		[Register ("a", "()Z", "GetAHandler")]
		public virtual unsafe bool A ()
		{
			try {
				// The argument pointer is null because the signature takes no parameters; the key
				// string must equal the Java name plus the signature in the attribute, or the
				// method lookup fails at run time.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		[Register ("a", "(Z)Ljava/lang/String;", "GetA_ZHandler")]
		public virtual unsafe string A (bool p0)
		{
			try {
				// One slot per Java parameter. The memory is on this call's stack, so the pointer
				// is valid only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Z)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the local reference returned by Java to GetString, which
				// releases it, so repeated calls do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("a", "(Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;)V", "GetA_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_Handler")]
		public virtual unsafe void A (global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, so Java receives null; otherwise
				// the wrapper's underlying JNI handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// collected or released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("a", "(I)Lcom/mobile/auth/gatewayauth/model/VendorConfig;", "GetA_IHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Model.VendorConfig A (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed int is passed as a JNI int, matching the "I" in the signature.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(I)Lcom/mobile/auth/gatewayauth/model/VendorConfig;", this, __args);
				// Finds or creates a managed wrapper of type VendorConfig for the returned object
				// and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.VendorConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("a", "(J)V", "GetA_JHandler")]
		public virtual unsafe void A (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed long is passed as a JNI long, matching the "J" in the signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(J)V", this, __args);
			} finally {
			}
		}

		[Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string B ()
		{
			try {
				// Takes no arguments and returns a Java string, converted in the same way as the
				// string overload of A.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("b", "(Z)V", "GetB_ZHandler")]
		public virtual unsafe void B (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed bool maps directly to the JNI boolean "Z".
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Z)V", this, __args);
			} finally {
			}
		}

		[Register ("b", "(Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;)V", "GetB_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_Handler")]
		public virtual unsafe void B (global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as A with a DispatchInfoItem; only the Java method name
				// in the key differs.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;)V", this, __args);
			} finally {
				// Keeps p0 alive for the duration of the Java call, as in A.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("c", "()Z", "GetCHandler")]
		public virtual unsafe bool C ()
		{
			try {
				// Same shape as A with no arguments; only the Java method name differs, so a wrong
				// key would silently call a different boolean method.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("c.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		[Register ("c", "(Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;)V", "GetC_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_Handler")]
		public virtual unsafe void C (global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("c.(Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java method has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("d", "()Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;", "GetDHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem D ()
		{
			try {
				// The returned object is wrapped as DispatchInfoItem, and the wrapper owns the
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("d.()Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("e", "()Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;", "GetEHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem E ()
		{
			try {
				// E and F share D's signature and differ only in the Java name, so swapping the
				// names would call the wrong method with no error.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("e.()Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("f", "()Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;", "GetFHandler")]
		public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem F ()
		{
			try {
				// Ownership of the returned local reference passes to the wrapper, as in D.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("f.()Lcom/mobile/auth/gatewayauth/network/DispatchInfoItem;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("g", "()J", "GetGHandler")]
		public virtual unsafe long G ()
		{
			try {
				// "J" in the signature means a 64-bit Java long is returned unchanged as a C#
				// long.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("g.()J", this, null);
				return __ret;
			} finally {
			}
		}

		[Register ("h", "()Z", "GetHHandler")]
		public virtual unsafe bool H ()
		{
			try {
				// Boolean result read directly from the Java return value, with no conversion
				// needed.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("h.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		[Register ("setLocalVendorSdkInfo", "(Ljava/lang/String;)V", "GetSetLocalVendorSdkInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLocalVendorSdkInfo (string p0)
		{
			// The Java string is created before the try block so the finally block can always
			// delete it, whether the call succeeds or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalVendorSdkInfo.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference made by NewString; without this, every call would
				// leave one behind until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for GetAHandler; it stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_a_A_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the third Register argument when the Java method must be
		/// routed to a managed override, so renaming it breaks that routing.
		/// </summary>
		static Delegate GetAHandler ()
		{
			// The check is not locked, so concurrent first calls may each build a delegate, and
			// the last write is the one kept.
			if (cb_a_A_Z == null)
				cb_a_A_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_A);
			return cb_a_A_Z;
		}

		/// <summary>
		/// Entry point called from Java. DoNotTransfer is used because native__this belongs to the
		/// JNI call frame, and the virtual call lets a subclass override run.
		/// </summary>
		static bool n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A ();
		}
#pragma warning restore 0169

		static Delegate cb_a_A_Z_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_ZHandler ()
		{
			if (cb_a_A_Z_Ljava_lang_String_ == null)
				cb_a_A_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_A_Z);
			return cb_a_A_Z_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool.
		/// </summary>
		static IntPtr n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference, which is returned to Java as the result.
			return JNIEnv.NewString (__this.A (p0));
		}
#pragma warning restore 0169

		static Delegate cb_a_A_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
#pragma warning disable 0169
		/// <summary>
		/// Casting to _JniMarshal_PPL_V fixes the native shape: environment, this and one object
		/// reference, with no return value.
		/// </summary>
		static Delegate GetA_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_Handler ()
		{
			if (cb_a_A_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ == null)
				cb_a_A_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_);
			return cb_a_A_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
		}

		static void n_A_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is owned by the JNI frame, so it is wrapped with
			// DoNotTransfer rather than released here.
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		static Delegate cb_a_A_I_Lcom_mobile_auth_gatewayauth_model_VendorConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Casting to _JniMarshal_PPI_L fixes the native shape: environment, this and an int,
		/// returning an object reference.
		/// </summary>
		static Delegate GetA_IHandler ()
		{
			if (cb_a_A_I_Lcom_mobile_auth_gatewayauth_model_VendorConfig_ == null)
				cb_a_A_I_Lcom_mobile_auth_gatewayauth_model_VendorConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_A_I);
			return cb_a_A_I_Lcom_mobile_auth_gatewayauth_model_VendorConfig_;
		}

		static IntPtr n_A_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the managed result, so the
			// wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.A (p0));
		}
#pragma warning restore 0169

		static Delegate cb_a_A_J_V;
#pragma warning disable 0169
		/// <summary>
		/// Casting to _JniMarshal_PPJ_V fixes the native shape: environment, this and a long, with
		/// no return value.
		/// </summary>
		static Delegate GetA_JHandler ()
		{
			if (cb_a_A_J_V == null)
				cb_a_A_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_A_J);
			return cb_a_A_J_V;
		}

		/// <summary>
		/// Forwards the Java long to the virtual A(long).
		/// </summary>
		static void n_A_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		static Delegate cb_b_B_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Casting to _JniMarshal_PP_L fixes the native shape: environment and this, returning an
		/// object reference.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_b_B_Ljava_lang_String_ == null)
				cb_b_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b_B_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts B's managed string result into a new Java string that is returned to the
		/// caller.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.B ());
		}
#pragma warning restore 0169

		static Delegate cb_b_B_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Casting to _JniMarshal_PPZ_V fixes the native shape: environment, this and a boolean,
		/// with no return value.
		/// </summary>
		static Delegate GetB_ZHandler ()
		{
			if (cb_b_B_Z_V == null)
				cb_b_B_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_B_Z);
			return cb_b_B_Z_V;
		}

		/// <summary>
		/// Forwards the boolean to the virtual B(bool).
		/// </summary>
		static void n_B_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}
#pragma warning restore 0169

		static Delegate cb_b_B_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
#pragma warning disable 0169
		static Delegate GetB_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_Handler ()
		{
			// Built once and then reused for every later request.
			if (cb_b_B_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ == null)
				cb_b_B_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_);
			return cb_b_B_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
		}

		/// <summary>
		/// Wraps the DispatchInfoItem without taking ownership and forwards it to B.
		/// </summary>
		static void n_B_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}
#pragma warning restore 0169

		static Delegate cb_c_C_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same native shape as GetAHandler, because both Java methods have the signature
		/// "()Z".
		/// </summary>
		static Delegate GetCHandler ()
		{
			if (cb_c_C_Z == null)
				cb_c_C_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_C);
			return cb_c_C_Z;
		}

		/// <summary>
		/// Forwards the call to the virtual C() and returns its result to Java unchanged.
		/// </summary>
		static bool n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.C ();
		}
#pragma warning restore 0169

		static Delegate cb_c_C_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and then reused for every later request.
		/// </summary>
		static Delegate GetC_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_Handler ()
		{
			if (cb_c_C_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ == null)
				cb_c_C_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_);
			return cb_c_C_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
		}

		/// <summary>
		/// The item reference is borrowed from the JNI frame before the call is forwarded to C.
		/// </summary>
		static void n_C_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.C (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name records the Java name d and its DispatchInfoItem return type.
		/// </summary>
		static Delegate cb_d_D_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d_D_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ == null)
				cb_d_D_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_d_D_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
		}

		/// <summary>
		/// Converts D's wrapper into a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.D ());
		}
#pragma warning restore 0169

		static Delegate cb_e_E_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same native shape as GetDHandler, because E has an identical signature.
		/// </summary>
		static Delegate GetEHandler ()
		{
			if (cb_e_E_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ == null)
				cb_e_E_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
			return cb_e_E_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
		}

		/// <summary>
		/// The result is handed back as a fresh local reference, as in n_D.
		/// </summary>
		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.E ());
		}
#pragma warning restore 0169

		static Delegate cb_f_F_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same native shape as GetDHandler and GetEHandler.
		/// </summary>
		static Delegate GetFHandler ()
		{
			if (cb_f_F_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ == null)
				cb_f_F_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_f_F_Lcom_mobile_auth_gatewayauth_network_DispatchInfoItem_;
		}

		/// <summary>
		/// The result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.F ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name records the Java name g and its long return type "J".
		/// </summary>
		static Delegate cb_g_G_J;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g_G_J == null)
				cb_g_G_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_G);
			return cb_g_G_J;
		}

		/// <summary>
		/// The long result passes back to Java unchanged.
		/// </summary>
		static long n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.G ();
		}
#pragma warning restore 0169

		static Delegate cb_h_H_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same native shape as the other no-argument boolean handlers.
		/// </summary>
		static Delegate GetHHandler ()
		{
			if (cb_h_H_Z == null)
				cb_h_H_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_H);
			return cb_h_H_Z;
		}

		/// <summary>
		/// Forwards the call to the virtual H() and returns its result to Java.
		/// </summary>
		static bool n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.H ();
		}
#pragma warning restore 0169

		static Delegate cb_setLocalVendorSdkInfo_SetLocalVendorSdkInfo_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// The handler name here must equal the third argument of SetLocalVendorSdkInfo's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetLocalVendorSdkInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalVendorSdkInfo_SetLocalVendorSdkInfo_Ljava_lang_String__V == null)
				cb_setLocalVendorSdkInfo_SetLocalVendorSdkInfo_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalVendorSdkInfo_Ljava_lang_String_);
			return cb_setLocalVendorSdkInfo_SetLocalVendorSdkInfo_Ljava_lang_String__V;
		}

		/// <summary>
		/// Called from Java with a borrowed string reference as the argument.
		/// </summary>
		static void n_SetLocalVendorSdkInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.VendorSdkInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the caller, so DoNotTransfer leaves it unreleased
			// after the contents are read.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalVendorSdkInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the JNI class name to this managed type. Every invocation above resolves its Java
		/// method through this table by its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/manager/VendorSdkInfoManager", typeof (VendorSdkInfoManager));

		/// <summary>
		/// Hidden from debugger views and editor completion, because it serves the interop layer
		/// rather than app code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so the shared base machinery resolves members
			// against this Java class and not the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, it lets the invocation helpers tell this exact class
			// apart from a managed subclass when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is this class itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference; transfer states whether the new
		/// wrapper takes over that reference or only borrows it.
		/// </summary>
		protected VendorSdkInfoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
