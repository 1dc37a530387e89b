/*
 * Connects a Java token listener, which has one string callback for failure and one for success,
 * to .NET in both directions. When Java calls the listener, the invoker's cached handler delegates
 * receive the raw JNI arguments, find the managed object behind them and call OnTokenError or
 * OnTokenCompleted on it. When managed code calls an invoker that wraps an existing Java object,
 * the string is copied into a JNI local reference, the abstract Java method is called by name and
 * signature, and the reference is released. The implementor is a managed object with its own Java
 * instance; it turns each callback into a .NET event, passing its stored sender and an EventArgs
 * that holds the string.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;

using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='TokenResultListener']"
	[Register ("com/mobile/auth/gatewayauth/TokenResultListener", DoNotGenerateAcw=true)]
	public partial interface ITokenResultListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='TokenResultListener']/method[@name='onTokenFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTokenFailed", "(Ljava/lang/String;)V", "GetOnTokenError_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.ITokenResultListenerInvoker, ATAuthBindingLib")]
		void OnTokenError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='TokenResultListener']/method[@name='onTokenSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTokenSuccess", "(Ljava/lang/String;)V", "GetOnTokenCompleted_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.ITokenResultListenerInvoker, ATAuthBindingLib")]
		void OnTokenCompleted (string p0);

	}

	/// <summary>
	/// Wraps a Java object that already implements the listener so managed code can call it; every
	/// member lookup goes through the one static member table below.
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/TokenResultListener", DoNotGenerateAcw=true)]
	internal class ITokenResultListenerInvoker : global::Java.Lang.Object, ITokenResultListener {

		/// <summary>
		/// The member table is keyed by the Java interface name, and the JNI class and method IDs
		/// used by the properties and calls in this class are looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_mobile_auth_gatewayauth_TokenResultListener = new XAPeerMembers ("com/mobile/auth/gatewayauth/TokenResultListener", typeof (ITokenResultListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_mobile_auth_gatewayauth_TokenResultListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mobile_auth_gatewayauth_TokenResultListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// which managed type this peer stands for.
			get { return _members_com_mobile_auth_gatewayauth_TokenResultListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mobile_auth_gatewayauth_TokenResultListener.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer flag decides whether this wrapper takes over the JNI reference in handle or
		/// leaves it to the caller.
		/// </summary>
		public ITokenResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onTokenFailed_OnTokenError_Ljava_lang_String__V;
		/// <summary>
		/// Builds the delegate for the Java method onTokenFailed on first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetOnTokenError_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenFailed_OnTokenError_Ljava_lang_String__V == null)
				cb_onTokenFailed_OnTokenError_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenError_Ljava_lang_String_);
			return cb_onTokenFailed_OnTokenError_Ljava_lang_String__V;
		}

		/// <summary>
		/// Runs when Java calls onTokenFailed, and both lookups use DoNotTransfer because the
		/// references still belong to the Java caller. On an implementor this ends in its
		/// OnTokenErrorHandler event.
		/// </summary>
		static void n_OnTokenError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenError (p0);
		}

		public unsafe void OnTokenError (string? p0)
		{
			// NewString makes a JNI local reference, and the finally releases it even if the Java
			// call throws, so repeated calls don't pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// The id joins the Java method name and its JNI signature, and the member table
			// resolves the method from that text.
			const string __id = "onTokenFailed.(Ljava/lang/String;)V";
			try {
				// One stack slot holds the single string argument, and it lives only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The method is called as abstract, so Java dispatches it to whatever class the
				// wrapped object really is.
				_members_com_mobile_auth_gatewayauth_TokenResultListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handles onTokenSuccess the same way onTokenFailed is handled above; only the Java method
		/// name and the managed target differ.
		/// </summary>
		static Delegate cb_onTokenSuccess_OnTokenCompleted_Ljava_lang_String__V;
		static Delegate GetOnTokenCompleted_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenSuccess_OnTokenCompleted_Ljava_lang_String__V == null)
				cb_onTokenSuccess_OnTokenCompleted_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenCompleted_Ljava_lang_String_);
			return cb_onTokenSuccess_OnTokenCompleted_Ljava_lang_String__V;
		}

		static void n_OnTokenCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenCompleted (p0);
		}

		public unsafe void OnTokenCompleted (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "onTokenSuccess.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_mobile_auth_gatewayauth_TokenResultListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	/// <summary>
	/// Carries the string from OnTokenError to event handlers unchanged, and P0 gives read-only
	/// access to it.
	/// </summary>
	public class TokenErrorEventArgs : global::System.EventArgs {
		public TokenErrorEventArgs (string p0)
		{
			this.p0 = p0;
		}
		
		string p0;
		public string P0 {
			get { return p0; }
		}
	}
	
	/// <summary>
	/// Carries the string from OnTokenCompleted to event handlers unchanged.
	/// </summary>
	public class TokenCompletedEventArgs : global::System.EventArgs {
		public TokenCompletedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		
		string p0;
		public string P0 {
			get { return p0; }
		}
	}
	
	/// <summary>
	/// Registered under its own Java class name so that a Java instance of it can be handed to Java
	/// code as the listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mobile/auth/gatewayauth/TokenResultListenerImplementor")]
	internal sealed class ITokenResultListenerImplementor : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.ITokenResultListener {

		/// <summary>
		/// Passed as the sender argument to every handler that either event raises.
		/// </summary>
		object sender;

		/// <summary>
		/// Calling the base with IntPtr.Zero leaves the object without a Java peer. If a handle is
		/// already set, the constructor returns at once. Otherwise it creates the Java instance
		/// through the no-argument constructor "()V" in a fixed order: it starts creation, takes
		/// over the local reference with SetHandle, and only then finishes creation.
		/// </summary>
		public unsafe ITokenResultListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public EventHandler<global::Com.Mobile.Auth.Gatewayauth.TokenErrorEventArgs>? OnTokenErrorHandler;
		
		public void OnTokenError (string? p0)
		{
			// The handler is copied to a local first, so that an unsubscribe between the null
			// check and the call can't make the call null. If no handler is attached, the callback
			// is dropped.
			var __h = OnTokenErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Mobile.Auth.Gatewayauth.TokenErrorEventArgs (p0));
		}

		public EventHandler<global::Com.Mobile.Auth.Gatewayauth.TokenCompletedEventArgs>? OnTokenCompletedHandler;
		
		public void OnTokenCompleted (string? p0)
		{
			var __h = OnTokenCompletedHandler;
			if (__h != null)
				__h (sender, new global::Com.Mobile.Auth.Gatewayauth.TokenCompletedEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when neither event has a subscriber.
		/// </summary>
		internal static bool __IsEmpty (ITokenResultListenerImplementor value)
		{
			return value.OnTokenErrorHandler == null && value.OnTokenCompletedHandler == null;
		}
	}
}
