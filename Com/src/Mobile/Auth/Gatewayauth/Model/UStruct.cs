/*
 * Wraps an existing Java data class so C# code can read and write its string and boolean fields,
 * turn it into and out of an org.json object, and assemble new instances through a fluent Builder.
 * Every property accessor and method forwards over JNI to the Java method named in its Register
 * attribute, and the static _members table of each class resolves and caches the method IDs. Calls
 * can also run the other way: each virtual member has a static n_ callback, reached through a
 * lazily created and cached delegate, so Java calls on a C# subclass reach that subclass's
 * override. Java strings are created as local references, passed, and deleted within the same
 * call, and object arguments are held with GC.KeepAlive until Java returns. From C#, a Builder
 * comes from the static NewUStruct factory, its chained setters fill values, and Build returns the
 * finished UStruct wrapper.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model {
	/// <summary>
	/// <para>上行指标类，渠道指标，运营商接入数据结构，供客户端上报
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/mobile/auth/gatewayauth/model/UStruct
	/// </java-name>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/UStruct", DoNotGenerateAcw=true)]
	public class UStruct : global::Java.Lang.Object, global::Com.Nirvana.Tools.Jsoner.IJsoner, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI class reference for the Java class, read from _members so that every lookup in this
		/// type shares one resolved class. The new modifier hides the same-named member of
		/// Java.Lang.Object, so code in this type gets the UStruct class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime this type's own member table. The Invoke helpers used by every
		/// accessor below resolve method IDs through it, so it must return the UStruct table and
		/// not an inherited one, or lookups would search the wrong Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the runtime compares against when it decides how to dispatch a call on
		/// this instance; it is the same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the member table was built for. The runtime compares it with an instance's
		/// actual type to tell a plain UStruct from a C# subclass, and that choice decides how the
		/// Invoke helpers send the Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java UStruct that already exists, such as the one Builder.Build returns or one
		/// the runtime meets in a callback. The transfer argument states whether this wrapper takes
		/// over the incoming JNI reference or leaves it with the caller; a wrong value either leaks
		/// the reference or frees one still in use.
		/// </summary>
		protected UStruct (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Creates a new Java UStruct through its one-argument constructor that takes a
		/// MonitorStruct. A null p0 is not rejected here; Java receives it as a null reference and
		/// its constructor decides what follows.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/mobile/auth/gatewayauth/model/MonitorStruct;)V", "")]
		public unsafe UStruct (global::Com.Mobile.Auth.Gatewayauth.Model.MonitorStruct p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as happens when Java itself
			// constructs an instance of a C# subclass and the runtime then builds the managed
			// side. Going on would create a second Java object and leave the first without its
			// managed partner, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot is reserved on the stack, so the call needs no managed
				// allocation for its argument array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Puts the MonitorStruct's JNI handle in the slot, or IntPtr.Zero when p0 is null,
				// which Java sees as a null argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object but does not run its constructor yet. Passing
				// GetType() instead of typeof(UStruct) lets a C# subclass get the Java class
				// registered for that subclass rather than plain UStruct.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mobile/auth/gatewayauth/model/MonitorStruct;)V", GetType (), __args);
				// Binds the new reference to this wrapper. TransferLocalRef makes the wrapper the
				// owner, so the short-lived local reference is released and the wrapper keeps a
				// reference that outlives this call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object bound in the previous step. Because
				// Handle is set before this call, any callback from the Java constructor into an
				// overridden C# member can already find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mobile/auth/gatewayauth/model/MonitorStruct;)V", this, __args);
			} finally {
				// Keeps the managed MonitorStruct reachable until the Java constructor has
				// returned, so its handle cannot be freed by collection while the call still reads
				// it; the finally block runs this even if the constructor throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAccessCode. It stays null until GetGetAccessCodeHandler
		/// first runs and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getAccessCode_GetAccessCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the AccessCode getter's Register attribute. The runtime
		/// finds and calls it by that name when it registers native methods for a Java class that
		/// stands for a C# subclass, which is why nothing in this file calls it directly.
		/// </summary>
		static Delegate GetGetAccessCodeHandler ()
		{
			// Creates the wrapper only on first use. Two threads racing here may each build one,
			// but both wrap n_GetAccessCode, so whichever assignment lands last works the same
			// way.
			if (cb_getAccessCode_GetAccessCode_Ljava_lang_String_ is null)
				cb_getAccessCode_GetAccessCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessCode);
			return cb_getAccessCode_GetAccessCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's getAccessCode on a C# subclass. It finds the managed object
		/// behind native__this and reads the virtual AccessCode, so a C# override of the getter is
		/// what Java code observes.
		/// </summary>
		static IntPtr n_GetAccessCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller's frame and
			// must not be freed here. The null-forgiving mark relies on Java never invoking an
			// instance method on a null receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string and returns that local reference,
			// which the JVM releases when the native frame ends; a null AccessCode returns a Java
			// null.
			return JNIEnv.NewString (__this.AccessCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setAccessCode, filled lazily in the same way as the
		/// getter's.
		/// </summary>
		static Delegate? cb_setAccessCode_SetAccessCode_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the setter's Register attribute, just as the getter's handler is.
		/// </summary>
		static Delegate GetSetAccessCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessCode_SetAccessCode_Ljava_lang_String__V is null)
				cb_setAccessCode_SetAccessCode_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessCode_Ljava_lang_String_);
			return cb_setAccessCode_SetAccessCode_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java's setAccessCode on a C# subclass arrives here: the Java string is copied into a
		/// managed string and passed to the virtual setter, so an override sees every write that
		/// Java makes.
		/// </summary>
		static void n_SetAccessCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by Java, hence DoNotTransfer. A null Java string
			// comes back as a managed null despite the null-forgiving mark and is passed on to the
			// setter unchanged.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side: every read and every write crosses JNI, so a read
		/// always reflects whatever the Java getter returns at that moment, including changes made
		/// by Java code.
		/// </summary>
		public virtual unsafe string? AccessCode {
			// Binds the getter to the Java method and signature, and names the handler the runtime
			// uses to route Java calls back to an override.
			[global::Android.Runtime.Register ("getAccessCode", "()Ljava/lang/String;", "GetGetAccessCodeHandler")]
			get {
				// Lookup key made of the Java method name, a dot, then the JNI signature: () takes
				// no arguments and Ljava/lang/String; returns a String. The resolved method ID is
				// cached in _members after first use.
				const string __id = "getAccessCode.()Ljava/lang/String;";
				try {
					// The getter takes no arguments, so null stands in for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string into a managed one and frees the local
					// reference it came in; a null Java result becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter maps to setAccessCode taking one String and returning void, with its own
			// callback handler for overrides.
			[global::Android.Runtime.Register ("setAccessCode", "(Ljava/lang/String;)V", "GetSetAccessCode_Ljava_lang_String_Handler")]
			set {
				// Makes a Java copy of value as a local reference; a null value yields
				// IntPtr.Zero, so Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Signature (Ljava/lang/String;)V means one String argument and a void result,
					// matching the single slot filled above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local string reference even if the Java setter throws; without
					// this, repeated writes in one native frame could fill the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAnnihilated, which returns a boxed Java Boolean rather
		/// than a primitive.
		/// </summary>
		static Delegate? cb_getAnnihilated_GetAnnihilated_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Annihilated getter's Register attribute.
		/// </summary>
		static Delegate GetGetAnnihilatedHandler ()
		{
			if (cb_getAnnihilated_GetAnnihilated_Ljava_lang_Boolean_ is null)
				cb_getAnnihilated_GetAnnihilated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnihilated);
			return cb_getAnnihilated_GetAnnihilated_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// For C# subclasses, hands Java the object from the managed Annihilated property.
		/// </summary>
		static IntPtr n_GetAnnihilated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the same Java Boolean object,
			// or a null reference when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.Annihilated);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>判断该次认证是否已被消灭掉
		/// </para>
		/// </summary>
		/// <java-name>
		/// getAnnihilated
		/// </java-name>
		public virtual unsafe global::Java.Lang.Boolean? Annihilated {
			// getAnnihilated returns java.lang.Boolean, which can be null, while isAnnihilated
			// further down returns the primitive boolean. They are separate Java methods, and
			// nothing in this wrapper keeps their answers in step.
			[global::Android.Runtime.Register ("getAnnihilated", "()Ljava/lang/Boolean;", "GetGetAnnihilatedHandler")]
			get {
				// No setter is bound for this property; among the members here, only the Builder's
				// IsAnnihilated(bool) accepts this flag as input.
				const string __id = "getAnnihilated.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a Java.Lang.Boolean peer and takes over the
					// local reference. Callers must check for null before calling BooleanValue()
					// to get a C# bool.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getApiParams.
		/// </summary>
		static Delegate? cb_getApiParams_GetApiParams_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the ApiParams getter's Register attribute.
		/// </summary>
		static Delegate GetGetApiParamsHandler ()
		{
			if (cb_getApiParams_GetApiParams_Ljava_lang_String_ is null)
				cb_getApiParams_GetApiParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiParams);
			return cb_getApiParams_GetApiParams_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the overridable ApiParams to Java as a new Java string, or a Java null when it
		/// is null.
		/// </summary>
		static IntPtr n_GetApiParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApiParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setApiParams.
		/// </summary>
		static Delegate? cb_setApiParams_SetApiParams_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetApiParams_Ljava_lang_String_Handler ()
		{
			if (cb_setApiParams_SetApiParams_Ljava_lang_String__V is null)
				cb_setApiParams_SetApiParams_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApiParams_Ljava_lang_String_);
			return cb_setApiParams_SetApiParams_Ljava_lang_String__V;
		}

		/// <summary>
		/// Applies a write to apiParams made from Java to the managed virtual setter.
		/// </summary>
		static void n_SetApiParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed string without taking over its reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ApiParams = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The whole parameter set is one string here, whereas the Builder adds entries one key and
		/// value at a time through PutApiParams; how those pairs become this string is decided by
		/// the Java class.
		/// </summary>
		public virtual unsafe string? ApiParams {
			[global::Android.Runtime.Register ("getApiParams", "()Ljava/lang/String;", "GetGetApiParamsHandler")]
			get {
				// Key for the lookup: getApiParams with no arguments, returning a String.
				const string __id = "getApiParams.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is converted and freed in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setApiParams", "(Ljava/lang/String;)V", "GetSetApiParams_Ljava_lang_String_Handler")]
			set {
				// Local reference for the outgoing string; a null value reaches Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Writes the whole string, replacing whatever the Java getter previously
					// returned.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setApiParams.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference whether or not setApiParams throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAuthSdkCode.
		/// </summary>
		static Delegate? cb_getAuthSdkCode_GetAuthSdkCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the AuthSdkCode getter's Register attribute.
		/// </summary>
		static Delegate GetGetAuthSdkCodeHandler ()
		{
			if (cb_getAuthSdkCode_GetAuthSdkCode_Ljava_lang_String_ is null)
				cb_getAuthSdkCode_GetAuthSdkCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthSdkCode);
			return cb_getAuthSdkCode_GetAuthSdkCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed AuthSdkCode to Java for subclass callbacks.
		/// </summary>
		static IntPtr n_GetAuthSdkCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AuthSdkCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setAuthSdkCode.
		/// </summary>
		static Delegate? cb_setAuthSdkCode_SetAuthSdkCode_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetAuthSdkCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthSdkCode_SetAuthSdkCode_Ljava_lang_String__V is null)
				cb_setAuthSdkCode_SetAuthSdkCode_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthSdkCode_Ljava_lang_String_);
			return cb_setAuthSdkCode_SetAuthSdkCode_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes a Java write of authSdkCode to the managed setter so overrides observe it.
		/// </summary>
		static void n_SetAuthSdkCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AuthSdkCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String code read and written over JNI; the Builder's AuthSdkCode(string) sets the same
		/// Java-side value during construction.
		/// </summary>
		public virtual unsafe string? AuthSdkCode {
			[global::Android.Runtime.Register ("getAuthSdkCode", "()Ljava/lang/String;", "GetGetAuthSdkCodeHandler")]
			get {
				// getAuthSdkCode takes nothing and returns a String.
				const string __id = "getAuthSdkCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result gives a null managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAuthSdkCode", "(Ljava/lang/String;)V", "GetSetAuthSdkCode_Ljava_lang_String_Handler")]
			set {
				// The new local reference lives only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setAuthSdkCode with the one String argument prepared above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthSdkCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the argument reference after the call, on success or failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCarrierFailedResultData.
		/// </summary>
		static Delegate? cb_getCarrierFailedResultData_GetCarrierFailedResultData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the getter's Register attribute.
		/// </summary>
		static Delegate GetGetCarrierFailedResultDataHandler ()
		{
			if (cb_getCarrierFailedResultData_GetCarrierFailedResultData_Ljava_lang_String_ is null)
				cb_getCarrierFailedResultData_GetCarrierFailedResultData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierFailedResultData);
			return cb_getCarrierFailedResultData_GetCarrierFailedResultData_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed CarrierFailedResultData to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetCarrierFailedResultData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CarrierFailedResultData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCarrierFailedResultData.
		/// </summary>
		static Delegate? cb_setCarrierFailedResultData_SetCarrierFailedResultData_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetCarrierFailedResultData_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierFailedResultData_SetCarrierFailedResultData_Ljava_lang_String__V is null)
				cb_setCarrierFailedResultData_SetCarrierFailedResultData_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierFailedResultData_Ljava_lang_String_);
			return cb_setCarrierFailedResultData_SetCarrierFailedResultData_Ljava_lang_String__V;
		}

		/// <summary>
		/// Forwards a Java write to the managed setter so a C# override can intercept it.
		/// </summary>
		static void n_SetCarrierFailedResultData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CarrierFailedResultData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Builder offers no method for this value, so from C# it is set only through this
		/// property, FromJson, or the MonitorStruct constructor, or by Java code itself.
		/// </summary>
		public virtual unsafe string? CarrierFailedResultData {
			[global::Android.Runtime.Register ("getCarrierFailedResultData", "()Ljava/lang/String;", "GetGetCarrierFailedResultDataHandler")]
			get {
				// getCarrierFailedResultData with no arguments, returning a String.
				const string __id = "getCarrierFailedResultData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCarrierFailedResultData", "(Ljava/lang/String;)V", "GetSetCarrierFailedResultData_Ljava_lang_String_Handler")]
			set {
				// Copies value to a Java string; null stays null on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the one String argument to setCarrierFailedResultData.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCarrierFailedResultData.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference even when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCarrierReturnTime.
		/// </summary>
		static Delegate? cb_getCarrierReturnTime_GetCarrierReturnTime_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the CarrierReturnTime getter's Register attribute.
		/// </summary>
		static Delegate GetGetCarrierReturnTimeHandler ()
		{
			if (cb_getCarrierReturnTime_GetCarrierReturnTime_Ljava_lang_String_ is null)
				cb_getCarrierReturnTime_GetCarrierReturnTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierReturnTime);
			return cb_getCarrierReturnTime_GetCarrierReturnTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java read a C# override of CarrierReturnTime.
		/// </summary>
		static IntPtr n_GetCarrierReturnTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null managed value is returned to Java as a null reference.
			return JNIEnv.NewString (__this.CarrierReturnTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>运营商返回时间
		/// </para>
		/// </summary>
		/// <java-name>
		/// getCarrierReturnTime
		/// </java-name>
		public virtual unsafe string? CarrierReturnTime {
			// Read-only here and absent from the Builder, so from C# its value can only come from
			// FromJson, the MonitorStruct constructor, or Java code; the value is a string, not a
			// numeric time.
			[global::Android.Runtime.Register ("getCarrierReturnTime", "()Ljava/lang/String;", "GetGetCarrierReturnTimeHandler")]
			get {
				// getCarrierReturnTime with no arguments, returning a String.
				const string __id = "getCarrierReturnTime.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned reference and frees it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCarrierSdkCode.
		/// </summary>
		static Delegate? cb_getCarrierSdkCode_GetCarrierSdkCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the CarrierSdkCode getter's Register attribute.
		/// </summary>
		static Delegate GetGetCarrierSdkCodeHandler ()
		{
			if (cb_getCarrierSdkCode_GetCarrierSdkCode_Ljava_lang_String_ is null)
				cb_getCarrierSdkCode_GetCarrierSdkCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierSdkCode);
			return cb_getCarrierSdkCode_GetCarrierSdkCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed CarrierSdkCode to Java for subclass callbacks.
		/// </summary>
		static IntPtr n_GetCarrierSdkCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CarrierSdkCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCarrierSdkCode.
		/// </summary>
		static Delegate? cb_setCarrierSdkCode_SetCarrierSdkCode_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetCarrierSdkCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierSdkCode_SetCarrierSdkCode_Ljava_lang_String__V is null)
				cb_setCarrierSdkCode_SetCarrierSdkCode_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierSdkCode_Ljava_lang_String_);
			return cb_setCarrierSdkCode_SetCarrierSdkCode_Ljava_lang_String__V;
		}

		/// <summary>
		/// Sends a Java write of carrierSdkCode to the virtual setter.
		/// </summary>
		static void n_SetCarrierSdkCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CarrierSdkCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String code with a getter and setter here; the Builder's CarrierSdkCode(string) can also
		/// supply it before Build.
		/// </summary>
		public virtual unsafe string? CarrierSdkCode {
			[global::Android.Runtime.Register ("getCarrierSdkCode", "()Ljava/lang/String;", "GetGetCarrierSdkCodeHandler")]
			get {
				// getCarrierSdkCode takes no arguments.
				const string __id = "getCarrierSdkCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is freed once copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCarrierSdkCode", "(Ljava/lang/String;)V", "GetSetCarrierSdkCode_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a null Java argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setCarrierSdkCode with one String.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCarrierSdkCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local string after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCarrierSdkMsg.
		/// </summary>
		static Delegate? cb_getCarrierSdkMsg_GetCarrierSdkMsg_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the CarrierSdkMsg getter's Register attribute.
		/// </summary>
		static Delegate GetGetCarrierSdkMsgHandler ()
		{
			if (cb_getCarrierSdkMsg_GetCarrierSdkMsg_Ljava_lang_String_ is null)
				cb_getCarrierSdkMsg_GetCarrierSdkMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierSdkMsg);
			return cb_getCarrierSdkMsg_GetCarrierSdkMsg_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands Java the managed CarrierSdkMsg as a new string reference.
		/// </summary>
		static IntPtr n_GetCarrierSdkMsg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CarrierSdkMsg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCarrierSdkMsg.
		/// </summary>
		static Delegate? cb_setCarrierSdkMsg_SetCarrierSdkMsg_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetCarrierSdkMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierSdkMsg_SetCarrierSdkMsg_Ljava_lang_String__V is null)
				cb_setCarrierSdkMsg_SetCarrierSdkMsg_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierSdkMsg_Ljava_lang_String_);
			return cb_setCarrierSdkMsg_SetCarrierSdkMsg_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's setCarrierSdkMsg to the managed virtual setter.
		/// </summary>
		static void n_SetCarrierSdkMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CarrierSdkMsg = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Builder has no method for this value, so from C# it is written only through this
		/// setter or arrives through FromJson or the MonitorStruct constructor.
		/// </summary>
		public virtual unsafe string? CarrierSdkMsg {
			[global::Android.Runtime.Register ("getCarrierSdkMsg", "()Ljava/lang/String;", "GetGetCarrierSdkMsgHandler")]
			get {
				// getCarrierSdkMsg, no arguments, String result.
				const string __id = "getCarrierSdkMsg.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null from Java yields null here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCarrierSdkMsg", "(Ljava/lang/String;)V", "GetSetCarrierSdkMsg_Ljava_lang_String_Handler")]
			set {
				// Copies the message to a Java local string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCarrierSdkMsg.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference even on exception.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCarrierTraceId.
		/// </summary>
		static Delegate? cb_getCarrierTraceId_GetCarrierTraceId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the CarrierTraceId getter's Register attribute.
		/// </summary>
		static Delegate GetGetCarrierTraceIdHandler ()
		{
			if (cb_getCarrierTraceId_GetCarrierTraceId_Ljava_lang_String_ is null)
				cb_getCarrierTraceId_GetCarrierTraceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierTraceId);
			return cb_getCarrierTraceId_GetCarrierTraceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the overridable CarrierTraceId to Java.
		/// </summary>
		static IntPtr n_GetCarrierTraceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CarrierTraceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCarrierTraceId.
		/// </summary>
		static Delegate? cb_setCarrierTraceId_SetCarrierTraceId_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetCarrierTraceId_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierTraceId_SetCarrierTraceId_Ljava_lang_String__V is null)
				cb_setCarrierTraceId_SetCarrierTraceId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierTraceId_Ljava_lang_String_);
			return cb_setCarrierTraceId_SetCarrierTraceId_Ljava_lang_String__V;
		}

		/// <summary>
		/// A Java write of carrierTraceId reaches the managed setter through here.
		/// </summary>
		static void n_SetCarrierTraceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CarrierTraceId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Trace identifier string; settable here and through the Builder's CarrierTraceId(string).
		/// </summary>
		public virtual unsafe string? CarrierTraceId {
			[global::Android.Runtime.Register ("getCarrierTraceId", "()Ljava/lang/String;", "GetGetCarrierTraceIdHandler")]
			get {
				// getCarrierTraceId with no arguments, returning a String.
				const string __id = "getCarrierTraceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is released after conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCarrierTraceId", "(Ljava/lang/String;)V", "GetSetCarrierTraceId_Ljava_lang_String_Handler")]
			set {
				// The outgoing string lives as a local reference for this call only.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setCarrierTraceId with the prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCarrierTraceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference in all cases.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCarrierUrl.
		/// </summary>
		static Delegate? cb_getCarrierUrl_GetCarrierUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the CarrierUrl getter's Register attribute.
		/// </summary>
		static Delegate GetGetCarrierUrlHandler ()
		{
			if (cb_getCarrierUrl_GetCarrierUrl_Ljava_lang_String_ is null)
				cb_getCarrierUrl_GetCarrierUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierUrl);
			return cb_getCarrierUrl_GetCarrierUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed CarrierUrl to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetCarrierUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CarrierUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCarrierUrl.
		/// </summary>
		static Delegate? cb_setCarrierUrl_SetCarrierUrl_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetCarrierUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierUrl_SetCarrierUrl_Ljava_lang_String__V is null)
				cb_setCarrierUrl_SetCarrierUrl_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierUrl_Ljava_lang_String_);
			return cb_setCarrierUrl_SetCarrierUrl_Ljava_lang_String__V;
		}

		/// <summary>
		/// Lets a C# override observe Java's writes to carrierUrl.
		/// </summary>
		static void n_SetCarrierUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CarrierUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Held as a plain string; no URL parsing or checking takes place in this wrapper, so any
		/// text is passed through unchanged.
		/// </summary>
		public virtual unsafe string? CarrierUrl {
			[global::Android.Runtime.Register ("getCarrierUrl", "()Ljava/lang/String;", "GetGetCarrierUrlHandler")]
			get {
				// getCarrierUrl, no arguments, String result.
				const string __id = "getCarrierUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and frees the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCarrierUrl", "(Ljava/lang/String;)V", "GetSetCarrierUrl_Ljava_lang_String_Handler")]
			set {
				// A null value reaches Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setCarrierUrl with one String argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCarrierUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local reference after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCertifyId.
		/// </summary>
		static Delegate? cb_getCertifyId_GetCertifyId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the CertifyId getter's Register attribute.
		/// </summary>
		static Delegate GetGetCertifyIdHandler ()
		{
			if (cb_getCertifyId_GetCertifyId_Ljava_lang_String_ is null)
				cb_getCertifyId_GetCertifyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertifyId);
			return cb_getCertifyId_GetCertifyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed CertifyId to Java for subclass callbacks.
		/// </summary>
		static IntPtr n_GetCertifyId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null value returns a Java null.
			return JNIEnv.NewString (__this.CertifyId);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>不同认证发起唯一标识
		/// </para>
		/// </summary>
		/// <java-name>
		/// getCertifyId
		/// </java-name>
		public virtual unsafe string? CertifyId {
			// No setter is bound, so after construction this wrapper cannot change it; the
			// Builder's CertifyId(string) is where C# code supplies it.
			[global::Android.Runtime.Register ("getCertifyId", "()Ljava/lang/String;", "GetGetCertifyIdHandler")]
			get {
				// getCertifyId with no arguments, returning a String.
				const string __id = "getCertifyId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCrashId.
		/// </summary>
		static Delegate? cb_getCrashId_GetCrashId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the CrashId getter's Register attribute.
		/// </summary>
		static Delegate GetGetCrashIdHandler ()
		{
			if (cb_getCrashId_GetCrashId_Ljava_lang_String_ is null)
				cb_getCrashId_GetCrashId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashId);
			return cb_getCrashId_GetCrashId_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands Java the managed CrashId.
		/// </summary>
		static IntPtr n_GetCrashId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrashId);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>crash 标识
		/// </para>
		/// </summary>
		/// <java-name>
		/// getCrashId
		/// </java-name>
		public virtual unsafe string? CrashId {
			// Read-only on this class; the Builder's CrashId(string) is the C# way to provide it
			// before Build.
			[global::Android.Runtime.Register ("getCrashId", "()Ljava/lang/String;", "GetGetCrashIdHandler")]
			get {
				// getCrashId, no arguments, String result.
				const string __id = "getCrashId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is freed once copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCrashThread.
		/// </summary>
		static Delegate? cb_getCrashThread_GetCrashThread_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the CrashThread getter's Register attribute.
		/// </summary>
		static Delegate GetGetCrashThreadHandler ()
		{
			if (cb_getCrashThread_GetCrashThread_Ljava_lang_String_ is null)
				cb_getCrashThread_GetCrashThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashThread);
			return cb_getCrashThread_GetCrashThread_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed CrashThread to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetCrashThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrashThread);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>crash 发生的线程
		/// </para>
		/// </summary>
		/// <java-name>
		/// getCrashThread
		/// </java-name>
		public virtual unsafe string? CrashThread {
			// Read-only here; set it through the Builder's CrashThread(string). The value is text,
			// not a thread object.
			[global::Android.Runtime.Register ("getCrashThread", "()Ljava/lang/String;", "GetGetCrashThreadHandler")]
			get {
				// getCrashThread with no arguments.
				const string __id = "getCrashThread.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null from Java yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCrashType.
		/// </summary>
		static Delegate? cb_getCrashType_GetCrashType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the CrashType getter's Register attribute.
		/// </summary>
		static Delegate GetGetCrashTypeHandler ()
		{
			if (cb_getCrashType_GetCrashType_Ljava_lang_String_ is null)
				cb_getCrashType_GetCrashType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrashType);
			return cb_getCrashType_GetCrashType_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java read a C# override of CrashType.
		/// </summary>
		static IntPtr n_GetCrashType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CrashType);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>crash 类型
		/// </para>
		/// </summary>
		/// <java-name>
		/// getCrashType
		/// </java-name>
		public virtual unsafe string? CrashType {
			// Read-only string; the Builder's CrashType(string) supplies it.
			[global::Android.Runtime.Register ("getCrashType", "()Ljava/lang/String;", "GetGetCrashTypeHandler")]
			get {
				// getCrashType, no arguments, String result.
				const string __id = "getCrashType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEndTime.
		/// </summary>
		static Delegate? cb_getEndTime_GetEndTime_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the EndTime getter's Register attribute.
		/// </summary>
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime_GetEndTime_Ljava_lang_String_ is null)
				cb_getEndTime_GetEndTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndTime);
			return cb_getEndTime_GetEndTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed EndTime string to Java.
		/// </summary>
		static IntPtr n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EndTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setEndTime.
		/// </summary>
		static Delegate? cb_setEndTime_SetEndTime_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetEndTime_Ljava_lang_String_Handler ()
		{
			if (cb_setEndTime_SetEndTime_Ljava_lang_String__V is null)
				cb_setEndTime_SetEndTime_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndTime_Ljava_lang_String_);
			return cb_setEndTime_SetEndTime_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's setEndTime to the managed setter.
		/// </summary>
		static void n_SetEndTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>结束时间，该接口调用完成的时间点
		/// </para>
		/// </summary>
		/// <java-name>
		/// getEndTime
		/// </java-name>
		public virtual unsafe string? EndTime {
			// A string on this class, although the Builder's EndTime takes a long; after Build(),
			// reading this returns whatever text the Java getter produces from that number.
			[global::Android.Runtime.Register ("getEndTime", "()Ljava/lang/String;", "GetGetEndTimeHandler")]
			get {
				// getEndTime with no arguments, returning a String.
				const string __id = "getEndTime.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEndTime", "(Ljava/lang/String;)V", "GetSetEndTime_Ljava_lang_String_Handler")]
			set {
				// Copies value to a Java string; no format is checked here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndTime.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the argument reference on success or failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEt.
		/// </summary>
		static Delegate? cb_getEt_GetEt_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the Et getter's Register attribute.
		/// </summary>
		static Delegate GetGetEtHandler ()
		{
			if (cb_getEt_GetEt_Ljava_lang_String_ is null)
				cb_getEt_GetEt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEt);
			return cb_getEt_GetEt_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed Et value to Java.
		/// </summary>
		static IntPtr n_GetEt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Et);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setEt.
		/// </summary>
		static Delegate? cb_setEt_SetEt_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetEt_Ljava_lang_String_Handler ()
		{
			if (cb_setEt_SetEt_Ljava_lang_String__V is null)
				cb_setEt_SetEt_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEt_Ljava_lang_String_);
			return cb_setEt_SetEt_Ljava_lang_String__V;
		}

		/// <summary>
		/// Forwards Java's setEt to the virtual setter.
		/// </summary>
		static void n_SetEt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Et = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String value forwarded to getEt and setEt; the Builder's Et(string) sets the same
		/// Java-side value.
		/// </summary>
		public virtual unsafe string? Et {
			[global::Android.Runtime.Register ("getEt", "()Ljava/lang/String;", "GetGetEtHandler")]
			get {
				// getEt, no arguments, String result.
				const string __id = "getEt.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java string becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEt", "(Ljava/lang/String;)V", "GetSetEt_Ljava_lang_String_Handler")]
			set {
				// The outgoing value is held as a local reference for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setEt with the prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEt.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference afterwards.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFailRet.
		/// </summary>
		static Delegate? cb_getFailRet_GetFailRet_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the FailRet getter's Register attribute.
		/// </summary>
		static Delegate GetGetFailRetHandler ()
		{
			if (cb_getFailRet_GetFailRet_Ljava_lang_String_ is null)
				cb_getFailRet_GetFailRet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailRet);
			return cb_getFailRet_GetFailRet_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed FailRet to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetFailRet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FailRet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setFailRet.
		/// </summary>
		static Delegate? cb_setFailRet_SetFailRet_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetFailRet_Ljava_lang_String_Handler ()
		{
			if (cb_setFailRet_SetFailRet_Ljava_lang_String__V is null)
				cb_setFailRet_SetFailRet_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFailRet_Ljava_lang_String_);
			return cb_setFailRet_SetFailRet_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's setFailRet to the managed setter so overrides see it.
		/// </summary>
		static void n_SetFailRet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FailRet = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>接口返回信息（ex：error，exception，fail）
		/// </para>
		/// </summary>
		/// <java-name>
		/// getFailRet
		/// </java-name>
		public virtual unsafe string? FailRet {
			// Bound to getFailRet with its own callback handler for overrides.
			[global::Android.Runtime.Register ("getFailRet", "()Ljava/lang/String;", "GetGetFailRetHandler")]
			get {
				// getFailRet with no arguments, returning a String.
				const string __id = "getFailRet.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFailRet", "(Ljava/lang/String;)V", "GetSetFailRet_Ljava_lang_String_Handler")]
			set {
				// A null value reaches Java as a null reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the one String argument to setFailRet.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFailRet.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local string even if the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isAnnihilated, the primitive-boolean form.
		/// </summary>
		static Delegate? cb_isAnnihilated_IsAnnihilated_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the IsAnnihilated getter's Register attribute.
		/// </summary>
		static Delegate GetIsAnnihilatedHandler ()
		{
			if (cb_isAnnihilated_IsAnnihilated_Z is null)
				cb_isAnnihilated_IsAnnihilated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnihilated);
			return cb_isAnnihilated_IsAnnihilated_Z;
		}

		/// <summary>
		/// For subclasses, returns the managed IsAnnihilated as a plain bool, so no JNI reference
		/// is created.
		/// </summary>
		static bool n_IsAnnihilated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnihilated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive counterpart of Annihilated: it cannot be null. The Builder's
		/// IsAnnihilated(bool) is the only C# input among these members.
		/// </summary>
		public virtual unsafe bool IsAnnihilated {
			[global::Android.Runtime.Register ("isAnnihilated", "()Z", "GetIsAnnihilatedHandler")]
			get {
				// Signature ()Z: no arguments, boolean result.
				const string __id = "isAnnihilated.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the value directly, so nothing needs
					// freeing and the finally block is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsAuthPageLegal.
		/// </summary>
		static Delegate? cb_getIsAuthPageLegal_GetIsAuthPageLegal_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the IsAuthPageLegal getter's Register attribute.
		/// </summary>
		static Delegate GetGetIsAuthPageLegalHandler ()
		{
			if (cb_getIsAuthPageLegal_GetIsAuthPageLegal_Ljava_lang_String_ is null)
				cb_getIsAuthPageLegal_GetIsAuthPageLegal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsAuthPageLegal);
			return cb_getIsAuthPageLegal_GetIsAuthPageLegal_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed IsAuthPageLegal string to Java.
		/// </summary>
		static IntPtr n_GetIsAuthPageLegal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IsAuthPageLegal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsAuthPageLegal.
		/// </summary>
		static Delegate? cb_setIsAuthPageLegal_SetIsAuthPageLegal_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetIsAuthPageLegal_Ljava_lang_String_Handler ()
		{
			if (cb_setIsAuthPageLegal_SetIsAuthPageLegal_Ljava_lang_String__V is null)
				cb_setIsAuthPageLegal_SetIsAuthPageLegal_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsAuthPageLegal_Ljava_lang_String_);
			return cb_setIsAuthPageLegal_SetIsAuthPageLegal_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's writes to the managed virtual setter.
		/// </summary>
		static void n_SetIsAuthPageLegal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IsAuthPageLegal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the Is prefix this is a string on the getter, the setter and the Builder's
		/// IsAuthPageLegal alike, so callers pass and receive text rather than a bool.
		/// </summary>
		public virtual unsafe string? IsAuthPageLegal {
			[global::Android.Runtime.Register ("getIsAuthPageLegal", "()Ljava/lang/String;", "GetGetIsAuthPageLegalHandler")]
			get {
				// getIsAuthPageLegal with no arguments, returning a String.
				const string __id = "getIsAuthPageLegal.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and frees its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsAuthPageLegal", "(Ljava/lang/String;)V", "GetSetIsAuthPageLegal_Ljava_lang_String_Handler")]
			set {
				// Copies value into a Java string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsAuthPageLegal.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference in all cases.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsCache.
		/// </summary>
		static Delegate? cb_getIsCache_GetIsCache_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the IsCache getter's Register attribute.
		/// </summary>
		static Delegate GetGetIsCacheHandler ()
		{
			if (cb_getIsCache_GetIsCache_Ljava_lang_String_ is null)
				cb_getIsCache_GetIsCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsCache);
			return cb_getIsCache_GetIsCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed IsCache to Java.
		/// </summary>
		static IntPtr n_GetIsCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IsCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsCache.
		/// </summary>
		static Delegate? cb_setIsCache_SetIsCache_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetIsCache_Ljava_lang_String_Handler ()
		{
			if (cb_setIsCache_SetIsCache_Ljava_lang_String__V is null)
				cb_setIsCache_SetIsCache_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsCache_Ljava_lang_String_);
			return cb_setIsCache_SetIsCache_Ljava_lang_String__V;
		}

		/// <summary>
		/// Forwards Java's setIsCache to the managed setter.
		/// </summary>
		static void n_SetIsCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCache = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string despite its name, and absent from the Builder, so from C# it is written only
		/// through this setter or arrives through FromJson or the MonitorStruct constructor.
		/// </summary>
		public virtual unsafe string? IsCache {
			[global::Android.Runtime.Register ("getIsCache", "()Ljava/lang/String;", "GetGetIsCacheHandler")]
			get {
				// getIsCache, no arguments, String result.
				const string __id = "getIsCache.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null from Java stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsCache", "(Ljava/lang/String;)V", "GetSetIsCache_Ljava_lang_String_Handler")]
			set {
				// The value travels as a local string reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setIsCache with one String.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsCache.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsCarrierChanged.
		/// </summary>
		static Delegate? cb_getIsCarrierChanged_GetIsCarrierChanged_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the IsCarrierChanged getter's Register attribute.
		/// </summary>
		static Delegate GetGetIsCarrierChangedHandler ()
		{
			if (cb_getIsCarrierChanged_GetIsCarrierChanged_Ljava_lang_String_ is null)
				cb_getIsCarrierChanged_GetIsCarrierChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsCarrierChanged);
			return cb_getIsCarrierChanged_GetIsCarrierChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed IsCarrierChanged to Java.
		/// </summary>
		static IntPtr n_GetIsCarrierChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IsCarrierChanged);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsCarrierChanged.
		/// </summary>
		static Delegate? cb_setIsCarrierChanged_SetIsCarrierChanged_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetIsCarrierChanged_Ljava_lang_String_Handler ()
		{
			if (cb_setIsCarrierChanged_SetIsCarrierChanged_Ljava_lang_String__V is null)
				cb_setIsCarrierChanged_SetIsCarrierChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsCarrierChanged_Ljava_lang_String_);
			return cb_setIsCarrierChanged_SetIsCarrierChanged_Ljava_lang_String__V;
		}

		/// <summary>
		/// Lets a C# override observe Java writes of isCarrierChanged.
		/// </summary>
		static void n_SetIsCarrierChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCarrierChanged = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-typed flag; the Builder's IsCarrierChanged also takes a string.
		/// </summary>
		public virtual unsafe string? IsCarrierChanged {
			[global::Android.Runtime.Register ("getIsCarrierChanged", "()Ljava/lang/String;", "GetGetIsCarrierChangedHandler")]
			get {
				// getIsCarrierChanged with no arguments.
				const string __id = "getIsCarrierChanged.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsCarrierChanged", "(Ljava/lang/String;)V", "GetSetIsCarrierChanged_Ljava_lang_String_Handler")]
			set {
				// A null value reaches Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsCarrierChanged.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsCheckboxHidden.
		/// </summary>
		static Delegate? cb_getIsCheckboxHidden_GetIsCheckboxHidden_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the IsCheckboxHidden getter's Register attribute.
		/// </summary>
		static Delegate GetGetIsCheckboxHiddenHandler ()
		{
			if (cb_getIsCheckboxHidden_GetIsCheckboxHidden_Ljava_lang_String_ is null)
				cb_getIsCheckboxHidden_GetIsCheckboxHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsCheckboxHidden);
			return cb_getIsCheckboxHidden_GetIsCheckboxHidden_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed IsCheckboxHidden to Java.
		/// </summary>
		static IntPtr n_GetIsCheckboxHidden (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IsCheckboxHidden);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsCheckboxHidden.
		/// </summary>
		static Delegate? cb_setIsCheckboxHidden_SetIsCheckboxHidden_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetIsCheckboxHidden_Ljava_lang_String_Handler ()
		{
			if (cb_setIsCheckboxHidden_SetIsCheckboxHidden_Ljava_lang_String__V is null)
				cb_setIsCheckboxHidden_SetIsCheckboxHidden_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsCheckboxHidden_Ljava_lang_String_);
			return cb_setIsCheckboxHidden_SetIsCheckboxHidden_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's setter call to the virtual managed setter.
		/// </summary>
		static void n_SetIsCheckboxHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCheckboxHidden = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text value on every path, including the Builder's IsCheckboxHidden(string); nothing here
		/// converts it to or from bool.
		/// </summary>
		public virtual unsafe string? IsCheckboxHidden {
			[global::Android.Runtime.Register ("getIsCheckboxHidden", "()Ljava/lang/String;", "GetGetIsCheckboxHiddenHandler")]
			get {
				// getIsCheckboxHidden, no arguments, String result.
				const string __id = "getIsCheckboxHidden.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is freed after copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsCheckboxHidden", "(Ljava/lang/String;)V", "GetSetIsCheckboxHidden_Ljava_lang_String_Handler")]
			set {
				// Copies value into a Java local string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the single String to setIsCheckboxHidden.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsCheckboxHidden.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference afterwards.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsChecked.
		/// </summary>
		static Delegate? cb_getIsChecked_GetIsChecked_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the IsChecked getter's Register attribute.
		/// </summary>
		static Delegate GetGetIsCheckedHandler ()
		{
			if (cb_getIsChecked_GetIsChecked_Ljava_lang_String_ is null)
				cb_getIsChecked_GetIsChecked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsChecked);
			return cb_getIsChecked_GetIsChecked_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed IsChecked to Java.
		/// </summary>
		static IntPtr n_GetIsChecked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IsChecked);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsChecked.
		/// </summary>
		static Delegate? cb_setIsChecked_SetIsChecked_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetIsChecked_Ljava_lang_String_Handler ()
		{
			if (cb_setIsChecked_SetIsChecked_Ljava_lang_String__V is null)
				cb_setIsChecked_SetIsChecked_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsChecked_Ljava_lang_String_);
			return cb_setIsChecked_SetIsChecked_Ljava_lang_String__V;
		}

		/// <summary>
		/// Forwards Java's setIsChecked to the managed setter.
		/// </summary>
		static void n_SetIsChecked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IsChecked = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-typed here and in the Builder's IsChecked(string).
		/// </summary>
		public virtual unsafe string? IsChecked {
			[global::Android.Runtime.Register ("getIsChecked", "()Ljava/lang/String;", "GetGetIsCheckedHandler")]
			get {
				// getIsChecked with no arguments.
				const string __id = "getIsChecked.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null from Java becomes null here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsChecked", "(Ljava/lang/String;)V", "GetSetIsChecked_Ljava_lang_String_Handler")]
			set {
				// Local Java copy of value; null stays null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsChecked.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsCrashDependent.
		/// </summary>
		static Delegate? cb_getIsCrashDependent_GetIsCrashDependent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the IsCrashDependent getter's Register attribute.
		/// </summary>
		static Delegate GetGetIsCrashDependentHandler ()
		{
			if (cb_getIsCrashDependent_GetIsCrashDependent_Ljava_lang_String_ is null)
				cb_getIsCrashDependent_GetIsCrashDependent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsCrashDependent);
			return cb_getIsCrashDependent_GetIsCrashDependent_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed IsCrashDependent to Java.
		/// </summary>
		static IntPtr n_GetIsCrashDependent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IsCrashDependent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsCrashDependent.
		/// </summary>
		static Delegate? cb_setIsCrashDependent_SetIsCrashDependent_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetIsCrashDependent_Ljava_lang_String_Handler ()
		{
			if (cb_setIsCrashDependent_SetIsCrashDependent_Ljava_lang_String__V is null)
				cb_setIsCrashDependent_SetIsCrashDependent_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsCrashDependent_Ljava_lang_String_);
			return cb_setIsCrashDependent_SetIsCrashDependent_Ljava_lang_String__V;
		}

		/// <summary>
		/// Lets C# overrides see Java writes of isCrashDependent.
		/// </summary>
		static void n_SetIsCrashDependent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCrashDependent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string on both accessors and in the Builder's IsCrashDependent(string).
		/// </summary>
		public virtual unsafe string? IsCrashDependent {
			[global::Android.Runtime.Register ("getIsCrashDependent", "()Ljava/lang/String;", "GetGetIsCrashDependentHandler")]
			get {
				// getIsCrashDependent, no arguments, String result.
				const string __id = "getIsCrashDependent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsCrashDependent", "(Ljava/lang/String;)V", "GetSetIsCrashDependent_Ljava_lang_String_Handler")]
			set {
				// The value is sent as a local Java string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setIsCrashDependent with one String.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsCrashDependent.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference even on exception.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsFullScreen.
		/// </summary>
		static Delegate? cb_getIsFullScreen_GetIsFullScreen_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the IsFullScreen getter's Register attribute.
		/// </summary>
		static Delegate GetGetIsFullScreenHandler ()
		{
			if (cb_getIsFullScreen_GetIsFullScreen_Ljava_lang_String_ is null)
				cb_getIsFullScreen_GetIsFullScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsFullScreen);
			return cb_getIsFullScreen_GetIsFullScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed IsFullScreen to Java.
		/// </summary>
		static IntPtr n_GetIsFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IsFullScreen);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsFullScreen.
		/// </summary>
		static Delegate? cb_setIsFullScreen_SetIsFullScreen_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetIsFullScreen_Ljava_lang_String_Handler ()
		{
			if (cb_setIsFullScreen_SetIsFullScreen_Ljava_lang_String__V is null)
				cb_setIsFullScreen_SetIsFullScreen_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsFullScreen_Ljava_lang_String_);
			return cb_setIsFullScreen_SetIsFullScreen_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's setIsFullScreen to the managed setter.
		/// </summary>
		static void n_SetIsFullScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IsFullScreen = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text value; the Builder's IsFullScreen also takes a string.
		/// </summary>
		public virtual unsafe string? IsFullScreen {
			[global::Android.Runtime.Register ("getIsFullScreen", "()Ljava/lang/String;", "GetGetIsFullScreenHandler")]
			get {
				// getIsFullScreen with no arguments, returning a String.
				const string __id = "getIsFullScreen.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is converted then freed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsFullScreen", "(Ljava/lang/String;)V", "GetSetIsFullScreen_Ljava_lang_String_Handler")]
			set {
				// A null value is sent to Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsFullScreen.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local string after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsSuccess.
		/// </summary>
		static Delegate? cb_getIsSuccess_GetIsSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the IsSuccess getter's Register attribute.
		/// </summary>
		static Delegate GetGetIsSuccessHandler ()
		{
			if (cb_getIsSuccess_GetIsSuccess_Ljava_lang_String_ is null)
				cb_getIsSuccess_GetIsSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsSuccess);
			return cb_getIsSuccess_GetIsSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed IsSuccess string to Java.
		/// </summary>
		static IntPtr n_GetIsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IsSuccess);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsSuccess.
		/// </summary>
		static Delegate? cb_setIsSuccess_SetIsSuccess_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetIsSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_setIsSuccess_SetIsSuccess_Ljava_lang_String__V is null)
				cb_setIsSuccess_SetIsSuccess_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsSuccess_Ljava_lang_String_);
			return cb_setIsSuccess_SetIsSuccess_Ljava_lang_String__V;
		}

		/// <summary>
		/// Forwards Java's setIsSuccess to the managed setter.
		/// </summary>
		static void n_SetIsSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IsSuccess = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string here, while the Builder's IsSuccess takes a bool; after Build(), this getter
		/// returns whatever text the Java side derives from that bool.
		/// </summary>
		public virtual unsafe string? IsSuccess {
			[global::Android.Runtime.Register ("getIsSuccess", "()Ljava/lang/String;", "GetGetIsSuccessHandler")]
			get {
				// getIsSuccess, no arguments, String result.
				const string __id = "getIsSuccess.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the result reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsSuccess", "(Ljava/lang/String;)V", "GetSetIsSuccess_Ljava_lang_String_Handler")]
			set {
				// Copies value to a Java string without checking its content.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the one String argument to setIsSuccess.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsSuccess.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference on success or failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIsVertical.
		/// </summary>
		static Delegate? cb_getIsVertical_GetIsVertical_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the IsVertical getter's Register attribute.
		/// </summary>
		static Delegate GetGetIsVerticalHandler ()
		{
			if (cb_getIsVertical_GetIsVertical_Ljava_lang_String_ is null)
				cb_getIsVertical_GetIsVertical_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsVertical);
			return cb_getIsVertical_GetIsVertical_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed IsVertical to Java.
		/// </summary>
		static IntPtr n_GetIsVertical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IsVertical);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setIsVertical.
		/// </summary>
		static Delegate? cb_setIsVertical_SetIsVertical_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetIsVertical_Ljava_lang_String_Handler ()
		{
			if (cb_setIsVertical_SetIsVertical_Ljava_lang_String__V is null)
				cb_setIsVertical_SetIsVertical_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsVertical_Ljava_lang_String_);
			return cb_setIsVertical_SetIsVertical_Ljava_lang_String__V;
		}

		/// <summary>
		/// Lets a C# override observe Java writes of isVertical.
		/// </summary>
		static void n_SetIsVertical_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IsVertical = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-typed on both accessors and in the Builder's IsVertical(string).
		/// </summary>
		public virtual unsafe string? IsVertical {
			[global::Android.Runtime.Register ("getIsVertical", "()Ljava/lang/String;", "GetGetIsVerticalHandler")]
			get {
				// getIsVertical with no arguments.
				const string __id = "getIsVertical.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null from Java becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsVertical", "(Ljava/lang/String;)V", "GetSetIsVertical_Ljava_lang_String_Handler")]
			set {
				// Local Java copy of the value for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsVertical.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNetworkType.
		/// </summary>
		static Delegate? cb_getNetworkType_GetNetworkType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the NetworkType getter's Register attribute.
		/// </summary>
		static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType_GetNetworkType_Ljava_lang_String_ is null)
				cb_getNetworkType_GetNetworkType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkType);
			return cb_getNetworkType_GetNetworkType_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed NetworkType to Java.
		/// </summary>
		static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NetworkType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setNetworkType.
		/// </summary>
		static Delegate? cb_setNetworkType_SetNetworkType_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetNetworkType_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkType_SetNetworkType_Ljava_lang_String__V is null)
				cb_setNetworkType_SetNetworkType_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetworkType_Ljava_lang_String_);
			return cb_setNetworkType_SetNetworkType_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's setNetworkType to the managed setter.
		/// </summary>
		static void n_SetNetworkType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NetworkType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Absent from the Builder, so from C# it is set only by this setter or arrives through
		/// FromJson or the MonitorStruct constructor; it is free text, not an enumeration.
		/// </summary>
		public virtual unsafe string? NetworkType {
			[global::Android.Runtime.Register ("getNetworkType", "()Ljava/lang/String;", "GetGetNetworkTypeHandler")]
			get {
				// getNetworkType, no arguments, String result.
				const string __id = "getNetworkType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and frees its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNetworkType", "(Ljava/lang/String;)V", "GetSetNetworkType_Ljava_lang_String_Handler")]
			set {
				// A null value reaches Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setNetworkType with one String.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetworkType.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local reference afterwards.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPrivateIp.
		/// </summary>
		static Delegate? cb_getPrivateIp_GetPrivateIp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the PrivateIp getter's Register attribute.
		/// </summary>
		static Delegate GetGetPrivateIpHandler ()
		{
			if (cb_getPrivateIp_GetPrivateIp_Ljava_lang_String_ is null)
				cb_getPrivateIp_GetPrivateIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateIp);
			return cb_getPrivateIp_GetPrivateIp_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed PrivateIp to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetPrivateIp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrivateIp);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>本机ip地址
		/// </para>
		/// </summary>
		/// <java-name>
		/// getPrivateIp
		/// </java-name>
		public virtual unsafe string? PrivateIp {
			// Read-only here; the Builder's PrivateIp(string) supplies it. The value is a string
			// with no address checking in this wrapper.
			[global::Android.Runtime.Register ("getPrivateIp", "()Ljava/lang/String;", "GetGetPrivateIpHandler")]
			get {
				// getPrivateIp with no arguments.
				const string __id = "getPrivateIp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getProtocolName.
		/// </summary>
		static Delegate? cb_getProtocolName_GetProtocolName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the ProtocolName getter's Register attribute.
		/// </summary>
		static Delegate GetGetProtocolNameHandler ()
		{
			if (cb_getProtocolName_GetProtocolName_Ljava_lang_String_ is null)
				cb_getProtocolName_GetProtocolName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolName);
			return cb_getProtocolName_GetProtocolName_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed ProtocolName to Java.
		/// </summary>
		static IntPtr n_GetProtocolName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>运营商协议名称
		/// </para>
		/// </summary>
		/// <java-name>
		/// getProtocolName
		/// </java-name>
		public virtual unsafe string? ProtocolName {
			// Read-only on this class; set through the Builder's ProtocolName(string).
			[global::Android.Runtime.Register ("getProtocolName", "()Ljava/lang/String;", "GetGetProtocolNameHandler")]
			get {
				// getProtocolName, no arguments, String result.
				const string __id = "getProtocolName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null from Java gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getProtocolUrl.
		/// </summary>
		static Delegate? cb_getProtocolUrl_GetProtocolUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the ProtocolUrl getter's Register attribute.
		/// </summary>
		static Delegate GetGetProtocolUrlHandler ()
		{
			if (cb_getProtocolUrl_GetProtocolUrl_Ljava_lang_String_ is null)
				cb_getProtocolUrl_GetProtocolUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolUrl);
			return cb_getProtocolUrl_GetProtocolUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed ProtocolUrl to Java.
		/// </summary>
		static IntPtr n_GetProtocolUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>运营商协议url
		/// </para>
		/// </summary>
		/// <java-name>
		/// getProtocolUrl
		/// </java-name>
		public virtual unsafe string? ProtocolUrl {
			// Read-only here; the Builder's ProtocolUrl(string) is the C# input, passed through as
			// plain text.
			[global::Android.Runtime.Register ("getProtocolUrl", "()Ljava/lang/String;", "GetGetProtocolUrlHandler")]
			get {
				// getProtocolUrl with no arguments.
				const string __id = "getProtocolUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is freed after copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getRequestId.
		/// </summary>
		static Delegate? cb_getRequestId_GetRequestId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the RequestId getter's Register attribute.
		/// </summary>
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId_GetRequestId_Ljava_lang_String_ is null)
				cb_getRequestId_GetRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestId);
			return cb_getRequestId_GetRequestId_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed RequestId to Java.
		/// </summary>
		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RequestId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setRequestId.
		/// </summary>
		static Delegate? cb_setRequestId_SetRequestId_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetRequestId_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestId_SetRequestId_Ljava_lang_String__V is null)
				cb_setRequestId_SetRequestId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestId_Ljava_lang_String_);
			return cb_setRequestId_SetRequestId_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's setRequestId to the managed setter.
		/// </summary>
		static void n_SetRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>请求流水号
		/// </para>
		/// </summary>
		/// <java-name>
		/// getRequestId
		/// </java-name>
		public virtual unsafe string? RequestId {
			// Bound to getRequestId; also settable here and through the Builder's
			// RequestId(string).
			[global::Android.Runtime.Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
			get {
				// getRequestId, no arguments, String result.
				const string __id = "getRequestId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequestId", "(Ljava/lang/String;)V", "GetSetRequestId_Ljava_lang_String_Handler")]
			set {
				// Copies the identifier into a Java local string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference even when the setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSessionId.
		/// </summary>
		static Delegate? cb_getSessionId_GetSessionId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the SessionId getter's Register attribute.
		/// </summary>
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId_GetSessionId_Ljava_lang_String_ is null)
				cb_getSessionId_GetSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
			return cb_getSessionId_GetSessionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed SessionId to Java.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setSessionId.
		/// </summary>
		static Delegate? cb_setSessionId_SetSessionId_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionId_SetSessionId_Ljava_lang_String__V is null)
				cb_setSessionId_SetSessionId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionId_Ljava_lang_String_);
			return cb_setSessionId_SetSessionId_Ljava_lang_String__V;
		}

		/// <summary>
		/// Lets a C# override see Java writes of sessionId.
		/// </summary>
		static void n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SessionId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>会话标识
		/// </para>
		/// </summary>
		/// <java-name>
		/// getSessionId
		/// </java-name>
		public virtual unsafe string? SessionId {
			// Bound to getSessionId; the Builder's SessionId(string) sets the same Java-side
			// value.
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				// getSessionId with no arguments.
				const string __id = "getSessionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null from Java stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
			set {
				// A null value is sent as a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setSessionId with the prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSessionId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference in all cases.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getStartTime.
		/// </summary>
		static Delegate? cb_getStartTime_GetStartTime_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the StartTime getter's Register attribute.
		/// </summary>
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime_GetStartTime_Ljava_lang_String_ is null)
				cb_getStartTime_GetStartTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartTime);
			return cb_getStartTime_GetStartTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed StartTime string to Java.
		/// </summary>
		static IntPtr n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StartTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setStartTime.
		/// </summary>
		static Delegate? cb_setStartTime_SetStartTime_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetStartTime_Ljava_lang_String_Handler ()
		{
			if (cb_setStartTime_SetStartTime_Ljava_lang_String__V is null)
				cb_setStartTime_SetStartTime_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartTime_Ljava_lang_String_);
			return cb_setStartTime_SetStartTime_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's setStartTime to the managed setter.
		/// </summary>
		static void n_SetStartTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>起始时间，该接口调用开始时间点
		/// </para>
		/// </summary>
		/// <java-name>
		/// getStartTime
		/// </java-name>
		public virtual unsafe string? StartTime {
			// A string here, but the Builder's StartTime takes a long; the text read back after
			// Build() is whatever the Java getter produces from it.
			[global::Android.Runtime.Register ("getStartTime", "()Ljava/lang/String;", "GetGetStartTimeHandler")]
			get {
				// getStartTime, no arguments, String result.
				const string __id = "getStartTime.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and frees its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStartTime", "(Ljava/lang/String;)V", "GetSetStartTime_Ljava_lang_String_Handler")]
			set {
				// Copies value to a Java string; no format is enforced here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartTime.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isSuspendDisMissVC.
		/// </summary>
		static Delegate? cb_isSuspendDisMissVC_IsSuspendDisMissVC_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the SuspendDisMissVC getter's Register attribute.
		/// </summary>
		static Delegate GetIsSuspendDisMissVCHandler ()
		{
			if (cb_isSuspendDisMissVC_IsSuspendDisMissVC_Z is null)
				cb_isSuspendDisMissVC_IsSuspendDisMissVC_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspendDisMissVC);
			return cb_isSuspendDisMissVC_IsSuspendDisMissVC_Z;
		}

		/// <summary>
		/// Returns the managed SuspendDisMissVC to Java as a plain bool; no reference is involved.
		/// </summary>
		static bool n_IsSuspendDisMissVC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuspendDisMissVC;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setSuspendDisMissVC.
		/// </summary>
		static Delegate? cb_setSuspendDisMissVC_SetSuspendDisMissVC_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the setter's Register attribute; the Z in its name matches the
		/// boolean parameter.
		/// </summary>
		static Delegate GetSetSuspendDisMissVC_ZHandler ()
		{
			if (cb_setSuspendDisMissVC_SetSuspendDisMissVC_Z_V is null)
				cb_setSuspendDisMissVC_SetSuspendDisMissVC_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuspendDisMissVC_Z);
			return cb_setSuspendDisMissVC_SetSuspendDisMissVC_Z_V;
		}

		/// <summary>
		/// Java passes the boolean by value, so it goes straight to the managed setter with no
		/// conversion or reference handling.
		/// </summary>
		static void n_SetSuspendDisMissVC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuspendDisMissVC = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>判断是否挂起dismiss VC页面
		/// </para>
		/// </summary>
		/// <java-name>
		/// isSuspendDisMissVC
		/// </java-name>
		public virtual unsafe bool SuspendDisMissVC {
			// The Java getter carries the is prefix while the C# property does not; both the
			// getter (()Z) and the setter ((Z)V) use the primitive boolean.
			[global::Android.Runtime.Register ("isSuspendDisMissVC", "()Z", "GetIsSuspendDisMissVCHandler")]
			get {
				// isSuspendDisMissVC with no arguments, boolean result.
				const string __id = "isSuspendDisMissVC.()Z";
				try {
					// The boolean comes back directly, so the finally block has nothing to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter bound to setSuspendDisMissVC with its own callback handler.
			[global::Android.Runtime.Register ("setSuspendDisMissVC", "(Z)V", "GetSetSuspendDisMissVC_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes straight into the argument slot; no JNI reference is created,
					// so nothing is deleted afterwards.
					__args [0] = new JniArgumentValue (value);
					// Signature (Z)V: one boolean argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSuspendDisMissVC.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTopTraceId.
		/// </summary>
		static Delegate? cb_getTopTraceId_GetTopTraceId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the TopTraceId getter's Register attribute.
		/// </summary>
		static Delegate GetGetTopTraceIdHandler ()
		{
			if (cb_getTopTraceId_GetTopTraceId_Ljava_lang_String_ is null)
				cb_getTopTraceId_GetTopTraceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopTraceId);
			return cb_getTopTraceId_GetTopTraceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed TopTraceId to Java.
		/// </summary>
		static IntPtr n_GetTopTraceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TopTraceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setTopTraceId.
		/// </summary>
		static Delegate? cb_setTopTraceId_SetTopTraceId_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetTopTraceId_Ljava_lang_String_Handler ()
		{
			if (cb_setTopTraceId_SetTopTraceId_Ljava_lang_String__V is null)
				cb_setTopTraceId_SetTopTraceId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTopTraceId_Ljava_lang_String_);
			return cb_setTopTraceId_SetTopTraceId_Ljava_lang_String__V;
		}

		/// <summary>
		/// Forwards Java's setTopTraceId to the managed setter.
		/// </summary>
		static void n_SetTopTraceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TopTraceId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>获取vc栈管理parentid
		/// </para>
		/// </summary>
		/// <java-name>
		/// getTopTraceId
		/// </java-name>
		public virtual unsafe string? TopTraceId {
			// Bound to getTopTraceId; settable here and through the Builder's TopTraceId(string).
			[global::Android.Runtime.Register ("getTopTraceId", "()Ljava/lang/String;", "GetGetTopTraceIdHandler")]
			get {
				// getTopTraceId with no arguments.
				const string __id = "getTopTraceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTopTraceId", "(Ljava/lang/String;)V", "GetSetTopTraceId_Ljava_lang_String_Handler")]
			set {
				// Local Java copy of value; null stays null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopTraceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getVendorInfos.
		/// </summary>
		static Delegate? cb_getVendorInfos_GetVendorInfos_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the VendorInfos getter's Register attribute.
		/// </summary>
		static Delegate GetGetVendorInfosHandler ()
		{
			if (cb_getVendorInfos_GetVendorInfos_Ljava_lang_String_ is null)
				cb_getVendorInfos_GetVendorInfos_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendorInfos);
			return cb_getVendorInfos_GetVendorInfos_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed VendorInfos to Java.
		/// </summary>
		static IntPtr n_GetVendorInfos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VendorInfos);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>运营商信息
		/// </para>
		/// </summary>
		/// <java-name>
		/// getVendorInfos
		/// </java-name>
		public virtual unsafe string? VendorInfos {
			// Read-only and absent from the Builder, so from C# its value comes only through
			// FromJson, the MonitorStruct constructor, or Java code.
			[global::Android.Runtime.Register ("getVendorInfos", "()Ljava/lang/String;", "GetGetVendorInfosHandler")]
			get {
				// getVendorInfos, no arguments, String result.
				const string __id = "getVendorInfos.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Null from Java yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getVendorSubKey.
		/// </summary>
		static Delegate? cb_getVendorSubKey_GetVendorSubKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the VendorSubKey getter's Register attribute.
		/// </summary>
		static Delegate GetGetVendorSubKeyHandler ()
		{
			if (cb_getVendorSubKey_GetVendorSubKey_Ljava_lang_String_ is null)
				cb_getVendorSubKey_GetVendorSubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendorSubKey);
			return cb_getVendorSubKey_GetVendorSubKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed VendorSubKey to Java.
		/// </summary>
		static IntPtr n_GetVendorSubKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VendorSubKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setVendorSubKey.
		/// </summary>
		static Delegate? cb_setVendorSubKey_SetVendorSubKey_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetVendorSubKey_Ljava_lang_String_Handler ()
		{
			if (cb_setVendorSubKey_SetVendorSubKey_Ljava_lang_String__V is null)
				cb_setVendorSubKey_SetVendorSubKey_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVendorSubKey_Ljava_lang_String_);
			return cb_setVendorSubKey_SetVendorSubKey_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's setVendorSubKey to the managed setter.
		/// </summary>
		static void n_SetVendorSubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.VendorSubKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>子运营商依赖采集信息
		/// </para>
		/// </summary>
		/// <java-name>
		/// getVendorSubKey
		/// </java-name>
		public virtual unsafe string? VendorSubKey {
			// Bound to getVendorSubKey; the Builder's VendorSubKey(string) also supplies it.
			[global::Android.Runtime.Register ("getVendorSubKey", "()Ljava/lang/String;", "GetGetVendorSubKeyHandler")]
			get {
				// getVendorSubKey with no arguments.
				const string __id = "getVendorSubKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the result reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVendorSubKey", "(Ljava/lang/String;)V", "GetSetVendorSubKey_Ljava_lang_String_Handler")]
			set {
				// Copies value into a Java local string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setVendorSubKey with one String.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVendorSubKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local reference afterwards.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWholeMS.
		/// </summary>
		static Delegate? cb_getWholeMS_GetWholeMS_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the WholeMS getter's Register attribute.
		/// </summary>
		static Delegate GetGetWholeMSHandler ()
		{
			if (cb_getWholeMS_GetWholeMS_Ljava_lang_String_ is null)
				cb_getWholeMS_GetWholeMS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWholeMS);
			return cb_getWholeMS_GetWholeMS_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed WholeMS to Java.
		/// </summary>
		static IntPtr n_GetWholeMS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WholeMS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setWholeMS.
		/// </summary>
		static Delegate? cb_setWholeMS_SetWholeMS_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetWholeMS_Ljava_lang_String_Handler ()
		{
			if (cb_setWholeMS_SetWholeMS_Ljava_lang_String__V is null)
				cb_setWholeMS_SetWholeMS_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWholeMS_Ljava_lang_String_);
			return cb_setWholeMS_SetWholeMS_Ljava_lang_String__V;
		}

		/// <summary>
		/// Lets a C# override observe Java writes of wholeMS.
		/// </summary>
		static void n_SetWholeMS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WholeMS = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>整体时间消耗
		/// </para>
		/// </summary>
		/// <java-name>
		/// getWholeMS
		/// </java-name>
		public virtual unsafe string? WholeMS {
			// A string, not a number, and absent from the Builder; any difference between
			// StartTime and EndTime is not computed in this wrapper.
			[global::Android.Runtime.Register ("getWholeMS", "()Ljava/lang/String;", "GetGetWholeMSHandler")]
			get {
				// getWholeMS, no arguments, String result.
				const string __id = "getWholeMS.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is freed after conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWholeMS", "(Ljava/lang/String;)V", "GetSetWholeMS_Ljava_lang_String_Handler")]
			set {
				// A null value reaches Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// One String argument, void result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWholeMS.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the argument reference even if the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for fromJson.
		/// </summary>
		static Delegate? cb_fromJson_FromJson_Lorg_json_JSONObject__V;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through FromJson's Register attribute.
		/// </summary>
		static Delegate GetFromJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJson_FromJson_Lorg_json_JSONObject__V is null)
				cb_fromJson_FromJson_Lorg_json_JSONObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJson_Lorg_json_JSONObject_);
			return cb_fromJson_FromJson_Lorg_json_JSONObject__V;
		}

		/// <summary>
		/// Java's fromJson on a C# subclass enters here, so an override of FromJson can read the
		/// JSON itself.
		/// </summary>
		static void n_FromJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the JSONObject without taking over its reference. A null Java argument becomes
			// null despite the mark, and that null is passed to FromJson.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a subclass override runs instead of the Java
			// implementation unless it calls base.
			__this.FromJson (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJson (global::Org.Json.JSONObject? p0)
		{
			// Loads this object's values from a JSONObject by calling Java's fromJson; which keys
			// are read and what happens to missing ones is decided by the Java code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the JSONObject's handle, or a null reference when p0 is null; whether
				// Java accepts null is up to fromJson.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Signature (Lorg/json/JSONObject;)V: one JSONObject argument, void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fromJson.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java has finished reading it, so its handle cannot be
				// released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct']/method[@name='newUStruct' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newUStruct", "()Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
		public static unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? NewUStruct ()
		{
			// Static factory: no instance and no arguments. The Builder constructor is internal,
			// so this is the way C# code gets a fresh Builder.
			try {
				// The signature's return type is the nested builder class, written with $ as JNI
				// spells inner classes.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newUStruct.()Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", null);
				// Wraps the returned builder and takes over its local reference. The result is
				// nullable, so check it before chaining calls.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for toJson.
		/// </summary>
		static Delegate? cb_toJson_ToJson_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through ToJson's Register attribute.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson_ToJson_Lorg_json_JSONObject_ is null)
				cb_toJson_ToJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson_ToJson_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java's toJson on a C# subclass gets the override's JSONObject through here.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the JSONObject for Java; a null
			// result goes back as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// Builds a JSONObject from the current Java-side values by calling toJson; each call
			// makes a fresh JNI round trip.
			try {
				// Signature ()Lorg/json/JSONObject; takes no arguments and returns a JSONObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null);
				// Wraps the returned object and takes over its local reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// This declaration is a workaround for: https://bugzilla.xamarin.com/show_bug.cgi?id=21523
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/UStruct", typeof (UStruct));
		/// <summary>
		/// <para>宿主可使用Builder的接口来实例化该类，以便实时监控统计认证全阶段的相关指标
		/// </para>
		/// </summary>
		/// <java-name>
		/// com/mobile/auth/gatewayauth/model/UStruct$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/UStruct$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {


			/// <summary>
			/// JNI class reference of the nested Java builder class, separate from the outer
			/// class's so builder lookups search the right class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the builder's own member table, which every builder call below
			/// uses to find its method.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the runtime compares against for dispatch; same as the builder's
			/// class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type the builder's member table belongs to, typeof(Builder).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# callers cannot create a Builder directly; they obtain one from
			/// UStruct.NewUStruct, and the runtime uses this constructor to wrap Java builders it
			/// receives.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='accessCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("accessCode", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? AccessCode (string? p0)
			{
				// Copies p0 into a Java local string; null becomes a Java null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// InvokeAbstractObjectMethod dispatches on the Java object's own class.
					// Builder is sealed and its Register attributes name no handler, so no C#
					// override can sit between this call and Java.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("accessCode.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps whatever builder Java returns so calls can be chained. The
					// null-forgiving mark only silences warnings; a null result still reaches the
					// caller.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string after Java returns, also when it throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='authSdkCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("authSdkCode", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? AuthSdkCode (string? p0)
			{
				// Local Java copy of the auth SDK code for this call only.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls authSdkCode with one String and expects a builder back.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("authSdkCode.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Chaining continues on the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mobile/auth/gatewayauth/model/UStruct;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct? Build ()
			{
				// Turns the builder's collected values into a UStruct on the Java side.
				try {
					// No arguments; the signature returns the outer UStruct class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/mobile/auth/gatewayauth/model/UStruct;", this, null);
					// Wraps the built Java object in a UStruct through its protected constructor
					// and takes over the reference. Later reads on it go through JNI, so values
					// come from that Java instance. Calling Build again is not prevented here;
					// whether it gives the same object is up to the Java builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='carrierSdkCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("carrierSdkCode", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? CarrierSdkCode (string? p0)
			{
				// Copies p0 into a Java local string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls carrierSdkCode, which sets the value later read by
					// UStruct.CarrierSdkCode.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("carrierSdkCode.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Returns the builder Java hands back, ready for the next call.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the local reference once the call is done.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='carrierTraceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("carrierTraceId", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? CarrierTraceId (string? p0)
			{
				// Local string for the carrier trace ID.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls carrierTraceId with one String argument.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("carrierTraceId.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='carrierUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("carrierUrl", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? CarrierUrl (string? p0)
			{
				// Copies the URL text into a Java string; no URL checking happens here.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls carrierUrl, whose result feeds UStruct.CarrierUrl after Build.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("carrierUrl.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Chain continues on the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the local string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='certifyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("certifyId", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? CertifyId (string? p0)
			{
				// Local Java copy of the certify ID.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls certifyId; UStruct.CertifyId has no setter, so this is the C# input
					// for that value.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("certifyId.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='crashId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("crashId", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? CrashId (string? p0)
			{
				// Copies the crash ID into a Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls crashId, the only C# input for the read-only UStruct.CrashId.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("crashId.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Returns the builder for further calls.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the local reference after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='crashThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("crashThread", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? CrashThread (string? p0)
			{
				// Local Java copy of the crash thread text.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls crashThread, which supplies UStruct.CrashThread.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("crashThread.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Chaining continues on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='crashType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("crashType", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? CrashType (string? p0)
			{
				// Copies the crash type into a Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls crashType, the C# input for UStruct.CrashType.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("crashType.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the builder Java returns.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the local string on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='endTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("endTime", "(J)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? EndTime (long p0)
			{
				// Takes a long, not a string: for example EndTime(1700L) passes a 64-bit J value,
				// and any conversion to the string UStruct.EndTime returns happens in Java. A
				// primitive needs no reference, so the finally block is empty.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long goes straight into the argument slot.
					__args [0] = new JniArgumentValue (p0);
					// Signature (J)…: J is the JNI code for long.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("endTime.(J)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder; unlike the string variants the mark is absent,
					// but the result is nullable either way.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='et' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("et", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? Et (string? p0)
			{
				// Local Java copy of p0 for Et.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls et with one String argument.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("et.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Chain continues on the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='failRet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("failRet", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? FailRet (string? p0)
			{
				// Copies the failure text into a Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls failRet, which supplies UStruct.FailRet.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("failRet.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the local reference after Java returns.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='isAnnihilated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("isAnnihilated", "(Z)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? IsAnnihilated (bool p0)
			{
				// Takes a bool that maps to UStruct's primitive IsAnnihilated; no reference is
				// created, so the finally block is empty.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored directly as a JNI boolean.
					__args [0] = new JniArgumentValue (p0);
					// Signature (Z)…: one boolean argument, builder result.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isAnnihilated.(Z)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='isAuthPageLegal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("isAuthPageLegal", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? IsAuthPageLegal (string? p0)
			{
				// Text value, not bool, matching UStruct.IsAuthPageLegal.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls isAuthPageLegal with one String.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isAuthPageLegal.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Returns the builder Java produced.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='isCarrierChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("isCarrierChanged", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? IsCarrierChanged (string? p0)
			{
				// Copies the string flag into a Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls isCarrierChanged with one String.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isCarrierChanged.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the builder for the next call.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the local string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='isCheckboxHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("isCheckboxHidden", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? IsCheckboxHidden (string? p0)
			{
				// Local Java copy of the text flag.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls isCheckboxHidden, which supplies UStruct.IsCheckboxHidden.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isCheckboxHidden.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Chain continues on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='isChecked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("isChecked", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? IsChecked (string? p0)
			{
				// Copies the text flag into a Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls isChecked with one String.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isChecked.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the local reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='isCrashDependent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("isCrashDependent", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? IsCrashDependent (string? p0)
			{
				// Local Java copy of p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls isCrashDependent with one String.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isCrashDependent.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Returns the builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='isFullScreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("isFullScreen", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? IsFullScreen (string? p0)
			{
				// Copies the text flag into a Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls isFullScreen with one String.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isFullScreen.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the builder Java returns.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='isSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("isSuccess", "(Z)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? IsSuccess (bool p0)
			{
				// Takes a bool although UStruct.IsSuccess is a string; the Java side decides the
				// text the getter later returns. No reference is created, so the finally block is
				// empty.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes directly into the slot.
					__args [0] = new JniArgumentValue (p0);
					// Signature (Z)…: boolean in, builder out.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isSuccess.(Z)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='isVertical' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("isVertical", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? IsVertical (string? p0)
			{
				// Copies the text flag into a Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls isVertical with one String.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("isVertical.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Chaining continues on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the local string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='privateIp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("privateIp", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? PrivateIp (string? p0)
			{
				// Local Java copy of the address text; no format check here.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls privateIp, the C# input for the read-only UStruct.PrivateIp.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("privateIp.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='protocolName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("protocolName", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? ProtocolName (string? p0)
			{
				// Copies the protocol name into a Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls protocolName, which supplies UStruct.ProtocolName.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("protocolName.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Returns the builder for further calls.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='protocolUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("protocolUrl", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? ProtocolUrl (string? p0)
			{
				// Local Java copy of the protocol URL.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls protocolUrl, which supplies UStruct.ProtocolUrl.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("protocolUrl.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the builder Java returns.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='putApiParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("putApiParams", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? PutApiParams (string? p0, string? p1)
			{
				// Adds one key and value pair. For PutApiParams("a", "1"), "a" becomes native_p0
				// in slot 0 and "1" becomes native_p1 in slot 1, and both references are freed
				// below. Repeated keys are handled by the Java side.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Second local reference; both must exist before the call because Java receives
				// them together.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two argument slots, one for each string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Signature takes two Strings and returns the builder.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("putApiParams.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder so more pairs can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the key reference after the call.
					JNIEnv.DeleteLocalRef (native_p0);
					// Deletes the value reference as well.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='requestId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("requestId", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? RequestId (string? p0)
			{
				// Copies the request ID into a Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls requestId, matching UStruct.RequestId.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("requestId.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the local string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='sessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("sessionId", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? SessionId (string? p0)
			{
				// Local Java copy of the session ID.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls sessionId with one String.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("sessionId.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Chain continues on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='startTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("startTime", "(J)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? StartTime (long p0)
			{
				// Takes a long where UStruct.StartTime is a string; any conversion happens in
				// Java. A primitive needs no cleanup, so the finally block is empty.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is stored directly as a JNI long.
					__args [0] = new JniArgumentValue (p0);
					// Signature (J)…: one long in, builder out.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startTime.(J)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='suspendDisMissVC' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("suspendDisMissVC", "(Z)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? SuspendDisMissVC (bool p0)
			{
				// Boolean input for UStruct.SuspendDisMissVC; no reference to free, so the finally
				// block is empty.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes straight into the slot.
					__args [0] = new JniArgumentValue (p0);
					// Signature (Z)…: one boolean, builder result.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("suspendDisMissVC.(Z)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='topTraceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("topTraceId", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? TopTraceId (string? p0)
			{
				// Copies the trace ID into a Java string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls topTraceId, matching UStruct.TopTraceId.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("topTraceId.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Returns the builder Java produced.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the local reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='UStruct.Builder']/method[@name='vendorSubKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("vendorSubKey", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", "")]
			public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder? VendorSubKey (string? p0)
			{
				// Local Java copy of the sub key text.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls vendorSubKey, matching UStruct.VendorSubKey.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("vendorSubKey.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/UStruct$Builder;", this, __args);
					// Wraps the builder for the last or next call in the chain.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.UStruct.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Member table for the nested Java builder class, named with $ as JNI spells inner
			/// classes. It is kept separate from the outer table so builder method IDs are looked
			/// up on the builder class, and every Builder member above relies on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/UStruct$Builder", typeof (Builder));
		}

	}
}
