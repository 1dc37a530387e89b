/*
 * Turns Java pre-login callbacks into managed events. Java calls OnTokenFailed or OnTokenSuccess
 * on this object, which wraps the strings in event arguments and invokes the matching handler with
 * the stored sender.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	[global::Android.Runtime.Register ("mono/com/mobile/auth/gatewayauth/PreLoginResultListenerImplementor")]
	sealed class IPreLoginResultListenerImplementor : Java.Lang.Object, IPreLoginResultListener {
		object sender;

		public unsafe IPreLoginResultListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java peer with its no-argument constructor, takes ownership of the
			// returned local reference, then completes construction.
			JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<TokenFailedEventArgs>? OnTokenFailedHandler;

		public void OnTokenFailed (string p0, string p1)
		{
			// Copying the handler to a local first means that a handler removed by another thread
			// between the check and the call cannot cause a null invocation.
			var __h = OnTokenFailedHandler;
			if (__h != null)
				__h (sender, new TokenFailedEventArgs (p0, p1));
		}

		public EventHandler<TokenSuccessEventArgs>? OnTokenSuccessHandler;

		public void OnTokenSuccess (string p0)
		{
			var __h = OnTokenSuccessHandler;
			if (__h != null)
				__h (sender, new TokenSuccessEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when neither handler is set, meaning no callback would reach managed
		/// code.
		/// </summary>
		internal static bool __IsEmpty (IPreLoginResultListenerImplementor value)
		{
			return value.OnTokenFailedHandler == null && value.OnTokenSuccessHandler == null;
		}
	}
}
