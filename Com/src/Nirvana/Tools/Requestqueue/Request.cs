/*
 * Wraps an abstract Java request class so managed code can construct it and read its members, and
 * so Java can call back into managed overrides. Calls from managed code go through the shared
 * `_members` table. Each property getter invokes the Java method by its name and signature, then
 * wraps the returned reference in a managed object. Calls from Java go through cached delegates to
 * the static `n_` methods, which find the managed object behind the Java instance and read or
 * write the matching property. The constructor must attach a Java object first, because every
 * other member works through that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Requestqueue {
	[global::Android.Runtime.Register ("com/nirvana/tools/requestqueue/Request", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.nirvana.tools.requestqueue.Response"})]
	public abstract class Request : global::Java.Lang.Object {
		// One table is shared by the whole class. It holds the Java class reference and the method
		// IDs looked up by the "name.signature" strings used below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/requestqueue/Request", typeof (Request));

		// The raw JNI handle of the Java class, read from the shared table, for code elsewhere in
		// the assembly that needs the class itself.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		// the JNI reference or leaves it with the caller.
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The signature lists seven parameters in order: five object references, then `J` (a Java
		// long) for the timeout, then `java.lang.Class` for the response type.
		[Register (".ctor", "(Lcom/nirvana/tools/requestqueue/Callback;Lcom/nirvana/tools/requestqueue/TimeoutCallable;Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;JLjava/lang/Class;)V", "")]
		public unsafe Request (global::Com.Nirvana.Tools.Requestqueue.Callback? callback, global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable? action, global::Com.Nirvana.Tools.Requestqueue.Strategy.ThreadStrategy? threadStrategy, global::Com.Nirvana.Tools.Requestqueue.Strategy.ExecuteStrategy? executeStrategy, global::Com.Nirvana.Tools.Requestqueue.Strategy.CallbackStrategy? callbackStrategy, long timeoutMills, global::Java.Lang.Class? responseType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Holds one slot per Java parameter, in signature order. A null managed argument
				// is stored as `IntPtr.Zero`, which Java receives as null.
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [7];
				__jargs [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__jargs [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__jargs [2] = new JniArgumentValue (threadStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) threadStrategy).Handle);
				__jargs [3] = new JniArgumentValue (executeStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) executeStrategy).Handle);
				__jargs [4] = new JniArgumentValue (callbackStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbackStrategy).Handle);
				// The timeout is passed by value as a Java long, with no conversion or range check
				// on this side.
				__jargs [5] = new JniArgumentValue (timeoutMills);
				__jargs [6] = new JniArgumentValue (responseType == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseType).Handle);
				// Passing `GetType()` means a managed subclass gets a Java object of its own peer
				// class rather than of this abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/nirvana/tools/requestqueue/Callback;Lcom/nirvana/tools/requestqueue/TimeoutCallable;Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;JLjava/lang/Class;)V", GetType (), __jargs);
				// The handle is stored before the Java constructor runs in `FinishCreateInstance`.
				// That constructor may call overridden methods such as `getKey`, and the `n_`
				// handlers need to find this managed object by its handle. `TransferLocalRef` lets
				// the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/nirvana/tools/requestqueue/Callback;Lcom/nirvana/tools/requestqueue/TimeoutCallable;Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;JLjava/lang/Class;)V", this, __jargs);
			} finally {
				// After `.Handle` is read, nothing else keeps these argument wrappers reachable.
				// Without these calls they could be collected while their raw handles are still in
				// use in `__jargs`.
				GC.KeepAlive (callback);
				GC.KeepAlive (action);
				GC.KeepAlive (threadStrategy);
				GC.KeepAlive (executeStrategy);
				GC.KeepAlive (callbackStrategy);
				GC.KeepAlive (responseType);
			}
		}

		// Caches the delegate for Java's `getAction` callback. It is built on first request and
		// reused afterwards.
		static Delegate? cb_getAction_GetAction_Lcom_nirvana_tools_requestqueue_TimeoutCallable_;
#pragma warning disable 0169
		// Found by name through the third argument of the `Register` attribute on the `Action`
		// getter. The runtime calls it when it binds the Java method to managed code.
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction_GetAction_Lcom_nirvana_tools_requestqueue_TimeoutCallable_ == null)
				cb_getAction_GetAction_Lcom_nirvana_tools_requestqueue_TimeoutCallable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAction);
			return cb_getAction_GetAction_Lcom_nirvana_tools_requestqueue_TimeoutCallable_;
		}

		// The entry point when Java calls `getAction` on an object backed by a managed subclass.
		// `DoNotTransfer` finds the managed object without taking ownership of the caller's
		// reference.
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Requestqueue.Request __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own, whichever `Action` implementation
			// runs.
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		static Delegate? cb_getCallback_GetCallback_Lcom_nirvana_tools_requestqueue_Callback_;
#pragma warning disable 0169
		static Delegate GetGetCallbackHandler ()
		{
			if (cb_getCallback_GetCallback_Lcom_nirvana_tools_requestqueue_Callback_ == null)
				cb_getCallback_GetCallback_Lcom_nirvana_tools_requestqueue_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetCallback);
			return cb_getCallback_GetCallback_Lcom_nirvana_tools_requestqueue_Callback_;
		}

		// Follows the same pattern as `n_GetAction`: it finds the managed object and hands
		// `Callback` back to Java as a new local reference.
		static IntPtr n_GetCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Requestqueue.Request __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Callback);
		}
#pragma warning restore 0169

		static Delegate? cb_getCallbackStrategy_GetCallbackStrategy_Lcom_nirvana_tools_requestqueue_strategy_CallbackStrategy_;
#pragma warning disable 0169
		static Delegate GetGetCallbackStrategyHandler ()
		{
			if (cb_getCallbackStrategy_GetCallbackStrategy_Lcom_nirvana_tools_requestqueue_strategy_CallbackStrategy_ == null)
				cb_getCallbackStrategy_GetCallbackStrategy_Lcom_nirvana_tools_requestqueue_strategy_CallbackStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetCallbackStrategy);
			return cb_getCallbackStrategy_GetCallbackStrategy_Lcom_nirvana_tools_requestqueue_strategy_CallbackStrategy_;
		}

		// Returns `CallbackStrategy` to Java as a new local reference, taken from the managed
		// property and therefore from any override of it.
		static IntPtr n_GetCallbackStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Requestqueue.Request __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CallbackStrategy);
		}
#pragma warning restore 0169

		static Delegate? cb_getExecuteStrategy_GetExecuteStrategy_Lcom_nirvana_tools_requestqueue_strategy_ExecuteStrategy_;
#pragma warning disable 0169
		static Delegate GetGetExecuteStrategyHandler ()
		{
			if (cb_getExecuteStrategy_GetExecuteStrategy_Lcom_nirvana_tools_requestqueue_strategy_ExecuteStrategy_ == null)
				cb_getExecuteStrategy_GetExecuteStrategy_Lcom_nirvana_tools_requestqueue_strategy_ExecuteStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetExecuteStrategy);
			return cb_getExecuteStrategy_GetExecuteStrategy_Lcom_nirvana_tools_requestqueue_strategy_ExecuteStrategy_;
		}

		// Returns `ExecuteStrategy` to Java as a new local reference, taken from the managed
		// property and therefore from any override of it.
		static IntPtr n_GetExecuteStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Requestqueue.Request __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExecuteStrategy);
		}
#pragma warning restore 0169

		static Delegate? cb_getID_GetID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID_GetID_Ljava_lang_String_ == null)
				cb_getID_GetID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetID);
			return cb_getID_GetID_Ljava_lang_String_;
		}

		// Strings need conversion rather than a handle lookup.
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Requestqueue.Request __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `NewString` copies the managed string into a new Java `String` and returns a local
			// reference to it.
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static Delegate? cb_getKey_GetKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey_GetKey_Ljava_lang_String_ == null)
				cb_getKey_GetKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetKey);
			return cb_getKey_GetKey_Ljava_lang_String_;
		}

		// The only path by which Java reaches `Key`, because the managed property is abstract. The
		// string always comes from a managed subclass's override.
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Requestqueue.Request __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		static Delegate? cb_getThreadStrategy_GetThreadStrategy_Lcom_nirvana_tools_requestqueue_strategy_ThreadStrategy_;
#pragma warning disable 0169
		static Delegate GetGetThreadStrategyHandler ()
		{
			if (cb_getThreadStrategy_GetThreadStrategy_Lcom_nirvana_tools_requestqueue_strategy_ThreadStrategy_ == null)
				cb_getThreadStrategy_GetThreadStrategy_Lcom_nirvana_tools_requestqueue_strategy_ThreadStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetThreadStrategy);
			return cb_getThreadStrategy_GetThreadStrategy_Lcom_nirvana_tools_requestqueue_strategy_ThreadStrategy_;
		}

		// Returns `ThreadStrategy` to Java as a new local reference, taken from the managed
		// property and therefore from any override of it.
		static IntPtr n_GetThreadStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Requestqueue.Request __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ThreadStrategy);
		}
#pragma warning restore 0169

		static Delegate? cb_getTimeout_GetTimeout_J;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout_GetTimeout_J == null)
				cb_getTimeout_GetTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J)n_GetTimeout);
			return cb_getTimeout_GetTimeout_J;
		}

		// A Java long maps directly to a C# `long`, so the value is returned with no handle or
		// conversion.
		static long n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Requestqueue.Request __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timeout;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeout_SetTimeout_J_V;
#pragma warning disable 0169
		static Delegate GetSetTimeout_JHandler ()
		{
			if (cb_setTimeout_SetTimeout_J_V == null)
				cb_setTimeout_SetTimeout_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V)n_SetTimeout_J);
			return cb_setTimeout_SetTimeout_J_V;
		}

		// Called when Java invokes `setTimeout`. The value is assigned through the property, so a
		// managed override of the setter receives it.
		static void n_SetTimeout_J (IntPtr jnienv, IntPtr native__this, long timeoutMills)
		{
			global::Com.Nirvana.Tools.Requestqueue.Request __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Timeout = timeoutMills;
		}
#pragma warning restore 0169

		// The getter invokes `getAction` with virtual dispatch, so an override on the Java side is
		// honored. If Java returns null, `GetObject` yields null.
		public virtual unsafe global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable? Action {
			[Register ("getAction", "()Lcom/nirvana/tools/requestqueue/TimeoutCallable;", "GetGetActionHandler")]
			get {
				// The "name.signature" string is the key into the method ID cache. It must match
				// the Java method exactly, or the lookup fails when the getter runs.
				const string __id = "getAction.()Lcom/nirvana/tools/requestqueue/TimeoutCallable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` makes the returned wrapper own the local reference, so
					// the caller must not release that reference separately.
					return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.ITimeoutCallable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Com.Nirvana.Tools.Requestqueue.Callback? Callback {
			[Register ("getCallback", "()Lcom/nirvana/tools/requestqueue/Callback;", "GetGetCallbackHandler")]
			get {
				const string __id = "getCallback.()Lcom/nirvana/tools/requestqueue/Callback;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The same path as `Action`: a virtual call to `getCallback`, and the result
					// is wrapped with ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Callback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Com.Nirvana.Tools.Requestqueue.Strategy.CallbackStrategy? CallbackStrategy {
			[Register ("getCallbackStrategy", "()Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;", "GetGetCallbackStrategyHandler")]
			get {
				const string __id = "getCallbackStrategy.()Lcom/nirvana/tools/requestqueue/strategy/CallbackStrategy;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A virtual call to `getCallbackStrategy`. The result is wrapped as a
					// `CallbackStrategy`, or is null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Strategy.CallbackStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Com.Nirvana.Tools.Requestqueue.Strategy.ExecuteStrategy? ExecuteStrategy {
			[Register ("getExecuteStrategy", "()Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;", "GetGetExecuteStrategyHandler")]
			get {
				const string __id = "getExecuteStrategy.()Lcom/nirvana/tools/requestqueue/strategy/ExecuteStrategy;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A virtual call to `getExecuteStrategy`. The result is wrapped as an
					// `ExecuteStrategy`, or is null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Strategy.ExecuteStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string? ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				const string __id = "getID.()Ljava/lang/String;";
				try {
					// The Java method returns a `String` reference, which is converted on the next
					// line rather than wrapped.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `GetString` copies the Java string into a managed string and releases the
					// local reference because of `TransferLocalRef`. A null Java result gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// There is no managed body. Subclasses must override `Key`, and the `Register` attribute
		// on its getter exposes that override to Java as `getKey`.
		protected abstract unsafe string? Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get;
		}

		public virtual unsafe global::Com.Nirvana.Tools.Requestqueue.Strategy.ThreadStrategy? ThreadStrategy {
			[Register ("getThreadStrategy", "()Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;", "GetGetThreadStrategyHandler")]
			get {
				const string __id = "getThreadStrategy.()Lcom/nirvana/tools/requestqueue/strategy/ThreadStrategy;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A virtual call to `getThreadStrategy`. The result is wrapped as a
					// `ThreadStrategy`, or is null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Requestqueue.Strategy.ThreadStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe long Timeout {
			[Register ("getTimeout", "()J", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()J";
				try {
					// The long comes back directly from Java, with no reference to release. This
					// is why the `finally` block is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter forwards the value to Java's `setTimeout`. For example, `Timeout = 5000`
			// calls `setTimeout(5000)`, and a later read returns whatever Java's `getTimeout`
			// reports.
			[Register ("setTimeout", "(J)V", "GetSetTimeout_JHandler")]
			set {
				const string __id = "setTimeout.(J)V";
				try {
					// One slot holds the single long argument. It lives on the stack only for the
					// duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
