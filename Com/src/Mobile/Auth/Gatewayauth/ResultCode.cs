/*
 * Publishes the result codes and messages of the login library's Java class
 * `com/mobile/auth/gatewayauth/ResultCode` as C# `const string` fields, so callers compare strings
 * rather than integers. Every code and message is a literal fixed here. It is not read from Java
 * at runtime, and the compiler copies it into each calling assembly, so changing a value only
 * reaches callers once they are recompiled. Some constants share a value: `CodeSuccess` and
 * `CodeGetTokenSuccess` are both "600000", and `CodeErrorInvalidParam` and `CodeErrorEnvCheckFail`
 * are both "600025". Because of this, a `switch` cannot list both members of either pair as case
 * labels. Below the constants, every JNI-facing property reads from the single static `_members`.
 * The two constructors either wrap an existing Java object or create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	/// <summary>
	/// <para>统一错误码 <p>错误码 <p>常见问题 </para>
	/// </summary>
	/// <java-name>com/mobile/auth/gatewayauth/ResultCode</java-name>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/ResultCode", DoNotGenerateAcw=true)]
	public class ResultCode : global::Java.Lang.Object {

		/// <java-name>
		/// CODE_AUTHPAGE_ON_RESULT
		/// </java-name>
		[Register ("CODE_AUTHPAGE_ON_RESULT")]
		public const string CodeAuthpageOnResult = (string) "600022";

		/// <java-name>
		/// CODE_AUTH_PRIVACY_CLOSE
		/// </java-name>
		[Register ("CODE_AUTH_PRIVACY_CLOSE")]
		public const string CodeAuthPrivacyClose = (string) "700007";

		/// <java-name>
		/// CODE_BI_LIFE_BODY_VERIFY_READY_STARTING
		/// </java-name>
		[Register ("CODE_BI_LIFE_BODY_VERIFY_READY_STARTING")]
		public const string CodeBiLifeBodyVerifyReadyStarting = (string) "700005";

		/// <java-name>
		/// CODE_CLICK_AUTH_PRIVACY_CONFIRM
		/// </java-name>
		[Register ("CODE_CLICK_AUTH_PRIVACY_CONFIRM")]
		public const string CodeClickAuthPrivacyConfirm = (string) "700008";

		/// <java-name>
		/// CODE_CLICK_AUTH_PRIVACY_WEBURL
		/// </java-name>
		[Register ("CODE_CLICK_AUTH_PRIVACY_WEBURL")]
		public const string CodeClickAuthPrivacyWeburl = (string) "700009";

		/// <java-name>
		/// CODE_DIRECT_ENCRPT_FAILED
		/// </java-name>
		[Register ("CODE_DIRECT_ENCRPT_FAILED")]
		public const string CodeDirectEncrptFailed = (string) "600037";

		/// <java-name>
		/// CODE_ERROR_ANALYZE_SDK_BLACKLIST
		/// </java-name>
		[Register ("CODE_ERROR_ANALYZE_SDK_BLACKLIST")]
		public const string CodeErrorAnalyzeSdkBlacklist = (string) "600018";

		/// <java-name>
		/// CODE_ERROR_ANALYZE_SDK_INFO
		/// </java-name>
		[Register ("CODE_ERROR_ANALYZE_SDK_INFO")]
		public const string CodeErrorAnalyzeSdkInfo = (string) "600017";

		/// <java-name>
		/// CODE_ERROR_CALL_PRE_LOGIN_IN_AUTH_PAGE
		/// </java-name>
		[Register ("CODE_ERROR_CALL_PRE_LOGIN_IN_AUTH_PAGE")]
		public const string CodeErrorCallPreLoginInAuthPage = (string) "600026";

		/// <java-name>
		/// CODE_ERROR_CLIENT_TIMESTAMP
		/// </java-name>
		[Register ("CODE_ERROR_CLIENT_TIMESTAMP")]
		public const string CodeErrorClientTimestamp = (string) "600032";

		/// <java-name>
		/// CODE_ERROR_ENV_CHECK_FAIL
		/// </java-name>
		[Register ("CODE_ERROR_ENV_CHECK_FAIL")]
		[global::System.Obsolete ("deprecated")]
		public const string CodeErrorEnvCheckFail = (string) "600025";

		/// <java-name>
		/// CODE_ERROR_ENV_CHECK_SUCCESS
		/// </java-name>
		[Register ("CODE_ERROR_ENV_CHECK_SUCCESS")]
		public const string CodeErrorEnvCheckSuccess = (string) "600024";

		/// <java-name>
		/// CODE_ERROR_FEATURE_INVALID
		/// </java-name>
		[Register ("CODE_ERROR_FEATURE_INVALID")]
		public const string CodeErrorFeatureInvalid = (string) "600033";

		/// <java-name>
		/// CODE_ERROR_FUNCTION_DEMOTE
		/// </java-name>
		[Register ("CODE_ERROR_FUNCTION_DEMOTE")]
		public const string CodeErrorFunctionDemote = (string) "600013";

		/// <java-name>
		/// CODE_ERROR_FUNCTION_LIMIT
		/// </java-name>
		[Register ("CODE_ERROR_FUNCTION_LIMIT")]
		public const string CodeErrorFunctionLimit = (string) "600014";

		/// <java-name>
		/// CODE_ERROR_FUNCTION_TIME_OUT
		/// </java-name>
		[Register ("CODE_ERROR_FUNCTION_TIME_OUT")]
		public const string CodeErrorFunctionTimeOut = (string) "600015";

		/// <java-name>
		/// CODE_ERROR_GET_CONFIG_FAIL
		/// </java-name>
		[Register ("CODE_ERROR_GET_CONFIG_FAIL")]
		public const string CodeErrorGetConfigFail = (string) "600004";

		/// <java-name>
		/// CODE_ERROR_INVALID_PARAM
		/// </java-name>
		[Register ("CODE_ERROR_INVALID_PARAM")]
		public const string CodeErrorInvalidParam = (string) "600025";

		/// <java-name>
		/// CODE_ERROR_LOAD_CUSTOM_VIEWS
		/// </java-name>
		[Register ("CODE_ERROR_LOAD_CUSTOM_VIEWS")]
		public const string CodeErrorLoadCustomViews = (string) "600023";

		/// <java-name>
		/// CODE_ERROR_NETWORK
		/// </java-name>
		[Register ("CODE_ERROR_NETWORK")]
		public const string CodeErrorNetwork = (string) "600031";

		/// <java-name>
		/// CODE_ERROR_NET_SIM_CHANGE
		/// </java-name>
		[Register ("CODE_ERROR_NET_SIM_CHANGE")]
		public const string CodeErrorNetSimChange = (string) "600021";

		/// <java-name>
		/// CODE_ERROR_NO_MOBILE_NETWORK_FAIL
		/// </java-name>
		[Register ("CODE_ERROR_NO_MOBILE_NETWORK_FAIL")]
		public const string CodeErrorNoMobileNetworkFail = (string) "600008";

		/// <java-name>
		/// CODE_ERROR_NO_PERMISSION_FAIL
		/// </java-name>
		[Register ("CODE_ERROR_NO_PERMISSION_FAIL")]
		public const string CodeErrorNoPermissionFail = (string) "600006";

		/// <java-name>
		/// CODE_ERROR_NO_SIM_FAIL
		/// </java-name>
		[Register ("CODE_ERROR_NO_SIM_FAIL")]
		public const string CodeErrorNoSimFail = (string) "600007";

		/// <java-name>
		/// CODE_ERROR_OPEATOR_APPID_ERROR
		/// </java-name>
		[Register ("CODE_ERROR_OPEATOR_APPID_ERROR")]
		public const string CodeErrorOpeatorAppidError = (string) "600027";

		/// <java-name>
		/// CODE_ERROR_OPERATOR_UNKNOWN_FAIL
		/// </java-name>
		[Register ("CODE_ERROR_OPERATOR_UNKNOWN_FAIL")]
		public const string CodeErrorOperatorUnknownFail = (string) "600009";

		/// <java-name>
		/// CODE_ERROR_OUT_OF_SERVICE
		/// </java-name>
		[Register ("CODE_ERROR_OUT_OF_SERVICE")]
		public const string CodeErrorOutOfService = (string) "600036";

		/// <java-name>
		/// CODE_ERROR_PHONE_UNSAFE_FAIL
		/// </java-name>
		[Register ("CODE_ERROR_PHONE_UNSAFE_FAIL")]
		public const string CodeErrorPhoneUnsafeFail = (string) "600005";

		/// <java-name>
		/// CODE_ERROR_SDK_INFO_INVALID
		/// </java-name>
		[Register ("CODE_ERROR_SDK_INFO_INVALID")]
		public const string CodeErrorSdkInfoInvalid = (string) "600034";

		/// <java-name>
		/// CODE_ERROR_START_AUTHPAGE_FAIL
		/// </java-name>
		[Register ("CODE_ERROR_START_AUTHPAGE_FAIL")]
		public const string CodeErrorStartAuthpageFail = (string) "600002";

		/// <java-name>
		/// CODE_ERROR_STAT_BUSY
		/// </java-name>
		[Register ("CODE_ERROR_STAT_BUSY")]
		public const string CodeErrorStatBusy = (string) "600035";

		/// <java-name>
		/// CODE_ERROR_UNKNOWN_FAIL
		/// </java-name>
		[Register ("CODE_ERROR_UNKNOWN_FAIL")]
		public const string CodeErrorUnknownFail = (string) "600010";

		/// <java-name>
		/// CODE_ERROR_USER_CANCEL
		/// </java-name>
		[Register ("CODE_ERROR_USER_CANCEL")]
		public const string CodeErrorUserCancel = (string) "700000";

		/// <java-name>
		/// CODE_ERROR_USER_CHECKBOX
		/// </java-name>
		[Register ("CODE_ERROR_USER_CHECKBOX")]
		public const string CodeErrorUserCheckbox = (string) "700003";

		/// <java-name>
		/// CODE_ERROR_USER_CONTROL_CANCEL_BYBTN
		/// </java-name>
		[Register ("CODE_ERROR_USER_CONTROL_CANCEL_BYBTN")]
		public const string CodeErrorUserControlCancelBybtn = (string) "700010";

		/// <java-name>
		/// CODE_ERROR_USER_CONTROL_CANCEL_BYKEY
		/// </java-name>
		[Register ("CODE_ERROR_USER_CONTROL_CANCEL_BYKEY")]
		public const string CodeErrorUserControlCancelBykey = (string) "700011";

		/// <java-name>
		/// CODE_ERROR_USER_LOGIN_BTN
		/// </java-name>
		[Register ("CODE_ERROR_USER_LOGIN_BTN")]
		public const string CodeErrorUserLoginBtn = (string) "700002";

		/// <java-name>
		/// CODE_ERROR_USER_PROTOCOL_CONTROL
		/// </java-name>
		[Register ("CODE_ERROR_USER_PROTOCOL_CONTROL")]
		public const string CodeErrorUserProtocolControl = (string) "700004";

		/// <java-name>
		/// CODE_ERROR_USER_SWITCH
		/// </java-name>
		[Register ("CODE_ERROR_USER_SWITCH")]
		public const string CodeErrorUserSwitch = (string) "700001";

		/// <java-name>
		/// CODE_FAILED
		/// </java-name>
		[Register ("CODE_FAILED")]
		public const string CodeFailed = (string) "600030";

		/// <java-name>
		/// CODE_GET_MASK_FAIL
		/// </java-name>
		[Register ("CODE_GET_MASK_FAIL")]
		public const string CodeGetMaskFail = (string) "600012";

		/// <java-name>
		/// CODE_GET_TOKEN_FAIL
		/// </java-name>
		[Register ("CODE_GET_TOKEN_FAIL")]
		public const string CodeGetTokenFail = (string) "600011";

		/// <java-name>
		/// CODE_GET_TOKEN_SUCCESS
		/// </java-name>
		[Register ("CODE_GET_TOKEN_SUCCESS")]
		[global::System.Obsolete ("deprecated")]
		public const string CodeGetTokenSuccess = (string) "600000";

		/// <java-name>
		/// CODE_INNER_TOP_REQUEST_FAILED
		/// </java-name>
		[Register ("CODE_INNER_TOP_REQUEST_FAILED")]
		public const string CodeInnerTopRequestFailed = (string) "300001";

		/// <java-name>
		/// CODE_START_AUTHPAGE_SUCCESS
		/// </java-name>
		[Register ("CODE_START_AUTHPAGE_SUCCESS")]
		public const string CodeStartAuthpageSuccess = (string) "600001";

		/// <java-name>
		/// CODE_START_AUTH_PRIVACY
		/// </java-name>
		[Register ("CODE_START_AUTH_PRIVACY")]
		public const string CodeStartAuthPrivacy = (string) "700006";

		/// <java-name>
		/// CODE_SUCCESS
		/// </java-name>
		[Register ("CODE_SUCCESS")]
		public const string CodeSuccess = (string) "600000";

		/// <java-name>
		/// CUCC_CODE_ERROR
		/// </java-name>
		[Register ("CUCC_CODE_ERROR")]
		public const string CuccCodeError = (string) "1";

		/// <java-name>
		/// CUCC_MSG_ERROR_MOBILE_ERROR
		/// </java-name>
		[Register ("CUCC_MSG_ERROR_MOBILE_ERROR")]
		public const string CuccMsgErrorMobileError = (string) "移动网络未开启";

		/// <java-name>
		/// CUCC_MSG_ERROR_NET_ERROR
		/// </java-name>
		[Register ("CUCC_MSG_ERROR_NET_ERROR")]
		public const string CuccMsgErrorNetError = (string) "获取鉴权信息失败";

		/// <java-name>
		/// CUCC_MSG_ERROR_TIME_OUT
		/// </java-name>
		[Register ("CUCC_MSG_ERROR_TIME_OUT")]
		public const string CuccMsgErrorTimeOut = (string) "请求超时";

		/// <java-name>
		/// MSG_AUTHPAGE_ON_RESULT
		/// </java-name>
		[Register ("MSG_AUTHPAGE_ON_RESULT")]
		public const string MsgAuthpageOnResult = (string) "授权页收到onActivityResult";

		/// <java-name>
		/// MSG_AUTH_PRIVACY_CLOSE
		/// </java-name>
		[Register ("MSG_AUTH_PRIVACY_CLOSE")]
		public const string MsgAuthPrivacyClose = (string) "隐私协议二次弹窗关闭";

		/// <java-name>
		/// MSG_BI_LIFE_BODY_VERIFY_READY_STARTING
		/// </java-name>
		[Register ("MSG_BI_LIFE_BODY_VERIFY_READY_STARTING")]
		public const string MsgBiLifeBodyVerifyReadyStarting = (string) "活体认证页面准备启动";

		/// <java-name>
		/// MSG_CHECK_ENV_PARAM_ERROR
		/// </java-name>
		[Register ("MSG_CHECK_ENV_PARAM_ERROR")]
		[global::System.Obsolete ("deprecated")]
		public const string MsgCheckEnvParamError = (string) "终端检测参数错误";

		/// <java-name>
		/// MSG_CLICK_AUTH_PRIVACY_CONFIRM
		/// </java-name>
		[Register ("MSG_CLICK_AUTH_PRIVACY_CONFIRM")]
		public const string MsgClickAuthPrivacyConfirm = (string) "隐私协议二次弹窗同意并继续";

		/// <java-name>
		/// MSG_CLICK_AUTH_PRIVACY_WEBURL
		/// </java-name>
		[Register ("MSG_CLICK_AUTH_PRIVACY_WEBURL")]
		public const string MsgClickAuthPrivacyWeburl = (string) "隐私协议二次弹窗点击协议富文本文字";

		/// <java-name>
		/// MSG_DIRECT_ENCRPT_FAILED
		/// </java-name>
		[Register ("MSG_DIRECT_ENCRPT_FAILED")]
		public const string MsgDirectEncrptFailed = (string) "token加密失败";

		/// <java-name>
		/// MSG_ERROR_ANALYZE_SDK_BLACKLIST_INFO
		/// </java-name>
		[Register ("MSG_ERROR_ANALYZE_SDK_BLACKLIST_INFO")]
		public const string MsgErrorAnalyzeSdkBlacklistInfo = (string) "当前号码已被运营商管控，暂时无法使用该功能，请尝试其他方式";

		/// <java-name>
		/// MSG_ERROR_ANALYZE_SDK_INFO
		/// </java-name>
		[Register ("MSG_ERROR_ANALYZE_SDK_INFO")]
		public const string MsgErrorAnalyzeSdkInfo = (string) "AppID Secret解析失败";

		/// <java-name>
		/// MSG_ERROR_CALL_PRE_LOGIN_IN_AUTH_PAGE
		/// </java-name>
		[Register ("MSG_ERROR_CALL_PRE_LOGIN_IN_AUTH_PAGE")]
		public const string MsgErrorCallPreLoginInAuthPage = (string) "授权页已加载时不允许调用加速或预取号接口";

		/// <java-name>
		/// MSG_ERROR_CLIENT_TIMESTAMP
		/// </java-name>
		[Register ("MSG_ERROR_CLIENT_TIMESTAMP")]
		public const string MsgErrorClientTimestamp = (string) "客户端设备时间错误";

		/// <java-name>
		/// MSG_ERROR_ENV_CHECK_SUCCESS
		/// </java-name>
		[Register ("MSG_ERROR_ENV_CHECK_SUCCESS")]
		public const string MsgErrorEnvCheckSuccess = (string) "终端支持认证";

		/// <java-name>
		/// MSG_ERROR_FEATURE_INVALID
		/// </java-name>
		[Register ("MSG_ERROR_FEATURE_INVALID")]
		public const string MsgErrorFeatureInvalid = (string) "功能未开通";

		/// <java-name>
		/// MSG_ERROR_FUNCTION_DEMOTE
		/// </java-name>
		[Register ("MSG_ERROR_FUNCTION_DEMOTE")]
		public const string MsgErrorFunctionDemote = (string) "系统维护，功能不可用";

		/// <java-name>
		/// MSG_ERROR_FUNCTION_LIMIT
		/// </java-name>
		[Register ("MSG_ERROR_FUNCTION_LIMIT")]
		public const string MsgErrorFunctionLimit = (string) "该功能已达最大调用次数";

		/// <java-name>
		/// MSG_ERROR_FUNCTION_TIME_OUT
		/// </java-name>
		[Register ("MSG_ERROR_FUNCTION_TIME_OUT")]
		public const string MsgErrorFunctionTimeOut = (string) "请求超时";

		/// <java-name>
		/// MSG_ERROR_GET_CONFIG_FAIL
		/// </java-name>
		[Register ("MSG_ERROR_GET_CONFIG_FAIL")]
		public const string MsgErrorGetConfigFail = (string) "获取运营商配置信息失败";

		/// <java-name>
		/// MSG_ERROR_INVALID_PARAM
		/// </java-name>
		[Register ("MSG_ERROR_INVALID_PARAM")]
		public const string MsgErrorInvalidParam = (string) "参数错误";

		/// <java-name>
		/// MSG_ERROR_LOAD_CUSTOM_VIEWS
		/// </java-name>
		[Register ("MSG_ERROR_LOAD_CUSTOM_VIEWS")]
		public const string MsgErrorLoadCustomViews = (string) "加载自定义控件异常";

		/// <java-name>
		/// MSG_ERROR_NETWORK
		/// </java-name>
		[Register ("MSG_ERROR_NETWORK")]
		public const string MsgErrorNetwork = (string) "网络错误";

		/// <java-name>
		/// MSG_ERROR_NET_SIM_CHANGE
		/// </java-name>
		[Register ("MSG_ERROR_NET_SIM_CHANGE")]
		public const string MsgErrorNetSimChange = (string) "用户已切换上网卡";

		/// <java-name>
		/// MSG_ERROR_NO_MOBILE_NETWORK_FAIL
		/// </java-name>
		[Register ("MSG_ERROR_NO_MOBILE_NETWORK_FAIL")]
		public const string MsgErrorNoMobileNetworkFail = (string) "蜂窝网络未开启";

		/// <java-name>
		/// MSG_ERROR_NO_PERMISSION_FAIL
		/// </java-name>
		[Register ("MSG_ERROR_NO_PERMISSION_FAIL")]
		public const string MsgErrorNoPermissionFail = (string) "read phone state 权限未授权";

		/// <java-name>
		/// MSG_ERROR_NO_SIM_FAIL
		/// </java-name>
		[Register ("MSG_ERROR_NO_SIM_FAIL")]
		public const string MsgErrorNoSimFail = (string) "SIM卡无法检测";

		/// <java-name>
		/// MSG_ERROR_OPEATOR_APPID_ERROR
		/// </java-name>
		[Register ("MSG_ERROR_OPEATOR_APPID_ERROR")]
		public const string MsgErrorOpeatorAppidError = (string) "appid无效";

		/// <java-name>
		/// MSG_ERROR_OPERATOR_UNKNOWN_FAIL
		/// </java-name>
		[Register ("MSG_ERROR_OPERATOR_UNKNOWN_FAIL")]
		public const string MsgErrorOperatorUnknownFail = (string) "无法判运营商";

		/// <java-name>
		/// MSG_ERROR_OUT_OF_SERVICE
		/// </java-name>
		[Register ("MSG_ERROR_OUT_OF_SERVICE")]
		public const string MsgErrorOutOfService = (string) "业务停机";

		/// <java-name>
		/// MSG_ERROR_PHONE_UNSAFE_FAIL
		/// </java-name>
		[Register ("MSG_ERROR_PHONE_UNSAFE_FAIL")]
		public const string MsgErrorPhoneUnsafeFail = (string) "手机终端不安全";

		/// <java-name>
		/// MSG_ERROR_SDK_INFO_INVALID
		/// </java-name>
		[Register ("MSG_ERROR_SDK_INFO_INVALID")]
		public const string MsgErrorSdkInfoInvalid = (string) "不合法的SDK密钥";

		/// <java-name>
		/// MSG_ERROR_START_AUTHPAGE_FAIL
		/// </java-name>
		[Register ("MSG_ERROR_START_AUTHPAGE_FAIL")]
		public const string MsgErrorStartAuthpageFail = (string) "唤起授权页失败";

		/// <java-name>
		/// MSG_ERROR_STAT_BUSY
		/// </java-name>
		[Register ("MSG_ERROR_STAT_BUSY")]
		public const string MsgErrorStatBusy = (string) "状态繁忙";

		/// <java-name>
		/// MSG_ERROR_UNKNOWN_FAIL
		/// </java-name>
		[Register ("MSG_ERROR_UNKNOWN_FAIL")]
		public const string MsgErrorUnknownFail = (string) "未知异常";

		/// <java-name>
		/// MSG_ERROR_USER_CANCEL
		/// </java-name>
		[Register ("MSG_ERROR_USER_CANCEL")]
		public const string MsgErrorUserCancel = (string) "用户取消操作";

		/// <java-name>
		/// MSG_ERROR_USER_CHECKBOX
		/// </java-name>
		[Register ("MSG_ERROR_USER_CHECKBOX")]
		public const string MsgErrorUserCheckbox = (string) "点击check box事件";

		/// <java-name>
		/// MSG_ERROR_USER_CONTROL_CANCEL_BYBTN
		/// </java-name>
		[Register ("MSG_ERROR_USER_CONTROL_CANCEL_BYBTN")]
		public const string MsgErrorUserControlCancelBybtn = (string) "用户自己控制取消操作";

		/// <java-name>
		/// MSG_ERROR_USER_CONTROL_CANCEL_BYKEY
		/// </java-name>
		[Register ("MSG_ERROR_USER_CONTROL_CANCEL_BYKEY")]
		public const string MsgErrorUserControlCancelBykey = (string) "用户自己控制取消操作";

		/// <java-name>
		/// MSG_ERROR_USER_LOGIN_BTN_NO_CHECK
		/// </java-name>
		[Register ("MSG_ERROR_USER_LOGIN_BTN_NO_CHECK")]
		public const string MsgErrorUserLoginBtnNoCheck = (string) "点击登录按钮事件";

		/// <java-name>
		/// MSG_ERROR_USER_PROTOCOL_CONTROL
		/// </java-name>
		[Register ("MSG_ERROR_USER_PROTOCOL_CONTROL")]
		public const string MsgErrorUserProtocolControl = (string) "点击协议富文本文字事件";

		/// <java-name>
		/// MSG_ERROR_USER_SWITCH
		/// </java-name>
		[Register ("MSG_ERROR_USER_SWITCH")]
		public const string MsgErrorUserSwitch = (string) "用户切换其他登录方式";

		/// <java-name>
		/// MSG_FAILED
		/// </java-name>
		[Register ("MSG_FAILED")]
		public const string MsgFailed = (string) "失败";

		/// <java-name>
		/// MSG_GET_MASK_FAIL
		/// </java-name>
		[Register ("MSG_GET_MASK_FAIL")]
		public const string MsgGetMaskFail = (string) "预取号失败";

		/// <java-name>
		/// MSG_GET_TOKEN_FAIL
		/// </java-name>
		[Register ("MSG_GET_TOKEN_FAIL")]
		public const string MsgGetTokenFail = (string) "获取token失败";

		/// <java-name>
		/// MSG_GET_TOKEN_SUCCESS
		/// </java-name>
		[Register ("MSG_GET_TOKEN_SUCCESS")]
		[global::System.Obsolete ("deprecated")]
		public const string MsgGetTokenSuccess = (string) "获取token成功";

		/// <java-name>
		/// MSG_INNER_TOP_REQUEST_FAILED
		/// </java-name>
		[Register ("MSG_INNER_TOP_REQUEST_FAILED")]
		public const string MsgInnerTopRequestFailed = (string) "网关请求失败";

		/// <java-name>
		/// MSG_START_AUTHPAGE_SUCCESS
		/// </java-name>
		[Register ("MSG_START_AUTHPAGE_SUCCESS")]
		public const string MsgStartAuthpageSuccess = (string) "唤起授权页成功";

		/// <java-name>
		/// MSG_START_AUTH_PRIVACY
		/// </java-name>
		[Register ("MSG_START_AUTH_PRIVACY")]
		public const string MsgStartAuthPrivacy = (string) "点击一键登录拉起授权页二次弹窗";

		/// <java-name>
		/// MSG_SUCCESS
		/// </java-name>
		[Register ("MSG_SUCCESS")]
		public const string MsgSuccess = (string) "成功";
		/// <summary>
		/// Gives code inside this assembly the raw JNI handle of the Java class. It is the same
		/// handle that `ThresholdClass` returns, taken from the shared static `_members`, so both
		/// always refer to one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to `_members` and stays valid for as long as that object
				// exists. Callers may pass it to JNI functions but must not delete or release it
				// themselves.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this type's own member table. Any JNI lookup the base
		/// performs on behalf of a `ResultCode` then resolves against the Java `ResultCode` class
		/// rather than the base class. The attributes only hide the property from the debugger and
		/// the editor and do not change its behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static instance, so every `ResultCode` object shares the same member
			// table instead of building its own.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding level corresponds to. It is paired with
		/// `ThresholdType` below, and both come from `_members`, so the Java class and the managed
		/// type always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as `class_ref`, and it carries the same ownership rule: the caller must
			// not release it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in `_members` when it was built, which is
		/// `typeof(ResultCode)`. A managed subclass therefore still reports `ResultCode` here,
		/// while `GetType()` reports the subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Comes from `ManagedPeerType`, not from `GetType()`, so the value stays fixed for
			// this binding level whatever runtime type the instance has.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. `transfer` tells the
		/// base whether this wrapper takes over the given JNI reference, for example with
		/// `TransferLocalRef`, or leaves its lifetime to the caller with `DoNotTransfer`.
		/// </summary>
		protected ResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once, during static initialization of the type, and shared by all instances. It
		/// pairs the slash-separated JNI class name with the managed type, and the class handle,
		/// managed type and constructor calls above and below are all answered through it. If the
		/// name does not match the Java class, those lookups cannot find it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mobile/auth/gatewayauth/ResultCode", typeof (ResultCode));

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature is "()V".
		/// The same signature string is passed to both creation calls below, and the two must
		/// agree.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResultCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with `IntPtr.Zero` and `DoNotTransfer`, so normally no Java
			// object is bound yet. If a handle is already set by this point, a Java object is
			// already bound to this peer, and returning here avoids allocating and binding a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java instance through the "()V" constructor, with `null`
				// because that signature takes no arguments. Passing `GetType()` rather than
				// `typeof(ResultCode)` lets creation follow the actual runtime type when a managed
				// subclass calls this constructor. The result is a local JNI reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this managed peer. `TransferLocalRef` gives
				// ownership of the local reference `o` to the wrapper, so `o` must not be released
				// separately afterwards. This must happen before the finishing call so that the
				// peer is already registered while construction completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation for the same "()V" signature on the object that is now bound
				// to this peer. The order is start, bind handle, finish, and it must be kept:
				// finishing before `SetHandle` would leave the Java object without its managed
				// peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
