/*
 * Wraps a Java PreLoginResultListener so its two token callbacks can cross between Java and
 * managed code. Calls from managed code reach the Java object through OnTokenFailed and
 * OnTokenSuccess. These turn their strings into JNI local references, invoke the abstract Java
 * method and free the references. Calls from Java enter through the static n_ methods, which
 * resolve the managed listener behind the handle and copy the strings before calling it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	/// <summary>
	/// Ties this wrapper to the Java listener interface. DoNotGenerateAcw means no Java class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/PreLoginResultListener", DoNotGenerateAcw=true)]
	internal class IPreLoginResultListenerInvoker : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener {
	
		/// <summary>
		/// Resolves the listener's Java class and methods for every instance.
		/// </summary>
		static readonly JniPeerMembers _members_com_mobile_auth_gatewayauth_PreLoginResultListener =
			new XAPeerMembers ("com/mobile/auth/gatewayauth/PreLoginResultListener", typeof (IPreLoginResultListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_mobile_auth_gatewayauth_PreLoginResultListener.JniPeerType.PeerReference.Handle; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mobile_auth_gatewayauth_PreLoginResultListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_mobile_auth_gatewayauth_PreLoginResultListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mobile_auth_gatewayauth_PreLoginResultListener.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java listener reference. The transfer value states who owns it.
		/// </summary>
		public IPreLoginResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Cached delegate for the two-string failure callback, built on first request.
		/// </summary>
		static Delegate? cb_onTokenFailed_OnTokenFailed_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnTokenFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenFailed_OnTokenFailed_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_onTokenFailed_OnTokenFailed_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTokenFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onTokenFailed_OnTokenFailed_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-side failure callback. Both string references belong to the caller, so both are
		/// read with DoNotTransfer and copied in Java parameter order, p0 then p1.
		/// </summary>
		static void n_OnTokenFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTokenFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a failure to the Java listener, keeping p0 and p1 in the order given by the
		/// descriptor.
		/// </summary>
		public unsafe void OnTokenFailed (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both local references are created before the try block, and both are released in
			// finally even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Reserves two slots, one for each String in the descriptor. Slot 0 must hold p0
				// and slot 1 must hold p1, or Java receives the values swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_com_mobile_auth_gatewayauth_PreLoginResultListener.InstanceMethods.InvokeAbstractVoidMethod ("onTokenFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the one-string success callback, built on first request.
		/// </summary>
		static Delegate? cb_onTokenSuccess_OnTokenSuccess_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnTokenSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenSuccess_OnTokenSuccess_Ljava_lang_String__V == null)
				cb_onTokenSuccess_OnTokenSuccess_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenSuccess_Ljava_lang_String_);
			return cb_onTokenSuccess_OnTokenSuccess_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-side success callback. It copies the single string and calls the managed listener,
		/// which for IPreLoginResultListenerImplementor raises OnTokenSuccessHandler.
		/// </summary>
		static void n_OnTokenSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPreLoginResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTokenSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a success to the Java listener using the same single-string create, call and free
		/// sequence as the logger methods.
		/// </summary>
		public unsafe void OnTokenSuccess (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_mobile_auth_gatewayauth_PreLoginResultListener.InstanceMethods.InvokeAbstractVoidMethod ("onTokenSuccess.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
