using Android.Runtime;
using System;
using Native = Com.Mobile.Auth.Gatewayauth;

namespace Com.Mobile.Auth.Gatewayauth
{
	[global::Android.Runtime.Register("mono/com/mobile/auth/gatewayauth/ActivityResultListenerImplementor")]
	sealed class IActivityResultListenerImplementor : global::Java.Lang.Object, IActivityResultListener
	{
		// event for OnActivityResult
		object sender;
		public EventHandler<ActivityResultEventArgs> Handler;

		public unsafe IActivityResultListenerImplementor (object sender)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnActivityResult (int p0, int p1, global::Android.Content.Intent? p2)
			=> Handler?.Invoke (sender, new ActivityResultEventArgs (p0, p1, p2));
		
		internal static bool __IsEmpty (IActivityResultListenerImplementor value)
			=> value.Handler == null;
	}

	// event for OnClick
	[global::Android.Runtime.Register("mono/com/mobile/auth/gatewayauth/AuthUIControlClickListenerImplementor")]
	internal sealed class IAuthUIControlClickListenerImplementor : global::Java.Lang.Object, IAuthUIControlClickListener
	{
		object sender;
		public EventHandler<AuthUIControlClickEventArgs> Handler;

		public unsafe IAuthUIControlClickListenerImplementor (object sender)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}
		
		public void OnClick (global::System.String? p0, global::Android.Content.Context? p1, global::System.String? p2)
			=> Handler?.Invoke (sender, new AuthUIControlClickEventArgs (p0, p1, p2));

		internal static bool __IsEmpty (IAuthUIControlClickListenerImplementor value)
			=> value.Handler == null;
	}

	/// <summary>
	/// Provides data for the AuthUIControlClickListener.OnClick event.
	/// </summary>
	public class AuthUIControlClickEventArgs : global::System.EventArgs
	{
		private string? p0;
		private global::Android.Content.Context? p1;
		private string? p2;

		/// <summary>
		/// Provides data for the AuthUIControlClickListener.OnClick event.
		/// </summary>
		public AuthUIControlClickEventArgs (string? p0, global::Android.Content.Context? p1, string? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		/// <summary>
		/// The 'p0' System.String value of the AuthUIControlClickListener.OnClick event.
		/// </summary>
		public string? P0 {
			get {
				return p0;
			}
		}

		/// <summary>
		/// The 'p1' Android.Content.Context value of the AuthUIControlClickListener.OnClick event.
		/// </summary>
		public global::Android.Content.Context? P1 {
			get {
				return p1;
			}
		}

		/// <summary>
		/// The 'p2' System.String value of the AuthUIControlClickListener.OnClick event.
		/// </summary>
		public string? P2 {
			get {
				return p2;
			}
		}
	}

	// event for OnGetFailed,OnGetLoginPhone
	[global::Android.Runtime.Register("mono/com/mobile/auth/gatewayauth/OnLoginPhoneListenerImplementor")]
	internal sealed class IOnLoginPhoneListenerImplementor : global::Java.Lang.Object, IOnLoginPhoneListener
	{
		object sender;
		public EventHandler<GetFailedEventArgs> OnGetFailedHandler;
		public EventHandler<GetLoginPhoneEventArgs> OnGetLoginPhoneHandler;

		public unsafe IOnLoginPhoneListenerImplementor (object sender)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}
		
		public void OnGetFailed (global::System.String? p0)
			=> OnGetFailedHandler?.Invoke (sender, new GetFailedEventArgs (p0));

		public void OnGetLoginPhone (global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo? p0)
			=> OnGetLoginPhoneHandler?.Invoke (sender, new GetLoginPhoneEventArgs (p0));
		
		internal static bool __IsEmpty (IOnLoginPhoneListenerImplementor value)
			=> value.OnGetFailedHandler == null && value.OnGetLoginPhoneHandler == null;
	}

	/// <summary>
	/// Provides data for the OnLoginPhoneListener.OnGetFailed event.
	/// </summary>
	public class GetFailedEventArgs : global::System.EventArgs
	{
		private string? p0;

		/// <summary>
		/// Provides data for the OnLoginPhoneListener.OnGetFailed event.
		/// </summary>
		public GetFailedEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// The 'p0' System.String value of the OnLoginPhoneListener.OnGetFailed event.
		/// </summary>
		public string? P0 {
			get {
				return p0;
			}
		}
	}

	/// <summary>
	/// Provides data for the OnLoginPhoneListener.OnGetLoginPhone event.
	/// </summary>
	public class GetLoginPhoneEventArgs : global::System.EventArgs
	{
		private global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo? p0;

		/// <summary>
		/// Provides data for the OnLoginPhoneListener.OnGetLoginPhone event.
		/// </summary>
		public GetLoginPhoneEventArgs (global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo? p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// The 'p0' Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo value of the OnLoginPhoneListener.OnGetLoginPhone event.
		/// </summary>
		public global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo? P0 {
			get {
				return p0;
			}
		}
	}
}
