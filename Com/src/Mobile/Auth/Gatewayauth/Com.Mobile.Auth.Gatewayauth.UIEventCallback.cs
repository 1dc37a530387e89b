/*
 * Connects a Java UI event callback, which receives two strings and an Android Context, to .NET in
 * both directions. When Java calls onEvent, a cached native handler turns the two strings and the
 * Context into managed values and calls OnEvent on the managed peer. When managed code calls the
 * invoker, the strings become JNI local references, the Context is passed by its existing handle,
 * the abstract Java method is called, and the references are released afterwards.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;

using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='UIEventCallback']"
	[Register ("com/mobile/auth/gatewayauth/UIEventCallback", DoNotGenerateAcw=true)]
	public partial interface IUIEventCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='UIEventCallback']/method[@name='onEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register ("onEvent", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;)V", "GetOnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IUIEventCallbackInvoker, ATAuthBindingLib")]
		void OnEvent (string p0, global::Android.Content.Context? p1, string? p2);

	}

	/// <summary>
	/// Wraps a Java object that already implements the callback so managed code can call OnEvent on
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/UIEventCallback", DoNotGenerateAcw=true)]
	internal class IUIEventCallbackInvoker : global::Java.Lang.Object, IUIEventCallback {

		/// <summary>
		/// The member table is keyed by the Java interface name and resolves the class and the
		/// onEvent method for every call made by this class.
		/// </summary>
		static readonly JniPeerMembers _members_com_mobile_auth_gatewayauth_UIEventCallback = new XAPeerMembers ("com/mobile/auth/gatewayauth/UIEventCallback", typeof (IUIEventCallbackInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_mobile_auth_gatewayauth_UIEventCallback.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mobile_auth_gatewayauth_UIEventCallback; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// These overrides tell the Java.Lang.Object base which Java class and managed type
			// this peer represents.
			get { return _members_com_mobile_auth_gatewayauth_UIEventCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mobile_auth_gatewayauth_UIEventCallback.ManagedPeerType; }
		}

		public IUIEventCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onEvent_OnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String__V;
		/// <summary>
		/// Builds the native delegate for onEvent on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_onEvent_OnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String__V == null)
				cb_onEvent_OnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_);
			return cb_onEvent_OnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String__V;
		}

		/// <summary>
		/// Runs when Java calls onEvent. Each argument is read with DoNotTransfer because the
		/// caller keeps its references, and the Context is mapped to its managed peer object rather
		/// than copied like the strings.
		/// </summary>
		static void n_OnEvent_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IUIEventCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1, p2);
		}

		public unsafe void OnEvent (string p0, global::Android.Content.Context? p1, string? p2)
		{
			// Only the two strings get new local references, and these are the only ones deleted
			// in the finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "onEvent.(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The Context is passed by the handle it already owns, and a null Context becomes
				// IntPtr.Zero, which is Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members_com_mobile_auth_gatewayauth_UIEventCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive keeps p1 reachable until the Java call returns, so its handle stored
				// in the arguments can't be released by collection during the call.
				GC.KeepAlive (p1);
			}
		}
	}

}
