/*
 * Wraps a Java dispatch-settings object so .NET code can read and write its six values and move
 * them to and from org.json objects by calling the Java methods through JNI. Each value has a
 * managed property whose getter and setter find and invoke the matching Java method through the
 * shared _members table. Each value also has a pair of static callbacks that Java uses to reach a
 * managed override of that property. The callback delegates are built lazily and cached in static
 * fields. The Register attributes name the handler methods by string, so those names and the JNI
 * signatures must stay in step. An instance either wraps an existing Java reference or creates a
 * new Java object in the parameterless constructor.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='DispatchInfoItem']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/network/DispatchInfoItem", DoNotGenerateAcw=true)]
	public class DispatchInfoItem : global::Java.Lang.Object, global::Com.Nirvana.Tools.Jsoner.IJsoner
	{
		/// <summary>
		/// Cached delegate for the Java-to-managed getAppId callback. It is null until
		/// GetGetAppIdHandler first runs, and is reused for every later lookup.
		/// </summary>
		static Delegate? cb_getAppId_GetAppId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method by string, and the runtime finds it
		/// that way when a managed subclass overrides AppId, so renaming it breaks that link. The
		/// null check makes creation lazy; if two threads race here, each may build an equivalent
		/// delegate and the last one stored wins.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId_GetAppId_Ljava_lang_String_ == null)
				cb_getAppId_GetAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppId);
			return cb_getAppId_GetAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when its getAppId dispatches to a managed override. DoNotTransfer means
		/// the incoming reference is only borrowed, so this lookup never frees it.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string reference for Java to own; a null AppId goes back as a
			// null reference.
			return JNIEnv.NewString (__this.AppId);
		}
#pragma warning restore 0169

		static Delegate? cb_setAppId_SetAppId_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_SetAppId_Ljava_lang_String__V == null)
				cb_setAppId_SetAppId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppId_Ljava_lang_String_);
			return cb_setAppId_SetAppId_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java calls this when its setAppId dispatches to a managed override. It passes a borrowed
		/// string reference, which is copied into a managed string.
		/// </summary>
		static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument stays null here. It then goes through the virtual setter, so an
			// override in a subclass sees the value.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='DispatchInfoItem']/method[@name='getAppId' and count(parameter)=0]"
		public virtual unsafe string? AppId {
			// The name and JNI signature must match the Java method exactly, or the method lookup
			// fails the first time the getter runs.
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				const string __id = "getAppId.()Ljava/lang/String;";
				try {
					// When this object is exactly DispatchInfoItem, the call goes through Java's
					// virtual dispatch. For a managed subclass it calls the Java implementation
					// directly, so a subclass calling base.AppId reaches Java instead of looping
					// back into its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// frees it after copying the text, so repeated reads do not fill the JNI local
					// reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppId.(Ljava/lang/String;)V";
				// NewString makes a local reference, or IntPtr.Zero for null, that has to be
				// released whatever happens next.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The one-slot argument buffer lives on the stack and only for this call, so
					// nothing is allocated on the heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so the temporary string reference is
					// never leaked.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The AppSecret members repeat the AppId pattern exactly, using getAppSecret and
		/// setAppSecret. Only the Java method names, the cache fields and the handler names differ,
		/// and each handler name must match its Register attribute.
		/// </summary>
		static Delegate? cb_getAppSecret_GetAppSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppSecretHandler ()
		{
			if (cb_getAppSecret_GetAppSecret_Ljava_lang_String_ == null)
				cb_getAppSecret_GetAppSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppSecret);
			return cb_getAppSecret_GetAppSecret_Ljava_lang_String_;
		}

		static IntPtr n_GetAppSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppSecret);
		}
#pragma warning restore 0169

		static Delegate? cb_setAppSecret_SetAppSecret_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetAppSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setAppSecret_SetAppSecret_Ljava_lang_String__V == null)
				cb_setAppSecret_SetAppSecret_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppSecret_Ljava_lang_String_);
			return cb_setAppSecret_SetAppSecret_Ljava_lang_String__V;
		}

		static void n_SetAppSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppSecret = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='DispatchInfoItem']/method[@name='getAppSecret' and count(parameter)=0]"
		public virtual unsafe string? AppSecret {
			[Register ("getAppSecret", "()Ljava/lang/String;", "GetGetAppSecretHandler")]
			get {
				const string __id = "getAppSecret.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAppSecret", "(Ljava/lang/String;)V", "GetSetAppSecret_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppSecret.(Ljava/lang/String;)V";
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
		/// ChannelCode follows the same string pattern: a cached delegate and a lazy handler for
		/// each direction, plus a static callback that borrows Java's references and copies the
		/// string.
		/// </summary>
		static Delegate? cb_getChannelCode_GetChannelCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetChannelCodeHandler ()
		{
			if (cb_getChannelCode_GetChannelCode_Ljava_lang_String_ == null)
				cb_getChannelCode_GetChannelCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelCode);
			return cb_getChannelCode_GetChannelCode_Ljava_lang_String_;
		}

		static IntPtr n_GetChannelCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ChannelCode);
		}
#pragma warning restore 0169

		static Delegate? cb_setChannelCode_SetChannelCode_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetChannelCode_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelCode_SetChannelCode_Ljava_lang_String__V == null)
				cb_setChannelCode_SetChannelCode_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChannelCode_Ljava_lang_String_);
			return cb_setChannelCode_SetChannelCode_Ljava_lang_String__V;
		}

		static void n_SetChannelCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChannelCode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='DispatchInfoItem']/method[@name='getChannelCode' and count(parameter)=0]"
		public virtual unsafe string? ChannelCode {
			[Register ("getChannelCode", "()Ljava/lang/String;", "GetGetChannelCodeHandler")]
			get {
				const string __id = "getChannelCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChannelCode", "(Ljava/lang/String;)V", "GetSetChannelCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChannelCode.(Ljava/lang/String;)V";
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
		/// The integer accessors use the _JniMarshal_PP_I and _JniMarshal_PPI_V shapes. A Java int
		/// crosses JNI by value, so no references are created or freed on either side.
		/// </summary>
		static Delegate? cb_getDispatchRatio_GetDispatchRatio_I;
#pragma warning disable 0169
		static Delegate GetGetDispatchRatioHandler ()
		{
			if (cb_getDispatchRatio_GetDispatchRatio_I == null)
				cb_getDispatchRatio_GetDispatchRatio_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDispatchRatio);
			return cb_getDispatchRatio_GetDispatchRatio_I;
		}

		/// <summary>
		/// Returns the managed value unchanged, because a Java int and a C# int are both 32-bit
		/// signed integers.
		/// </summary>
		static int n_GetDispatchRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DispatchRatio;
		}
#pragma warning restore 0169

		static Delegate? cb_setDispatchRatio_SetDispatchRatio_I_V;
#pragma warning disable 0169
		static Delegate GetSetDispatchRatio_IHandler ()
		{
			if (cb_setDispatchRatio_SetDispatchRatio_I_V == null)
				cb_setDispatchRatio_SetDispatchRatio_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDispatchRatio_I);
			return cb_setDispatchRatio_SetDispatchRatio_I_V;
		}

		static void n_SetDispatchRatio_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchRatio = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='DispatchInfoItem']/method[@name='getDispatchRatio' and count(parameter)=0]"
		public virtual unsafe int DispatchRatio {
			[Register ("getDispatchRatio", "()I", "GetGetDispatchRatioHandler")]
			get {
				const string __id = "getDispatchRatio.()I";
				try {
					// Unlike the string getters, the Int32 call returns the value itself, so there
					// is no local reference to release afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDispatchRatio", "(I)V", "GetSetDispatchRatio_IHandler")]
			set {
				const string __id = "setDispatchRatio.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the argument slot. Nothing needs deleting in the
					// finally, unlike the string setters.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getOperator_GetOperator_I;
#pragma warning disable 0169
		static Delegate GetGetOperatorHandler ()
		{
			if (cb_getOperator_GetOperator_I == null)
				cb_getOperator_GetOperator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOperator);
			return cb_getOperator_GetOperator_I;
		}

		static int n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Operator;
		}
#pragma warning restore 0169

		static Delegate? cb_setOperator_SetOperator_I_V;
#pragma warning disable 0169
		static Delegate GetSetOperator_IHandler ()
		{
			if (cb_setOperator_SetOperator_I_V == null)
				cb_setOperator_SetOperator_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOperator_I);
			return cb_setOperator_SetOperator_I_V;
		}

		static void n_SetOperator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Operator = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='DispatchInfoItem']/method[@name='getOperator' and count(parameter)=0]"
		public virtual unsafe int Operator {
			[Register ("getOperator", "()I", "GetGetOperatorHandler")]
			get {
				const string __id = "getOperator.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOperator", "(I)V", "GetSetOperator_IHandler")]
			set {
				const string __id = "setOperator.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// SupplierSdkType goes back to the string pattern, so its setter again creates a temporary
		/// local reference and must delete it.
		/// </summary>
		static Delegate? cb_getSupplierSdkType_GetSupplierSdkType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSupplierSdkTypeHandler ()
		{
			if (cb_getSupplierSdkType_GetSupplierSdkType_Ljava_lang_String_ == null)
				cb_getSupplierSdkType_GetSupplierSdkType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupplierSdkType);
			return cb_getSupplierSdkType_GetSupplierSdkType_Ljava_lang_String_;
		}

		static IntPtr n_GetSupplierSdkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SupplierSdkType);
		}
#pragma warning restore 0169

		static Delegate? cb_setSupplierSdkType_SetSupplierSdkType_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetSupplierSdkType_Ljava_lang_String_Handler ()
		{
			if (cb_setSupplierSdkType_SetSupplierSdkType_Ljava_lang_String__V == null)
				cb_setSupplierSdkType_SetSupplierSdkType_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSupplierSdkType_Ljava_lang_String_);
			return cb_setSupplierSdkType_SetSupplierSdkType_Ljava_lang_String__V;
		}

		static void n_SetSupplierSdkType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SupplierSdkType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='DispatchInfoItem']/method[@name='getSupplierSdkType' and count(parameter)=0]"
		public virtual unsafe string? SupplierSdkType {
			[Register ("getSupplierSdkType", "()Ljava/lang/String;", "GetGetSupplierSdkTypeHandler")]
			get {
				const string __id = "getSupplierSdkType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSupplierSdkType", "(Ljava/lang/String;)V", "GetSetSupplierSdkType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSupplierSdkType.(Ljava/lang/String;)V";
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
		/// Cached delegate for the Java-to-managed fromJson callback, built on first use by the
		/// handler below.
		/// </summary>
		static Delegate? cb_fromJson_FromJson_Lorg_json_JSONObject__V;
#pragma warning disable 0169
		static Delegate GetFromJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJson_FromJson_Lorg_json_JSONObject__V == null)
				cb_fromJson_FromJson_Lorg_json_JSONObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJson_Lorg_json_JSONObject_);
			return cb_fromJson_FromJson_Lorg_json_JSONObject__V;
		}

		static void n_FromJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's JSONObject argument as a managed peer without taking ownership of it. A
			// null argument becomes null and is passed on to FromJson as is.
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FromJson (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='DispatchInfoItem']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJson (global::Org.Json.JSONObject? p0)
		{
			const string __id = "fromJson.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is sent to Java as a null reference, and the Java fromJson
				// decides what happens with it. Otherwise the peer's existing handle is passed
				// without making a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Without it, the peer could be
				// collected and its reference released while Java is still reading the object.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toJson_ToJson_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson_ToJson_Lorg_json_JSONObject_ == null)
				cb_toJson_ToJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson_ToJson_Lorg_json_JSONObject_;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.DispatchInfoItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned JSONObject, so
			// Java owns what it receives while the managed peer keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='DispatchInfoItem']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the existing managed peer for that Java object if there is one,
				// and TransferLocalRef makes the wrapper take over, and later free, the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Raw JNI class handle owned by _members. Callers must not delete it, since every later
		/// method lookup depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for Java.Interop.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class uses this table for every method and constructor lookup on this type.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark where Java.Lang.Object stops calling the Java
			// implementation and starts dispatching to managed overrides. Both come from the same
			// _members entry, so they always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java DispatchInfoItem that already exists.
		/// The transfer value says whether the wrapper takes over the given reference or only
		/// borrows it.
		/// </summary>
		protected DispatchInfoItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the Java class path to this managed type. Every member above looks up its method
		/// through it by the __id strings, so the path must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/network/DispatchInfoItem", typeof (DispatchInfoItem));
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for Java.Interop.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This constructor is a trampoline and is not meant to be called from .NET code")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='DispatchInfoItem']/constructor[@name='DispatchInfoItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DispatchInfoItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the object was created from the Java side and the
			// runtime already bound this peer to it. Creating a second Java object must then be
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in three ordered steps. StartCreateInstance allocates the Java
				// object for this object's runtime type, SetHandle binds it to this peer, and
				// FinishCreateInstance runs the Java ()V constructor. This order means the peer is
				// already bound before any Java constructor code runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the peer take over the new local reference, which the
				// base class replaces with its own long-lived reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
