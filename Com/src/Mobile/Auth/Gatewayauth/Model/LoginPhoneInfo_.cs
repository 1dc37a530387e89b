/*
 * Wraps a Java LoginPhoneInfo object for .NET over JNI, and implements the IJsoner interface. Each
 * property getter or setter sends one call to the Java getter or setter of the same name. Each
 * call goes through the static _members table, keyed by a "name.signature" string. The static n_*
 * methods go the other way: Java calls them, they find the managed peer and read or write the same
 * virtual property, so managed overrides see calls that start in Java. The nested Builder wraps
 * the Java builder that NewLoginPhoneInfo returns. Its setters each return a builder, so calls can
 * chain, and Build gives back a LoginPhoneInfo.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/LoginPhoneInfo", DoNotGenerateAcw=true)]
	public class LoginPhoneInfo : global::Java.Lang.Object, global::Com.Nirvana.Tools.Jsoner.IJsoner {

		/// <summary>
		/// JNI class handle of the Java LoginPhoneInfo class, read from the peer type that _members
		/// resolved; the reference belongs to _members, so callers must not delete it.
		/// </summary>
		[global::System.Diagnostics.Contracts.Pure]
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so base-class helpers look
		/// methods up on the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, the Java.Interop invoke helpers use this to choose virtual
		/// or non-virtual dispatch for calls on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance's runtime type is a managed subclass of this type, InvokeVirtual*
		/// calls the Java method non-virtually. That way a subclass override that calls base
		/// reaches this Java method and does not loop back through an n_* callback into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new one; transfer says whether
		/// this peer takes over the given reference or makes its own.
		/// </summary>
		protected LoginPhoneInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type that caches the resolved Java class and every method ID looked up by
		/// the __id strings below; all instance and static calls in this class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/LoginPhoneInfo", typeof (LoginPhoneInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/constructor[@name='LoginPhoneInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoginPhoneInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object already backs this peer, and creating
			// another would leave a second Java object unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() means a managed subclass gets an instance of its own Java-side
				// class rather than plain LoginPhoneInfo, so its overrides can be reached from
				// Java.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before the Java constructor runs, so any callback made
				// during construction already finds this peer; TransferLocalRef lets the peer
				// replace the temporary local reference with its own.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getChannelCode callback; it stays null until
		/// first requested and is then reused.
		/// </summary>
		static Delegate? cb_getChannelCode_GetChannelCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ChannelCode getter; the runtime asks for it when
		/// it binds native methods for a managed subclass, and the null check creates the wrapper
		/// delegate only once.
		/// </summary>
		static Delegate GetGetChannelCodeHandler ()
		{
			if (cb_getChannelCode_GetChannelCode_Ljava_lang_String_ == null)
				cb_getChannelCode_GetChannelCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelCode);
			return cb_getChannelCode_GetChannelCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getChannelCode on a managed subclass: it resolves the
		/// managed peer without taking ownership of the caller's reference, then reads the virtual
		/// property so any override runs.
		/// </summary>
		static IntPtr n_GetChannelCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string local reference that goes back to
			// the Java caller; a null property gives a null Java reference.
			return JNIEnv.NewString (__this.ChannelCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setChannelCode callback, filled on first request as in
		/// GetGetChannelCodeHandler.
		/// </summary>
		static Delegate? cb_setChannelCode_SetChannelCode_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetChannelCode_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelCode_SetChannelCode_Ljava_lang_String__V == null)
				cb_setChannelCode_SetChannelCode_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChannelCode_Ljava_lang_String_);
			return cb_setChannelCode_SetChannelCode_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java passes the new value as a string reference it still owns, hence DoNotTransfer when
		/// converting it.
		/// </summary>
		static void n_SetChannelCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a managed override of the setter sees
			// Java-side writes.
			__this.ChannelCode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='getChannelCode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='setChannelCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? ChannelCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='getChannelCode' and count(parameter)=0]"
			[Register ("getChannelCode", "()Ljava/lang/String;", "GetGetChannelCodeHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature;
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
				const string __id = "getChannelCode.()Ljava/lang/String;";

				try {
					// Virtual invoke: for a plain LoginPhoneInfo it dispatches to the Java getter,
					// but from a managed subclass it calls this class's Java method directly, as
					// ThresholdType describes.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying the characters; a null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The third Register argument names the handler that lets Java reach a managed
			// override of this setter.
			[Register ("setChannelCode", "(Ljava/lang/String;)V", "GetSetChannelCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChannelCode.(Ljava/lang/String;)V";
				// A null value turns into IntPtr.Zero, so Java receives null; any other value
				// becomes a new local reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot on the stack, matching the single String parameter in
					// the "(Ljava/lang/String;)V" signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference is freed even when the Java setter
					// throws; JNI local reference tables are small, and repeated calls in one
					// native frame could otherwise fill them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isDispatchFlag callback; it returns a JNI boolean, which is why
		/// its marshal type differs from the string getters.
		/// </summary>
		static Delegate? cb_isDispatchFlag_IsDispatchFlag_Z;
#pragma warning disable 0169
		static Delegate GetIsDispatchFlagHandler ()
		{
			if (cb_isDispatchFlag_IsDispatchFlag_Z == null)
				cb_isDispatchFlag_IsDispatchFlag_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDispatchFlag);
			return cb_isDispatchFlag_IsDispatchFlag_Z;
		}

		/// <summary>
		/// Called from Java on a managed subclass; a bool needs no reference handling, so the
		/// property value is returned as is.
		/// </summary>
		static bool n_IsDispatchFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DispatchFlag;
		}
#pragma warning restore 0169

		static Delegate? cb_setDispatchFlag_SetDispatchFlag_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDispatchFlag_ZHandler ()
		{
			if (cb_setDispatchFlag_SetDispatchFlag_Z_V == null)
				cb_setDispatchFlag_SetDispatchFlag_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDispatchFlag_Z);
			return cb_setDispatchFlag_SetDispatchFlag_Z_V;
		}

		/// <summary>
		/// Java hands over a plain boolean, so no string conversion or reference cleanup is needed
		/// before the virtual setter runs.
		/// </summary>
		static void n_SetDispatchFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchFlag = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='isDispatchFlag' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='setDispatchFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool DispatchFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='isDispatchFlag' and count(parameter)=0]"
			[Register ("isDispatchFlag", "()Z", "GetIsDispatchFlagHandler")]
			get {
				// "()Z" means no arguments and a boolean result, which is why the Java getter is
				// isDispatchFlag rather than a get-prefixed name.
				const string __id = "isDispatchFlag.()Z";

				try {
					// A primitive result comes back by value, with no local reference to convert
					// or free.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDispatchFlag", "(Z)V", "GetSetDispatchFlag_ZHandler")]
			set {
				// "(Z)V" takes one boolean and returns nothing.
				const string __id = "setDispatchFlag.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool goes into the argument slot by value; unlike the string setters,
					// nothing is allocated, so the finally block has nothing to free.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPhoneNumber callback, filled on first request.
		/// </summary>
		static Delegate? cb_getPhoneNumber_GetPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber_GetPhoneNumber_Ljava_lang_String_ == null)
				cb_getPhoneNumber_GetPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneNumber);
			return cb_getPhoneNumber_GetPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_GetChannelCode, for the PhoneNumber property.
		/// </summary>
		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPhoneNumber callback.
		/// </summary>
		static Delegate? cb_setPhoneNumber_SetPhoneNumber_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNumber_SetPhoneNumber_Ljava_lang_String__V == null)
				cb_setPhoneNumber_SetPhoneNumber_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhoneNumber_Ljava_lang_String_);
			return cb_setPhoneNumber_SetPhoneNumber_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it through the virtual PhoneNumber setter.
		/// </summary>
		static void n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PhoneNumber = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='getPhoneNumber' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='getPhoneNumber' and count(parameter)=0]"
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				// Method key for getPhoneNumber, no arguments, String result.
				const string __id = "getPhoneNumber.()Ljava/lang/String;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string and frees its local reference; null stays
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPhoneNumber", "(Ljava/lang/String;)V", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPhoneNumber.(Ljava/lang/String;)V";
				// A null phone number reaches Java as a null reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getProtocolName callback.
		/// </summary>
		static Delegate? cb_getProtocolName_GetProtocolName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProtocolNameHandler ()
		{
			if (cb_getProtocolName_GetProtocolName_Ljava_lang_String_ == null)
				cb_getProtocolName_GetProtocolName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolName);
			return cb_getProtocolName_GetProtocolName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_GetChannelCode, for ProtocolName.
		/// </summary>
		static IntPtr n_GetProtocolName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProtocolName callback.
		/// </summary>
		static Delegate? cb_setProtocolName_SetProtocolName_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetProtocolName_Ljava_lang_String_Handler ()
		{
			if (cb_setProtocolName_SetProtocolName_Ljava_lang_String__V == null)
				cb_setProtocolName_SetProtocolName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProtocolName_Ljava_lang_String_);
			return cb_setProtocolName_SetProtocolName_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it through the virtual ProtocolName
		/// setter.
		/// </summary>
		static void n_SetProtocolName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProtocolName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='getProtocolName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='setProtocolName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? ProtocolName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='getProtocolName' and count(parameter)=0]"
			[Register ("getProtocolName", "()Ljava/lang/String;", "GetGetProtocolNameHandler")]
			get {
				// Method key for getProtocolName, no arguments, String result.
				const string __id = "getProtocolName.()Ljava/lang/String;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProtocolName", "(Ljava/lang/String;)V", "GetSetProtocolName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProtocolName.(Ljava/lang/String;)V";
				// The new local reference is owned here and released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getProtocolUrl callback.
		/// </summary>
		static Delegate? cb_getProtocolUrl_GetProtocolUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProtocolUrlHandler ()
		{
			if (cb_getProtocolUrl_GetProtocolUrl_Ljava_lang_String_ == null)
				cb_getProtocolUrl_GetProtocolUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolUrl);
			return cb_getProtocolUrl_GetProtocolUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_GetChannelCode, for ProtocolUrl.
		/// </summary>
		static IntPtr n_GetProtocolUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setProtocolUrl callback.
		/// </summary>
		static Delegate? cb_setProtocolUrl_SetProtocolUrl_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetProtocolUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setProtocolUrl_SetProtocolUrl_Ljava_lang_String__V == null)
				cb_setProtocolUrl_SetProtocolUrl_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProtocolUrl_Ljava_lang_String_);
			return cb_setProtocolUrl_SetProtocolUrl_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it through the virtual ProtocolUrl setter.
		/// </summary>
		static void n_SetProtocolUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProtocolUrl = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='getProtocolUrl' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='setProtocolUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? ProtocolUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='getProtocolUrl' and count(parameter)=0]"
			[Register ("getProtocolUrl", "()Ljava/lang/String;", "GetGetProtocolUrlHandler")]
			get {
				// Method key for getProtocolUrl, no arguments, String result.
				const string __id = "getProtocolUrl.()Ljava/lang/String;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProtocolUrl", "(Ljava/lang/String;)V", "GetSetProtocolUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProtocolUrl.(Ljava/lang/String;)V";
				// The new local reference is owned here and released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getVendor callback.
		/// </summary>
		static Delegate? cb_getVendor_GetVendor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVendorHandler ()
		{
			if (cb_getVendor_GetVendor_Ljava_lang_String_ == null)
				cb_getVendor_GetVendor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendor);
			return cb_getVendor_GetVendor_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_GetChannelCode, for Vendor.
		/// </summary>
		static IntPtr n_GetVendor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Vendor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setVendor callback.
		/// </summary>
		static Delegate? cb_setVendor_SetVendor_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetVendor_Ljava_lang_String_Handler ()
		{
			if (cb_setVendor_SetVendor_Ljava_lang_String__V == null)
				cb_setVendor_SetVendor_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVendor_Ljava_lang_String_);
			return cb_setVendor_SetVendor_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it through the virtual Vendor setter.
		/// </summary>
		static void n_SetVendor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Vendor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='getVendor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='setVendor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Vendor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='getVendor' and count(parameter)=0]"
			[Register ("getVendor", "()Ljava/lang/String;", "GetGetVendorHandler")]
			get {
				// Method key for getVendor, no arguments, String result.
				const string __id = "getVendor.()Ljava/lang/String;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVendor", "(Ljava/lang/String;)V", "GetSetVendor_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVendor.(Ljava/lang/String;)V";
				// The new local reference is owned here and released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the fromJson callback; its marshal type takes one object argument
		/// and returns void, the same shape as the string setters.
		/// </summary>
		static Delegate? cb_fromJson_FromJson_Lorg_json_JSONObject__V;
#pragma warning disable 0169
		static Delegate GetFromJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJson_FromJson_Lorg_json_JSONObject__V == null)
				cb_fromJson_FromJson_Lorg_json_JSONObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJson_Lorg_json_JSONObject_);
			return cb_fromJson_FromJson_Lorg_json_JSONObject__V;
		}

		/// <summary>
		/// Called when Java invokes fromJson on a managed subclass; the JSONObject reference stays
		/// owned by the Java caller.
		/// </summary>
		static void n_FromJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a managed JSONObject peer for the Java argument; a null reference
			// gives null.
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so a managed override handles the JSON.
			__this.FromJson (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJson (global::Org.Json.JSONObject? p0)
		{
			// "(Lorg/json/JSONObject;)V" takes one org.json.JSONObject and returns nothing.
			const string __id = "fromJson.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is sent as a null Java reference; otherwise the peer's
				// existing handle is passed, and no new reference is created or freed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed JSONObject reachable until the Java call returns, so its
				// handle is not released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='newLoginPhoneInfo' and count(parameter)=0]"
		[Register ("newLoginPhoneInfo", "()Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;", "")]
		public static unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder? NewLoginPhoneInfo ()
		{
			// Static method key: no arguments, returns the nested Java Builder class, written with
			// '$' in JNI form.
			const string __id = "newLoginPhoneInfo.()Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;";
			try {
				// Static call through StaticMethods; no instance is involved, so there is no
				// virtual or non-virtual choice.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned builder, taking over its local reference; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the toJson callback.
		/// </summary>
		static Delegate? cb_toJson_ToJson_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson_ToJson_Lorg_json_JSONObject_ == null)
				cb_toJson_ToJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson_ToJson_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Called when Java invokes toJson on a managed subclass; the managed result has to go back
		/// as a JNI handle.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the managed override's
			// JSONObject, or a null handle when it returns null.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// "()Lorg/json/JSONObject;" takes no arguments and returns a JSONObject.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned JSONObject and takes over its local reference; null stays
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java builder for LoginPhoneInfo. It is sealed and has no callback handlers, so
		/// Java never calls into managed code through it. Each setter sends its value to the Java
		/// builder and wraps whatever builder Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle of the Java Builder class, owned by this type's own _members table.
			/// </summary>
			[global::System.Diagnostics.Contracts.Pure]
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code gets builders only from existing Java handles, such as the
			/// one NewLoginPhoneInfo returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested class, keyed by its JNI name with '$'; the
			/// Builder's method IDs are looked up here, not in the outer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder", typeof (Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo? Build ()
			{
				// Returns the outer Java class, written in full JNI form.
				const string __id = "build.()Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo;";
				try {
					// InvokeAbstractObjectMethod always dispatches virtually; because Builder is
					// sealed, no managed override needs a non-virtual path.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the built object as a LoginPhoneInfo peer and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo.Builder']/method[@name='channelCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("channelCode", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder? ChannelCode (string? p0)
			{
				// Each setter key ends with the Builder return type, so the Java method returns a
				// builder and calls can chain.
				const string __id = "channelCode.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;";
				// A null channel code reaches the Java builder as a null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The result may be the same Java builder or another one; the code just wraps
					// whichever comes back.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo.Builder']/method[@name='dispatchFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("dispatchFlag", "(Z)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder? DispatchFlag (bool p0)
			{
				// "(Z)" takes one boolean, so no reference is created for the argument.
				const string __id = "dispatchFlag.(Z)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value, so the finally block has nothing to free.
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo.Builder']/method[@name='phoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("phoneNumber", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder? PhoneNumber (string? p0)
			{
				// Same pattern as ChannelCode: convert, call, wrap the returned builder, then free
				// the argument.
				const string __id = "phoneNumber.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo.Builder']/method[@name='protocolName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("protocolName", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder? ProtocolName (string? p0)
			{
				// Same pattern as ChannelCode, for protocolName.
				const string __id = "protocolName.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo.Builder']/method[@name='protocolUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("protocolUrl", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder? ProtocolUrl (string? p0)
			{
				// Same pattern as ChannelCode, for protocolUrl.
				const string __id = "protocolUrl.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='LoginPhoneInfo.Builder']/method[@name='vendor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("vendor", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder? Vendor (string? p0)
			{
				// Same pattern as ChannelCode, for vendor.
				const string __id = "vendor.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the vendor argument's local reference, as the other string setters do.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}
