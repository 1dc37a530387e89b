/*
 * Read-only event argument types for pre-login token results: TokenFailedEventArgs keeps both
 * failure strings in their callback order, and TokenSuccessEventArgs keeps the single success
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth {
	public class TokenFailedEventArgs : global::System.EventArgs {
		public TokenFailedEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;

		public string P0 {
			get { return p0; }
		}

		string p1;

		public string P1 {
			get { return p1; }
		}
	}

	public class TokenSuccessEventArgs : global::System.EventArgs {
		public TokenSuccessEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;

		public string P0 {
			get { return p0; }
		}
	}
}
