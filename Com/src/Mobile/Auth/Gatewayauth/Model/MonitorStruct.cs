/*
 * Wraps a Java object that holds one monitoring record so that C# code can read and write it. The
 * record holds codes, trace ids, timings, network and vendor strings, a success flag, an urgency
 * number and an API parameter map. Each C# property or method calls the matching Java method
 * through JNI, naming it with a "name.signature" string that the shared static _members table
 * resolves. In the other direction, each Java method is registered with a connector that builds
 * and caches a delegate around an n_ callback. That callback finds the C# peer through Self,
 * converts the JNI handles to C# values and calls the virtual member, so C# overrides can answer
 * Java. Strings, maps and JSON objects cross the boundary as local references, which are either
 * taken over by a wrapper or deleted in a finally block.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Nirvana.Tools.Jsoner;
using Com.Mobile.Auth.Gatewayauth.Model;
using Java.IO;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model {
	/// <summary>
	/// The Register attribute ties this class to the Java class of that name. DoNotGenerateAcw
	/// means no Java wrapper class is emitted for this type, so the existing Java class is used as
	/// it is.
	/// </summary>
	[Register("com/mobile/auth/gatewayauth/model/MonitorStruct", DoNotGenerateAcw = true)]
	public class MonitorStruct : global::Java.Lang.Object, IJsoner, ISerializable {
		/// <summary>
		/// Shared lookup table for the Java class and its method IDs. Every Invoke call below
		/// passes an id such as "getEndTime.()J", which means a method getEndTime that takes no
		/// arguments and returns a Java long. The table resolves that id to a JNI method ID and
		/// caches it, so the lookup is paid on first use only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/mobile/auth/gatewayauth/model/MonitorStruct", typeof(MonitorStruct));

		/// <summary>
		/// Cached callback delegates, one for each Java method that may call into C#. Each field
		/// starts null and is filled on first use by its Get...Handler connector through ??=, and
		/// later calls reuse it. Keeping the delegate in a static field keeps it reachable for as
		/// long as native code may call it.
		/// </summary>
		static Delegate cb_getAccessCode_GetAccessCode_Ljava_lang_String_;
		static Delegate cb_setAccessCode_SetAccessCode_Ljava_lang_String__V;
		static Delegate cb_getAction_GetAction_Ljava_lang_String_;
		static Delegate cb_setAction_SetAction_Ljava_lang_String__V;
		static Delegate cb_getApiLevel_GetApiLevel_Ljava_lang_String_;
		static Delegate cb_setApiLevel_SetApiLevel_Ljava_lang_String__V;
		static Delegate cb_getApiParams_GetApiParams_Ljava_util_Map_;
		static Delegate cb_setApiParams_SetApiParams_Ljava_util_Map__V;
		static Delegate cb_getAuthSdkCode_GetAuthSdkCode_Ljava_lang_String_;
		static Delegate cb_setAuthSdkCode_SetAuthSdkCode_Ljava_lang_String__V;
		static Delegate cb_getIsCache_GetIsCache_Ljava_lang_String_;
		static Delegate cb_setCache_SetCache_Ljava_lang_String__V;
		static Delegate cb_getCarrierFailedResultData_GetCarrierFailedResultData_Ljava_lang_String_;
		static Delegate cb_setCarrierFailedResultData_SetCarrierFailedResultData_Ljava_lang_String__V;
		static Delegate cb_getCarrierReturnTime_GetCarrierReturnTime_J;
		static Delegate cb_setCarrierReturnTime_SetCarrierReturnTime_J_V;
		static Delegate cb_getCarrierSdkCode_GetCarrierSdkCode_Ljava_lang_String_;
		static Delegate cb_setCarrierSdkCode_SetCarrierSdkCode_Ljava_lang_String__V;
		static Delegate cb_getCarrierSdkMsg_GetCarrierSdkMsg_Ljava_lang_String_;
		static Delegate cb_setCarrierSdkMsg_SetCarrierSdkMsg_Ljava_lang_String__V;
		static Delegate cb_getCarrierTraceId_GetCarrierTraceId_Ljava_lang_String_;
		static Delegate cb_setCarrierTraceId_SetCarrierTraceId_Ljava_lang_String__V;
		static Delegate cb_getCertifyId_GetCertifyId_Ljava_lang_String_;
		static Delegate cb_setCertifyId_SetCertifyId_Ljava_lang_String__V;
		static Delegate cb_getEndTime_GetEndTime_J;
		static Delegate cb_setEndTime_SetEndTime_J_V;
		static Delegate cb_getFailRet_GetFailRet_Ljava_lang_String_;
		static Delegate cb_setFailRet_SetFailRet_Ljava_lang_String__V;
		static Delegate cb_getNetworkType_GetNetworkType_Ljava_lang_String_;
		static Delegate cb_setNetworkType_SetNetworkType_Ljava_lang_String__V;
		static Delegate cb_getPerformanceTrace_GetPerformanceTrace_Ljava_lang_String_;
		static Delegate cb_setPerformanceTrace_SetPerformanceTrace_Ljava_lang_String__V;
		static Delegate cb_getPhoneNumber_GetPhoneNumber_Ljava_lang_String_;
		static Delegate cb_setPhoneNumber_SetPhoneNumber_Ljava_lang_String__V;
		static Delegate cb_getPrivateIp_GetPrivateIp_Ljava_lang_String_;
		static Delegate cb_setPrivateIp_SetPrivateIp_Ljava_lang_String__V;
		static Delegate cb_getRequestId_GetRequestId_Ljava_lang_String_;
		static Delegate cb_setRequestId_SetRequestId_Ljava_lang_String__V;
		static Delegate cb_getSessionId_GetSessionId_Ljava_lang_String_;
		static Delegate cb_setSessionId_SetSessionId_Ljava_lang_String__V;
		static Delegate cb_getStartTime_GetStartTime_J;
		static Delegate cb_setStartTime_SetStartTime_J_V;
		static Delegate cb_isSuccess_IsSuccess_Z;
		static Delegate cb_setSuccess_SetSuccess_Z_V;
		static Delegate cb_getTopTraceId_GetTopTraceId_Ljava_lang_String_;
		static Delegate cb_setTopTraceId_SetTopTraceId_Ljava_lang_String__V;
		static Delegate cb_getUrgency_GetUrgency_I;
		static Delegate cb_setUrgency_SetUrgency_I_V;
		static Delegate cb_getVendorInfos_GetVendorInfos_Ljava_lang_String_;
		static Delegate cb_setVendorInfos_SetVendorInfos_Ljava_lang_String__V;
		static Delegate cb_getVendorKey_GetVendorKey_Ljava_lang_String_;
		static Delegate cb_setVendorKey_SetVendorKey_Ljava_lang_String__V;
		static Delegate cb_getVendorSubKey_GetVendorSubKey_Ljava_lang_String_;
		static Delegate cb_setVendorSubKey_SetVendorSubKey_Ljava_lang_String__V;
		static Delegate cb_getWholeMS_GetWholeMS_J;
		static Delegate cb_setWholeMS_SetWholeMS_J_V;
		static Delegate cb_fromJson_FromJson_Lorg_json_JSONObject__V;
		static Delegate cb_isCache_IsCache_Ljava_lang_String_;
		static Delegate cb_putApiParam_PutApiParam_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate cb_setIsCache_SetIsCache_Ljava_lang_String__V;
		static Delegate cb_toJson_ToJson_Lorg_json_JSONObject_;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Gives the shared table to the Java.Lang.Object base, which uses it for this instance's
		/// method lookups and dispatch.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Java class handle of this binding. Together with ThresholdType it lets the base tell a
		/// plain MonitorStruct apart from a C# subclass of it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// C# type that maps the Java class exactly. An instance whose runtime type differs from
		/// this is treated as a C# subclass.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle and its
		/// ownership mode pass straight to the base, and no new Java object is created.
		/// </summary>
		protected MonitorStruct(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose signature is "()V".
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe MonitorStruct() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "()V";
			// A handle is already present when the runtime activates this instance for an existing
			// Java object. Returning early keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// GetType() is passed so that a C# subclass gets a Java object of its own
				// registered Java type and not of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
				// The new object arrives as a local reference. TransferLocalRef lets this wrapper
				// take it over, so it must not be deleted here.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the creation that StartCreateInstance began. It must run after
				// SetHandle, because it works on this instance's stored handle.
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps the Java "this" passed into a callback to its C# peer. DoNotTransfer is used
		/// because the reference belongs to the JNI call frame, which frees it when the callback
		/// returns.
		/// </summary>
		static MonitorStruct Self(IntPtr jnienv, IntPtr native__this) =>
			global::Java.Lang.Object.GetObject<MonitorStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Reads a Java string argument of a callback into C#. The JNI frame keeps ownership of the
		/// reference, so nothing is deleted here.
		/// </summary>
		static string ReadString(IntPtr native_p0) =>
			JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Calls a Java method that takes no arguments and returns a string, such as
		/// "getAction.()Ljava/lang/String;". For an exact MonitorStruct the call is virtual. For a
		/// C# subclass, _members calls the Java implementation non-virtually, so an override that
		/// calls base does not loop back into its own n_ callback.
		/// </summary>
		unsafe string GetStringValue(string id) {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				// The string comes back as a local reference. TransferLocalRef makes GetString
				// release that reference after reading the characters.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls a Java void method that takes one string, such as
		/// "setAction.(Ljava/lang/String;)V". The C# value is first copied into a new Java string
		/// held as a local reference.
		/// </summary>
		unsafe void SetStringValue(string id, string value) {
			IntPtr native_value = JNIEnv.NewString(value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, __args);
			} finally {
				// The local reference is deleted in finally, so it is freed even when the Java
				// call throws. Otherwise each setter call would leave one more entry in the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		/// <summary>
		/// Calls a Java method that takes no arguments and returns a long, marked by a trailing J,
		/// for example "getStartTime.()J". A primitive result needs no reference handling.
		/// </summary>
		unsafe long GetLongValue(string id) {
			try {
				return _members.InstanceMethods.InvokeVirtualInt64Method(id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes one long by value in a one-slot argument array on the stack. An id ending in
		/// "(J)V" means one long in and nothing back.
		/// </summary>
		unsafe void SetLongValue(string id, long value) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, __args);
			} finally {
			}
		}

		// AccessCode
		static Delegate GetGetAccessCodeHandler() =>
			cb_getAccessCode_GetAccessCode_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAccessCode));

		/// <summary>
		/// Callback that runs when Java calls getAccessCode on an object backed by a C# subclass.
		/// It reads the C# property, which may be overridden, and returns a new local Java string
		/// that JNI hands back to the Java caller.
		/// </summary>
		static IntPtr n_GetAccessCode(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).AccessCode);

		/// <summary>
		/// Builds and caches the delegate that Java's setAccessCode reaches. The Register attribute
		/// on the setter names this connector.
		/// </summary>
		static Delegate GetSetAccessCode_Ljava_lang_String_Handler() =>
			cb_setAccessCode_SetAccessCode_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAccessCode_Ljava_lang_String_));

		/// <summary>
		/// Reverse of the getter callback: the Java string argument is read into C# and assigned
		/// through the virtual setter, so an override sees the new value.
		/// </summary>
		static void n_SetAccessCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).AccessCode = ReadString(native_p0);

		public virtual string AccessCode {
			// The third Register argument names the connector that supplies the callback when Java
			// must reach a C# override. The id string passed to GetStringValue repeats the Java
			// name and signature in the "name.signature" form.
			[Register("getAccessCode", "()Ljava/lang/String;", "GetGetAccessCodeHandler")]
			get => GetStringValue("getAccessCode.()Ljava/lang/String;");
			[Register("setAccessCode", "(Ljava/lang/String;)V", "GetSetAccessCode_Ljava_lang_String_Handler")]
			set => SetStringValue("setAccessCode.(Ljava/lang/String;)V", value);
		}

		// Action
		static Delegate GetGetActionHandler() =>
			cb_getAction_GetAction_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAction));

		/// <summary>
		/// Same shape as the AccessCode callbacks: the C# Action value is read and returned to Java
		/// as a new local string.
		/// </summary>
		static IntPtr n_GetAction(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).Action);

		static Delegate GetSetAction_Ljava_lang_String_Handler() =>
			cb_setAction_SetAction_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAction_Ljava_lang_String_));

		/// <summary>
		/// The Java string from setAction is read without taking ownership, then stored through the
		/// virtual Action setter.
		/// </summary>
		static void n_SetAction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).Action = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the Java action string. A null from Java reaches C# through GetString,
		/// and a C# value is sent as a new Java string.
		/// </summary>
		public virtual string Action {
			[Register("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get => GetStringValue("getAction.()Ljava/lang/String;");
			[Register("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set => SetStringValue("setAction.(Ljava/lang/String;)V", value);
		}

		// ApiLevel
		static Delegate GetGetApiLevelHandler() =>
			cb_getApiLevel_GetApiLevel_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetApiLevel));

		/// <summary>
		/// Returns the C# ApiLevel value to a Java caller as a new local string.
		/// </summary>
		static IntPtr n_GetApiLevel(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).ApiLevel);

		static Delegate GetSetApiLevel_Ljava_lang_String_Handler() =>
			cb_setApiLevel_SetApiLevel_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetApiLevel_Ljava_lang_String_));

		static void n_SetApiLevel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).ApiLevel = ReadString(native_p0);

		/// <summary>
		/// ApiLevel is held on the Java side as a string, not a number, as the
		/// "()Ljava/lang/String;" signature shows.
		/// </summary>
		public virtual string ApiLevel {
			[Register("getApiLevel", "()Ljava/lang/String;", "GetGetApiLevelHandler")]
			get => GetStringValue("getApiLevel.()Ljava/lang/String;");
			[Register("setApiLevel", "(Ljava/lang/String;)V", "GetSetApiLevel_Ljava_lang_String_Handler")]
			set => SetStringValue("setApiLevel.(Ljava/lang/String;)V", value);
		}

		// ApiParams
		static Delegate GetGetApiParamsHandler() =>
			cb_getApiParams_GetApiParams_Ljava_util_Map_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetApiParams));

		/// <summary>
		/// Turns the C# dictionary from the ApiParams property into a Java Map local reference,
		/// which is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetApiParams(IntPtr jnienv, IntPtr native__this) =>
			JavaDictionary<string, string>.ToLocalJniHandle(Self(jnienv, native__this).ApiParams);

		static Delegate GetSetApiParams_Ljava_util_Map_Handler() =>
			cb_setApiParams_SetApiParams_Ljava_util_Map__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetApiParams_Ljava_util_Map_));

		/// <summary>
		/// Wraps the incoming Java Map as a string-to-string dictionary without taking over its
		/// reference, which belongs to the callback frame.
		/// </summary>
		static void n_SetApiParams_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).ApiParams = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Unlike the string properties, this one uses its own JNI code, because a map needs a
		/// dictionary wrapper instead of GetString or NewString.
		/// </summary>
		public virtual unsafe IDictionary<string, string> ApiParams {
			[Register("getApiParams", "()Ljava/util/Map;", "GetGetApiParamsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getApiParams.()Ljava/util/Map;", this, null);
					// Wraps the Map returned by getApiParams and takes over its local reference
					// through TransferLocalRef.
					return JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register("setApiParams", "(Ljava/util/Map;)V", "GetSetApiParams_Ljava_util_Map_Handler")]
			set {
				// The C# dictionary is converted to a Java Map handle before the call. That handle
				// is a local reference owned by this setter.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle(value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setApiParams.(Ljava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
					// Keeps the C# dictionary reachable until the Java call has returned, so it is
					// not collected while Java may still use the handle made from it.
					GC.KeepAlive(value);
				}
			}
		}

		// AuthSdkCode
		static Delegate GetGetAuthSdkCodeHandler() =>
			cb_getAuthSdkCode_GetAuthSdkCode_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAuthSdkCode));

		/// <summary>
		/// Returns the C# AuthSdkCode value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetAuthSdkCode(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).AuthSdkCode);

		static Delegate GetSetAuthSdkCode_Ljava_lang_String_Handler() =>
			cb_setAuthSdkCode_SetAuthSdkCode_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAuthSdkCode_Ljava_lang_String_));

		/// <summary>
		/// Stores a string that Java passes to setAuthSdkCode through the virtual C# setter.
		/// </summary>
		static void n_SetAuthSdkCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).AuthSdkCode = ReadString(native_p0);

		public virtual string AuthSdkCode {
			[Register("getAuthSdkCode", "()Ljava/lang/String;", "GetGetAuthSdkCodeHandler")]
			get => GetStringValue("getAuthSdkCode.()Ljava/lang/String;");
			[Register("setAuthSdkCode", "(Ljava/lang/String;)V", "GetSetAuthSdkCode_Ljava_lang_String_Handler")]
			set => SetStringValue("setAuthSdkCode.(Ljava/lang/String;)V", value);
		}

		// Cache
		static Delegate GetGetIsCacheHandler() =>
			cb_getIsCache_GetIsCache_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIsCache));

		/// <summary>
		/// Callback for Java's getIsCache. It returns the C# Cache property as a new local string.
		/// </summary>
		static IntPtr n_GetIsCache(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).Cache);

		static Delegate GetSetCache_Ljava_lang_String_Handler() =>
			cb_setCache_SetCache_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCache_Ljava_lang_String_));

		/// <summary>
		/// Callback for Java's setCache. It assigns the Java string to the C# Cache property.
		/// </summary>
		static void n_SetCache_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).Cache = ReadString(native_p0);

		/// <summary>
		/// The getter calls the Java method getIsCache while the setter calls setCache. IsCache()
		/// and SetIsCache further down reach the separate Java methods isCache and setIsCache.
		/// </summary>
		public virtual string Cache {
			[Register("getIsCache", "()Ljava/lang/String;", "GetGetIsCacheHandler")]
			get => GetStringValue("getIsCache.()Ljava/lang/String;");
			[Register("setCache", "(Ljava/lang/String;)V", "GetSetCache_Ljava_lang_String_Handler")]
			set => SetStringValue("setCache.(Ljava/lang/String;)V", value);
		}

		// CarrierFailedResultData
		static Delegate GetGetCarrierFailedResultDataHandler() =>
			cb_getCarrierFailedResultData_GetCarrierFailedResultData_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCarrierFailedResultData));

		/// <summary>
		/// Returns the C# CarrierFailedResultData text to Java as a new local string.
		/// </summary>
		static IntPtr n_GetCarrierFailedResultData(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).CarrierFailedResultData);

		static Delegate GetSetCarrierFailedResultData_Ljava_lang_String_Handler() =>
			cb_setCarrierFailedResultData_SetCarrierFailedResultData_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCarrierFailedResultData_Ljava_lang_String_));

		static void n_SetCarrierFailedResultData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).CarrierFailedResultData = ReadString(native_p0);

		/// <summary>
		/// The failed carrier result is held as one Java string; this property only moves it across
		/// JNI and does not parse it.
		/// </summary>
		public virtual string CarrierFailedResultData {
			[Register("getCarrierFailedResultData", "()Ljava/lang/String;", "GetGetCarrierFailedResultDataHandler")]
			get => GetStringValue("getCarrierFailedResultData.()Ljava/lang/String;");
			[Register("setCarrierFailedResultData", "(Ljava/lang/String;)V", "GetSetCarrierFailedResultData_Ljava_lang_String_Handler")]
			set => SetStringValue("setCarrierFailedResultData.(Ljava/lang/String;)V", value);
		}

		// CarrierReturnTime
		static Delegate GetGetCarrierReturnTimeHandler() =>
			cb_getCarrierReturnTime_GetCarrierReturnTime_J ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetCarrierReturnTime));

		/// <summary>
		/// A long crosses JNI as a plain number, so the callback returns the property value
		/// directly, with no string to create or release.
		/// </summary>
		static long n_GetCarrierReturnTime(IntPtr jnienv, IntPtr native__this) =>
			Self(jnienv, native__this).CarrierReturnTime;

		static Delegate GetSetCarrierReturnTime_JHandler() =>
			cb_setCarrierReturnTime_SetCarrierReturnTime_J_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetCarrierReturnTime_J));

		/// <summary>
		/// The long from Java's setCarrierReturnTime goes straight to the virtual C# setter.
		/// </summary>
		static void n_SetCarrierReturnTime_J(IntPtr jnienv, IntPtr native__this, long p0) =>
			Self(jnienv, native__this).CarrierReturnTime = p0;

		/// <summary>
		/// Uses the shared long helpers, with the ids "getCarrierReturnTime.()J" and
		/// "setCarrierReturnTime.(J)V".
		/// </summary>
		public virtual long CarrierReturnTime {
			[Register("getCarrierReturnTime", "()J", "GetGetCarrierReturnTimeHandler")]
			get => GetLongValue("getCarrierReturnTime.()J");
			[Register("setCarrierReturnTime", "(J)V", "GetSetCarrierReturnTime_JHandler")]
			set => SetLongValue("setCarrierReturnTime.(J)V", value);
		}

		// CarrierSdkCode
		static Delegate GetGetCarrierSdkCodeHandler() =>
			cb_getCarrierSdkCode_GetCarrierSdkCode_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCarrierSdkCode));

		/// <summary>
		/// Returns the C# CarrierSdkCode value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetCarrierSdkCode(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).CarrierSdkCode);

		static Delegate GetSetCarrierSdkCode_Ljava_lang_String_Handler() =>
			cb_setCarrierSdkCode_SetCarrierSdkCode_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCarrierSdkCode_Ljava_lang_String_));

		static void n_SetCarrierSdkCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).CarrierSdkCode = ReadString(native_p0);

		/// <summary>
		/// The carrier code is a Java string, so non-numeric codes pass through unchanged.
		/// </summary>
		public virtual string CarrierSdkCode {
			[Register("getCarrierSdkCode", "()Ljava/lang/String;", "GetGetCarrierSdkCodeHandler")]
			get => GetStringValue("getCarrierSdkCode.()Ljava/lang/String;");
			[Register("setCarrierSdkCode", "(Ljava/lang/String;)V", "GetSetCarrierSdkCode_Ljava_lang_String_Handler")]
			set => SetStringValue("setCarrierSdkCode.(Ljava/lang/String;)V", value);
		}

		// CarrierSdkMsg
		static Delegate GetGetCarrierSdkMsgHandler() =>
			cb_getCarrierSdkMsg_GetCarrierSdkMsg_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCarrierSdkMsg));

		/// <summary>
		/// Returns the C# CarrierSdkMsg value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetCarrierSdkMsg(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).CarrierSdkMsg);

		static Delegate GetSetCarrierSdkMsg_Ljava_lang_String_Handler() =>
			cb_setCarrierSdkMsg_SetCarrierSdkMsg_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCarrierSdkMsg_Ljava_lang_String_));

		static void n_SetCarrierSdkMsg_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).CarrierSdkMsg = ReadString(native_p0);

		public virtual string CarrierSdkMsg {
			[Register("getCarrierSdkMsg", "()Ljava/lang/String;", "GetGetCarrierSdkMsgHandler")]
			get => GetStringValue("getCarrierSdkMsg.()Ljava/lang/String;");
			[Register("setCarrierSdkMsg", "(Ljava/lang/String;)V", "GetSetCarrierSdkMsg_Ljava_lang_String_Handler")]
			set => SetStringValue("setCarrierSdkMsg.(Ljava/lang/String;)V", value);
		}

		// CarrierTraceId
		static Delegate GetGetCarrierTraceIdHandler() =>
			cb_getCarrierTraceId_GetCarrierTraceId_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCarrierTraceId));

		/// <summary>
		/// Returns the C# CarrierTraceId value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetCarrierTraceId(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).CarrierTraceId);

		static Delegate GetSetCarrierTraceId_Ljava_lang_String_Handler() =>
			cb_setCarrierTraceId_SetCarrierTraceId_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCarrierTraceId_Ljava_lang_String_));

		static void n_SetCarrierTraceId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).CarrierTraceId = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the carrier trace id string through the shared string helpers.
		/// </summary>
		public virtual string CarrierTraceId {
			[Register("getCarrierTraceId", "()Ljava/lang/String;", "GetGetCarrierTraceIdHandler")]
			get => GetStringValue("getCarrierTraceId.()Ljava/lang/String;");
			[Register("setCarrierTraceId", "(Ljava/lang/String;)V", "GetSetCarrierTraceId_Ljava_lang_String_Handler")]
			set => SetStringValue("setCarrierTraceId.(Ljava/lang/String;)V", value);
		}

		// CertifyId
		static Delegate GetGetCertifyIdHandler() =>
			cb_getCertifyId_GetCertifyId_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCertifyId));

		/// <summary>
		/// Returns the C# CertifyId value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetCertifyId(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).CertifyId);

		static Delegate GetSetCertifyId_Ljava_lang_String_Handler() =>
			cb_setCertifyId_SetCertifyId_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCertifyId_Ljava_lang_String_));

		static void n_SetCertifyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).CertifyId = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the CertifyId string through the shared string helpers.
		/// </summary>
		public virtual string CertifyId {
			[Register("getCertifyId", "()Ljava/lang/String;", "GetGetCertifyIdHandler")]
			get => GetStringValue("getCertifyId.()Ljava/lang/String;");
			[Register("setCertifyId", "(Ljava/lang/String;)V", "GetSetCertifyId_Ljava_lang_String_Handler")]
			set => SetStringValue("setCertifyId.(Ljava/lang/String;)V", value);
		}

		// EndTime
		static Delegate GetGetEndTimeHandler() =>
			cb_getEndTime_GetEndTime_J ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetEndTime));

		/// <summary>
		/// Returns EndTime to Java as a raw long, with no conversion.
		/// </summary>
		static long n_GetEndTime(IntPtr jnienv, IntPtr native__this) =>
			Self(jnienv, native__this).EndTime;

		static Delegate GetSetEndTime_JHandler() =>
			cb_setEndTime_SetEndTime_J_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetEndTime_J));

		static void n_SetEndTime_J(IntPtr jnienv, IntPtr native__this, long p0) =>
			Self(jnienv, native__this).EndTime = p0;

		/// <summary>
		/// EndTime is a Java long. Java's 64-bit long maps exactly to C# long, so no value is lost
		/// in either direction.
		/// </summary>
		public virtual long EndTime {
			[Register("getEndTime", "()J", "GetGetEndTimeHandler")]
			get => GetLongValue("getEndTime.()J");
			[Register("setEndTime", "(J)V", "GetSetEndTime_JHandler")]
			set => SetLongValue("setEndTime.(J)V", value);
		}

		// FailRet
		static Delegate GetGetFailRetHandler() =>
			cb_getFailRet_GetFailRet_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFailRet));

		/// <summary>
		/// Returns the C# FailRet value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetFailRet(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).FailRet);

		static Delegate GetSetFailRet_Ljava_lang_String_Handler() =>
			cb_setFailRet_SetFailRet_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFailRet_Ljava_lang_String_));

		static void n_SetFailRet_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).FailRet = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the FailRet string through the shared string helpers.
		/// </summary>
		public virtual string FailRet {
			[Register("getFailRet", "()Ljava/lang/String;", "GetGetFailRetHandler")]
			get => GetStringValue("getFailRet.()Ljava/lang/String;");
			[Register("setFailRet", "(Ljava/lang/String;)V", "GetSetFailRet_Ljava_lang_String_Handler")]
			set => SetStringValue("setFailRet.(Ljava/lang/String;)V", value);
		}

		// NetworkType
		static Delegate GetGetNetworkTypeHandler() =>
			cb_getNetworkType_GetNetworkType_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNetworkType));

		/// <summary>
		/// Returns the C# NetworkType value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetNetworkType(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).NetworkType);

		static Delegate GetSetNetworkType_Ljava_lang_String_Handler() =>
			cb_setNetworkType_SetNetworkType_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetNetworkType_Ljava_lang_String_));

		static void n_SetNetworkType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).NetworkType = ReadString(native_p0);

		/// <summary>
		/// The network type is held as a Java string, not as a number or enum.
		/// </summary>
		public virtual string NetworkType {
			[Register("getNetworkType", "()Ljava/lang/String;", "GetGetNetworkTypeHandler")]
			get => GetStringValue("getNetworkType.()Ljava/lang/String;");
			[Register("setNetworkType", "(Ljava/lang/String;)V", "GetSetNetworkType_Ljava_lang_String_Handler")]
			set => SetStringValue("setNetworkType.(Ljava/lang/String;)V", value);
		}

		// PerformanceTrace
		static Delegate GetGetPerformanceTraceHandler() =>
			cb_getPerformanceTrace_GetPerformanceTrace_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPerformanceTrace));

		/// <summary>
		/// Returns the C# PerformanceTrace value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetPerformanceTrace(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).PerformanceTrace);

		static Delegate GetSetPerformanceTrace_Ljava_lang_String_Handler() =>
			cb_setPerformanceTrace_SetPerformanceTrace_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPerformanceTrace_Ljava_lang_String_));

		static void n_SetPerformanceTrace_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).PerformanceTrace = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the performance trace string through the shared string helpers.
		/// </summary>
		public virtual string PerformanceTrace {
			[Register("getPerformanceTrace", "()Ljava/lang/String;", "GetGetPerformanceTraceHandler")]
			get => GetStringValue("getPerformanceTrace.()Ljava/lang/String;");
			[Register("setPerformanceTrace", "(Ljava/lang/String;)V", "GetSetPerformanceTrace_Ljava_lang_String_Handler")]
			set => SetStringValue("setPerformanceTrace.(Ljava/lang/String;)V", value);
		}

		// PhoneNumber
		static Delegate GetGetPhoneNumberHandler() =>
			cb_getPhoneNumber_GetPhoneNumber_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPhoneNumber));

		/// <summary>
		/// Returns the C# PhoneNumber value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetPhoneNumber(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).PhoneNumber);

		static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler() =>
			cb_setPhoneNumber_SetPhoneNumber_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPhoneNumber_Ljava_lang_String_));

		static void n_SetPhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).PhoneNumber = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the phone number string through the shared string helpers.
		/// </summary>
		public virtual string PhoneNumber {
			[Register("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get => GetStringValue("getPhoneNumber.()Ljava/lang/String;");
			[Register("setPhoneNumber", "(Ljava/lang/String;)V", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
			set => SetStringValue("setPhoneNumber.(Ljava/lang/String;)V", value);
		}

		// PrivateIp
		static Delegate GetGetPrivateIpHandler() =>
			cb_getPrivateIp_GetPrivateIp_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrivateIp));

		/// <summary>
		/// Returns the C# PrivateIp value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetPrivateIp(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).PrivateIp);

		static Delegate GetSetPrivateIp_Ljava_lang_String_Handler() =>
			cb_setPrivateIp_SetPrivateIp_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPrivateIp_Ljava_lang_String_));

		static void n_SetPrivateIp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).PrivateIp = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the PrivateIp string through the shared string helpers.
		/// </summary>
		public virtual string PrivateIp {
			[Register("getPrivateIp", "()Ljava/lang/String;", "GetGetPrivateIpHandler")]
			get => GetStringValue("getPrivateIp.()Ljava/lang/String;");
			[Register("setPrivateIp", "(Ljava/lang/String;)V", "GetSetPrivateIp_Ljava_lang_String_Handler")]
			set => SetStringValue("setPrivateIp.(Ljava/lang/String;)V", value);
		}

		// RequestId
		static Delegate GetGetRequestIdHandler() =>
			cb_getRequestId_GetRequestId_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRequestId));

		/// <summary>
		/// Returns the C# RequestId value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetRequestId(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).RequestId);

		static Delegate GetSetRequestId_Ljava_lang_String_Handler() =>
			cb_setRequestId_SetRequestId_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRequestId_Ljava_lang_String_));

		static void n_SetRequestId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).RequestId = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the request id string through the shared string helpers.
		/// </summary>
		public virtual string RequestId {
			[Register("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler")]
			get => GetStringValue("getRequestId.()Ljava/lang/String;");
			[Register("setRequestId", "(Ljava/lang/String;)V", "GetSetRequestId_Ljava_lang_String_Handler")]
			set => SetStringValue("setRequestId.(Ljava/lang/String;)V", value);
		}

		// SessionId
		static Delegate GetGetSessionIdHandler() =>
			cb_getSessionId_GetSessionId_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSessionId));

		/// <summary>
		/// Returns the C# SessionId value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetSessionId(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).SessionId);

		static Delegate GetSetSessionId_Ljava_lang_String_Handler() =>
			cb_setSessionId_SetSessionId_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSessionId_Ljava_lang_String_));

		static void n_SetSessionId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).SessionId = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the session id string through the shared string helpers.
		/// </summary>
		public virtual string SessionId {
			[Register("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get => GetStringValue("getSessionId.()Ljava/lang/String;");
			[Register("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
			set => SetStringValue("setSessionId.(Ljava/lang/String;)V", value);
		}

		// StartTime
		static Delegate GetGetStartTimeHandler() =>
			cb_getStartTime_GetStartTime_J ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetStartTime));

		/// <summary>
		/// Returns StartTime to Java as a raw long.
		/// </summary>
		static long n_GetStartTime(IntPtr jnienv, IntPtr native__this) =>
			Self(jnienv, native__this).StartTime;

		static Delegate GetSetStartTime_JHandler() =>
			cb_setStartTime_SetStartTime_J_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetStartTime_J));

		static void n_SetStartTime_J(IntPtr jnienv, IntPtr native__this, long p0) =>
			Self(jnienv, native__this).StartTime = p0;

		/// <summary>
		/// StartTime uses the same long helpers as EndTime. Any arithmetic between the two, such as
		/// a duration, is left to callers or to the Java object.
		/// </summary>
		public virtual long StartTime {
			[Register("getStartTime", "()J", "GetGetStartTimeHandler")]
			get => GetLongValue("getStartTime.()J");
			[Register("setStartTime", "(J)V", "GetSetStartTime_JHandler")]
			set => SetLongValue("setStartTime.(J)V", value);
		}

		// Success
		static Delegate GetIsSuccessHandler() =>
			cb_isSuccess_IsSuccess_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSuccess));

		/// <summary>
		/// Returns the C# Success flag to Java as a JNI boolean.
		/// </summary>
		static bool n_IsSuccess(IntPtr jnienv, IntPtr native__this) =>
			Self(jnienv, native__this).Success;

		static Delegate GetSetSuccess_ZHandler() =>
			cb_setSuccess_SetSuccess_Z_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetSuccess_Z));

		/// <summary>
		/// The boolean from Java's setSuccess is assigned through the virtual C# setter.
		/// </summary>
		static void n_SetSuccess_Z(IntPtr jnienv, IntPtr native__this, bool p0) =>
			Self(jnienv, native__this).Success = p0;

		/// <summary>
		/// Booleans use the Z signature: "isSuccess.()Z" returns one and "setSuccess.(Z)V" takes
		/// one. The Java getter is named isSuccess, not getSuccess, and the Register attribute must
		/// match that name.
		/// </summary>
		public virtual unsafe bool Success {
			[Register("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSuccess.()Z", this, null);
				} finally {
				}
			}
			[Register("setSuccess", "(Z)V", "GetSetSuccess_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setSuccess.(Z)V", this, __args);
				} finally {
				}
			}
		}

		// TopTraceId
		static Delegate GetGetTopTraceIdHandler() =>
			cb_getTopTraceId_GetTopTraceId_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTopTraceId));

		/// <summary>
		/// Returns the C# TopTraceId value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetTopTraceId(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).TopTraceId);

		static Delegate GetSetTopTraceId_Ljava_lang_String_Handler() =>
			cb_setTopTraceId_SetTopTraceId_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTopTraceId_Ljava_lang_String_));

		static void n_SetTopTraceId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).TopTraceId = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the top-level trace id string through the shared string helpers.
		/// </summary>
		public virtual string TopTraceId {
			[Register("getTopTraceId", "()Ljava/lang/String;", "GetGetTopTraceIdHandler")]
			get => GetStringValue("getTopTraceId.()Ljava/lang/String;");
			[Register("setTopTraceId", "(Ljava/lang/String;)V", "GetSetTopTraceId_Ljava_lang_String_Handler")]
			set => SetStringValue("setTopTraceId.(Ljava/lang/String;)V", value);
		}

		// Urgency
		static Delegate GetGetUrgencyHandler() =>
			cb_getUrgency_GetUrgency_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetUrgency));

		/// <summary>
		/// Returns Urgency to Java as a JNI int.
		/// </summary>
		static int n_GetUrgency(IntPtr jnienv, IntPtr native__this) =>
			Self(jnienv, native__this).Urgency;

		static Delegate GetSetUrgency_IHandler() =>
			cb_setUrgency_SetUrgency_I_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetUrgency_I));

		static void n_SetUrgency_I(IntPtr jnienv, IntPtr native__this, int p0) =>
			Self(jnienv, native__this).Urgency = p0;

		public virtual unsafe int Urgency {
			[Register("getUrgency", "()I", "GetGetUrgencyHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method("getUrgency.()I", this, null);
				} finally {
				}
			}
			[Register("setUrgency", "(I)V", "GetSetUrgency_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setUrgency.(I)V", this, __args);
				} finally {
				}
			}
		}

		// VendorInfos
		static Delegate GetGetVendorInfosHandler() =>
			cb_getVendorInfos_GetVendorInfos_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVendorInfos));

		/// <summary>
		/// Returns the C# VendorInfos value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetVendorInfos(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).VendorInfos);

		static Delegate GetSetVendorInfos_Ljava_lang_String_Handler() =>
			cb_setVendorInfos_SetVendorInfos_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetVendorInfos_Ljava_lang_String_));

		static void n_SetVendorInfos_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).VendorInfos = ReadString(native_p0);

		/// <summary>
		/// Vendor infos are carried as one Java string; this property only moves the text and does
		/// not split it.
		/// </summary>
		public virtual string VendorInfos {
			[Register("getVendorInfos", "()Ljava/lang/String;", "GetGetVendorInfosHandler")]
			get => GetStringValue("getVendorInfos.()Ljava/lang/String;");
			[Register("setVendorInfos", "(Ljava/lang/String;)V", "GetSetVendorInfos_Ljava_lang_String_Handler")]
			set => SetStringValue("setVendorInfos.(Ljava/lang/String;)V", value);
		}

		// VendorKey
		static Delegate GetGetVendorKeyHandler() =>
			cb_getVendorKey_GetVendorKey_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVendorKey));

		/// <summary>
		/// Returns the C# VendorKey value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetVendorKey(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).VendorKey);

		static Delegate GetSetVendorKey_Ljava_lang_String_Handler() =>
			cb_setVendorKey_SetVendorKey_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetVendorKey_Ljava_lang_String_));

		static void n_SetVendorKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).VendorKey = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the VendorKey string through the shared string helpers.
		/// </summary>
		public virtual string VendorKey {
			[Register("getVendorKey", "()Ljava/lang/String;", "GetGetVendorKeyHandler")]
			get => GetStringValue("getVendorKey.()Ljava/lang/String;");
			[Register("setVendorKey", "(Ljava/lang/String;)V", "GetSetVendorKey_Ljava_lang_String_Handler")]
			set => SetStringValue("setVendorKey.(Ljava/lang/String;)V", value);
		}

		// VendorSubKey
		static Delegate GetGetVendorSubKeyHandler() =>
			cb_getVendorSubKey_GetVendorSubKey_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVendorSubKey));

		/// <summary>
		/// Returns the C# VendorSubKey value to Java as a new local string.
		/// </summary>
		static IntPtr n_GetVendorSubKey(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).VendorSubKey);

		static Delegate GetSetVendorSubKey_Ljava_lang_String_Handler() =>
			cb_setVendorSubKey_SetVendorSubKey_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetVendorSubKey_Ljava_lang_String_));

		static void n_SetVendorSubKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).VendorSubKey = ReadString(native_p0);

		/// <summary>
		/// Reads and writes the VendorSubKey string through the shared string helpers.
		/// </summary>
		public virtual string VendorSubKey {
			[Register("getVendorSubKey", "()Ljava/lang/String;", "GetGetVendorSubKeyHandler")]
			get => GetStringValue("getVendorSubKey.()Ljava/lang/String;");
			[Register("setVendorSubKey", "(Ljava/lang/String;)V", "GetSetVendorSubKey_Ljava_lang_String_Handler")]
			set => SetStringValue("setVendorSubKey.(Ljava/lang/String;)V", value);
		}

		// WholeMS
		static Delegate GetGetWholeMSHandler() =>
			cb_getWholeMS_GetWholeMS_J ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetWholeMS));

		/// <summary>
		/// Returns WholeMS to Java as a raw long.
		/// </summary>
		static long n_GetWholeMS(IntPtr jnienv, IntPtr native__this) =>
			Self(jnienv, native__this).WholeMS;

		static Delegate GetSetWholeMS_JHandler() =>
			cb_setWholeMS_SetWholeMS_J_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetWholeMS_J));

		static void n_SetWholeMS_J(IntPtr jnienv, IntPtr native__this, long p0) =>
			Self(jnienv, native__this).WholeMS = p0;

		/// <summary>
		/// WholeMS is a Java long moved through the shared long helpers. Nothing here ties it to
		/// StartTime or EndTime.
		/// </summary>
		public virtual long WholeMS {
			[Register("getWholeMS", "()J", "GetGetWholeMSHandler")]
			get => GetLongValue("getWholeMS.()J");
			[Register("setWholeMS", "(J)V", "GetSetWholeMS_JHandler")]
			set => SetLongValue("setWholeMS.(J)V", value);
		}

		// fromJson
		static Delegate GetFromJson_Lorg_json_JSONObject_Handler() =>
			cb_fromJson_FromJson_Lorg_json_JSONObject__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_FromJson_Lorg_json_JSONObject_));

		/// <summary>
		/// Callback for Java's fromJson. It wraps the incoming JSONObject without taking over its
		/// reference, then calls the virtual FromJson so an override receives it.
		/// </summary>
		static void n_FromJson_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			var json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
			Self(jnienv, native__this).FromJson(json);
		}

		[Register("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJson(global::Org.Json.JSONObject p0) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null argument becomes a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed, with no new reference made.
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("fromJson.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the wrapper alive until the call returns, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive(p0);
			}
		}

		// isCache
		static Delegate GetIsCacheHandler() =>
			cb_isCache_IsCache_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_IsCache));

		/// <summary>
		/// Callback for Java's isCache. It returns the string from the C# IsCache() method as a new
		/// local string.
		/// </summary>
		static IntPtr n_IsCache(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.NewString(Self(jnienv, native__this).IsCache());

		[Register("isCache", "()Ljava/lang/String;", "GetIsCacheHandler")]
		public virtual string IsCache() => GetStringValue("isCache.()Ljava/lang/String;");

		// putApiParam
		static Delegate GetPutApiParam_Ljava_lang_String_Ljava_lang_String_Handler() =>
			cb_putApiParam_PutApiParam_Ljava_lang_String_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_PutApiParam_Ljava_lang_String_Ljava_lang_String_));

		/// <summary>
		/// Both Java strings are read into C# before the virtual call. The JNI frame owns them, so
		/// they are not deleted here.
		/// </summary>
		static void n_PutApiParam_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
			var self = Self(jnienv, native__this);
			string key = ReadString(native_p0);
			string value = ReadString(native_p1);
			self.PutApiParam(key, value);
		}

		[Register("putApiParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutApiParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutApiParam(string p0, string p1) {
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try {
				// A two-slot argument array matches the two-string signature; the key goes first,
				// then the value.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod("putApiParam.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are deleted in finally, so neither is left in the local
				// reference table if the call throws.
				JNIEnv.DeleteLocalRef(native_p0);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		// setIsCache
		static Delegate GetSetIsCache_Ljava_lang_String_Handler() =>
			cb_setIsCache_SetIsCache_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIsCache_Ljava_lang_String_));

		/// <summary>
		/// Callback for Java's setIsCache. It passes the Java string to the virtual C# SetIsCache.
		/// </summary>
		static void n_SetIsCache_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			Self(jnienv, native__this).SetIsCache(ReadString(native_p0));

		[Register("setIsCache", "(Ljava/lang/String;)V", "GetSetIsCache_Ljava_lang_String_Handler")]
		public virtual void SetIsCache(string p0) => SetStringValue("setIsCache.(Ljava/lang/String;)V", p0);

		// toJson
		static Delegate GetToJsonHandler() =>
			cb_toJson_ToJson_Lorg_json_JSONObject_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToJson));

		/// <summary>
		/// Callback for Java's toJson. It calls the C# ToJson and returns the result to Java as a
		/// new local reference made from the wrapper's handle.
		/// </summary>
		static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).ToJson());

		[Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson() {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("toJson.()Lorg/json/JSONObject;", this, null);
				// Wraps the returned local reference and takes it over through TransferLocalRef,
				// so the caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
