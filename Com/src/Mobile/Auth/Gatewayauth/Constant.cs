/*
 * Binds the Java class com/mobile/auth/gatewayauth/Constant so managed code can create it and read
 * its values. All JNI work goes through the single static _members table: the handle properties
 * read their class reference and type from it, and the public constructor uses it to allocate and
 * initialize the Java object. The rest of the class is compile-time constants, each tied by its
 * Register name to a Java field. They cover action strings, result codes kept as strings next to
 * their message strings, carrier and vendor keys, extra and bundle keys, timeouts and numeric API
 * levels.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth;
// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']"
[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/Constant", DoNotGenerateAcw=true)]
public partial class Constant : global::Java.Lang.Object {
	/// <summary>
	/// One members table for this bound class, built from the JNI class name and this managed type;
	/// every handle property and the constructor below go through it, so the string must match the
	/// Java class path exactly. The constants further down are C# const values, which the compiler
	/// copies into calling code, so reading them never touches this table or the Java side.
	/// Changing a value here does not change the Java field registered under the same name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/Constant", typeof (Constant));

	/// <summary>
	/// Raw JNI class handle for this Java class; `new` hides the member of the same name on
	/// Java.Lang.Object, so code that reads Constant.class_ref gets this class rather than
	/// java/lang/Object.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the binding base this class's own members table, so instance lookups resolve against
	/// com/mobile/auth/gatewayauth/Constant rather than a base class's table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Java side of the threshold pair; it comes from the same _members as ThresholdType, so the
	/// Java class and the managed type always describe the same level of the hierarchy.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed side of the threshold pair: the type registered with _members, which is Constant
	/// itself (typeof (Constant) above) even when the running instance is a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, and no Java constructor runs. transfer tells the
	/// base whether to take over the given reference or leave it with the caller.
	/// </summary>
	protected Constant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/constructor[@name='Constant' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Constant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so the handle is normally still zero here. It is
		// non-zero only if a Java object was already bound during construction, and returning
		// early keeps one managed peer from getting a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Allocates the Java object for the no-argument signature "()V". Passing the runtime
			// type rather than typeof (Constant) lets a managed subclass be created as its own
			// Java type.
			var o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes over the local reference returned by the allocation, so `o` must not be used
			// or released after this point.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle is set, so any call back
			// into managed code during construction already finds this peer bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_LOGIN']"
	[Register ("ACTION_AUTH_PAGE_LOGIN")]
	public const string ActionAuthPageLogin = ".authpage.login";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_PRIVACYALERT']"
	[Register ("ACTION_AUTH_PAGE_PRIVACYALERT")]
	public const string ActionAuthPagePrivacyalert = ".authpage.privacyalert";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_PROTOCOL']"
	[Register ("ACTION_AUTH_PAGE_PROTOCOL")]
	public const string ActionAuthPageProtocol = ".authpage.protocol";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_RETURN']"
	[Register ("ACTION_AUTH_PAGE_RETURN")]
	public const string ActionAuthPageReturn = ".authpage.return";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_START']"
	[Register ("ACTION_AUTH_PAGE_START")]
	public const string ActionAuthPageStart = ".authpage.start";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_AUTH_PAGE_SWITCH']"
	[Register ("ACTION_AUTH_PAGE_SWITCH")]
	public const string ActionAuthPageSwitch = ".authpage.switch";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CHECK']"
	[Register ("ACTION_CHECK")]
	public const string ActionCheck = "sdk.check";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CLICK_PRIVACYALERT_CONFIRM']"
	[Register ("ACTION_CLICK_PRIVACYALERT_CONFIRM")]
	public const string ActionClickPrivacyalertConfirm = "sdk.click.privacyalert.confirm";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CLICK_PRIVACYALERT_PRIVACY']"
	[Register ("ACTION_CLICK_PRIVACYALERT_PRIVACY")]
	public const string ActionClickPrivacyalertPrivacy = ".privacyalert.protocol";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CMCC_AUTH_TOKEN']"
	[Register ("ACTION_CMCC_AUTH_TOKEN")]
	public const string ActionCmccAuthToken = "cmcc.getoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CMCC_LOGIN_CODE']"
	[Register ("ACTION_CMCC_LOGIN_CODE")]
	public const string ActionCmccLoginCode = "cmcc.get.logincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CMCC_LOGIN_TOKEN']"
	[Register ("ACTION_CMCC_LOGIN_TOKEN")]
	public const string ActionCmccLoginToken = "cmcc.get.logintoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CMNT_AUTH_TOKEN']"
	[Register ("ACTION_CMNT_AUTH_TOKEN")]
	public const string ActionCmntAuthToken = "cmntyd.getoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CMNT_LOGIN_CODE']"
	[Register ("ACTION_CMNT_LOGIN_CODE")]
	public const string ActionCmntLoginCode = "cmntyd.get.logincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CMNT_LOGIN_TOKEN']"
	[Register ("ACTION_CMNT_LOGIN_TOKEN")]
	public const string ActionCmntLoginToken = "cmntyd.get.logintoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CTCC_AUTH_TOKEN']"
	[Register ("ACTION_CTCC_AUTH_TOKEN")]
	public const string ActionCtccAuthToken = "ctcc.getoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CTCC_LOGIN_CODE']"
	[Register ("ACTION_CTCC_LOGIN_CODE")]
	public const string ActionCtccLoginCode = "ctcc.get.logincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CTCC_LOGIN_TOKEN']"
	[Register ("ACTION_CTCC_LOGIN_TOKEN")]
	public const string ActionCtccLoginToken = "ctcc.get.logintoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CUCC_AUTH_TOKEN']"
	[Register ("ACTION_CUCC_AUTH_TOKEN")]
	public const string ActionCuccAuthToken = "cucc.getoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CUCC_LOGIN_CODE']"
	[Register ("ACTION_CUCC_LOGIN_CODE")]
	public const string ActionCuccLoginCode = "cucc.get.logincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_CUCC_LOGIN_TOKEN']"
	[Register ("ACTION_CUCC_LOGIN_TOKEN")]
	public const string ActionCuccLoginToken = "cucc.get.logintoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_PHONE_LOGGER_ENABLE']"
	[Register ("ACTION_PHONE_LOGGER_ENABLE")]
	public const string ActionPhoneLoggerEnable = "sdk.logger.enable";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_PHONE_UPLOAD_ENABLE']"
	[Register ("ACTION_PHONE_UPLOAD_ENABLE")]
	public const string ActionPhoneUploadEnable = "sdk.upload.enable";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_PRIVACYALERT_CLOSE']"
	[Register ("ACTION_PRIVACYALERT_CLOSE")]
	public const string ActionPrivacyalertClose = "sdk.privacyalert.close";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_QUERY_VENDOR_LIST']"
	[Register ("ACTION_QUERY_VENDOR_LIST")]
	public const string ActionQueryVendorList = "pns.vendor.querylist";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK']"
	[Register ("ACTION_SDK")]
	public const string ActionSdk = "sdk.";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_AUTH_TOKEN']"
	[Register ("ACTION_SDK_AUTH_TOKEN")]
	public const string ActionSdkAuthToken = ".getoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CMNT_AUTH_TOKEN']"
	[Register ("ACTION_SDK_CMNT_AUTH_TOKEN")]
	public const string ActionSdkCmntAuthToken = "sdk.cmntyd.gettoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CMNT_LOGIN_CODE']"
	[Register ("ACTION_SDK_CMNT_LOGIN_CODE")]
	public const string ActionSdkCmntLoginCode = "sdk.cmntyd.get.logincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CMNT_LOGIN_TOKEN']"
	[Register ("ACTION_SDK_CMNT_LOGIN_TOKEN")]
	public const string ActionSdkCmntLoginToken = "sdk.cmntyd.get.logintoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CMNT_PRE_AUTH_TOKEN']"
	[Register ("ACTION_SDK_CMNT_PRE_AUTH_TOKEN")]
	public const string ActionSdkCmntPreAuthToken = "sdk.cmntyd.pregetoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CMNT_PRE_TOKEN']"
	[Register ("ACTION_SDK_CMNT_PRE_TOKEN")]
	public const string ActionSdkCmntPreToken = "cmntyd.get.pregetoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CRASH']"
	[Register ("ACTION_SDK_CRASH")]
	public const string ActionSdkCrash = "sdk.crash";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CRASH_OCCURRED']"
	[Register ("ACTION_SDK_CRASH_OCCURRED")]
	public const string ActionSdkCrashOccurred = "sdk.crash.occurred";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_CROSS_CARRIER_CHANGE']"
	[Register ("ACTION_SDK_CROSS_CARRIER_CHANGE")]
	public const string ActionSdkCrossCarrierChange = "sdk.cross.carrier.change";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_DEBUG_MODE']"
	[Register ("ACTION_SDK_DEBUG_MODE")]
	public const string ActionSdkDebugMode = "sdk.debug.mode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_DESTROY']"
	[Register ("ACTION_SDK_DESTROY")]
	public const string ActionSdkDestroy = "sdk.destroy";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_LIFE_BODY_CERTIFY_ID']"
	[Register ("ACTION_SDK_LIFE_BODY_CERTIFY_ID")]
	public const string ActionSdkLifeBodyCertifyId = "sdk.get.lifebody.certifyId";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_LIFE_BODY_VERIFY']"
	[Register ("ACTION_SDK_LIFE_BODY_VERIFY")]
	public const string ActionSdkLifeBodyVerify = "sdk.get.lifebody.verifytoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_LOGIN_CODE']"
	[Register ("ACTION_SDK_LOGIN_CODE")]
	public const string ActionSdkLoginCode = ".get.logincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_LOGIN_TOKEN']"
	[Register ("ACTION_SDK_LOGIN_TOKEN")]
	public const string ActionSdkLoginToken = ".get.logintoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_PRE_AUTH_CODE']"
	[Register ("ACTION_SDK_PRE_AUTH_CODE")]
	public const string ActionSdkPreAuthCode = ".pregetoken";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_PRE_LOGIN_CODE']"
	[Register ("ACTION_SDK_PRE_LOGIN_CODE")]
	public const string ActionSdkPreLoginCode = ".get.prelogincode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_QUIT_AUTH_PAGE']"
	[Register ("ACTION_SDK_QUIT_AUTH_PAGE")]
	public const string ActionSdkQuitAuthPage = "sdk.quit.auth";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='ACTION_SDK_VENDOTLIST_DISPATCH']"
	[Register ("ACTION_SDK_VENDOTLIST_DISPATCH")]
	public const string ActionSdkVendotlistDispatch = "sdk.vendor.dispatchconfig";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_LEVEL_0']"
	[Register ("API_LEVEL_0")]
	public const int ApiLevel0 = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_LEVEL_1']"
	[Register ("API_LEVEL_1")]
	public const int ApiLevel1 = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_LEVEL_2']"
	[Register ("API_LEVEL_2")]
	public const int ApiLevel2 = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_PARAMS_KEY_ENABLE']"
	[Register ("API_PARAMS_KEY_ENABLE")]
	public const string ApiParamsKeyEnable = "isEnable";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_PARAMS_KEY_TIMEOUT']"
	[Register ("API_PARAMS_KEY_TIMEOUT")]
	public const string ApiParamsKeyTimeout = "timeout";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='API_PARAMS_KEY_TYPE']"
	[Register ("API_PARAMS_KEY_TYPE")]
	public const string ApiParamsKeyType = "type";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CHECKBOX_HIDDEN_PROTOCOL_PREFIX']"
	[Register ("CHECKBOX_HIDDEN_PROTOCOL_PREFIX")]
	public const string CheckboxHiddenProtocolPrefix = "点击%s表示您已阅读并同意";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CHECKBOX_NO_HIDDEN_PROTOCOL_PREFIX']"
	[Register ("CHECKBOX_NO_HIDDEN_PROTOCOL_PREFIX")]
	public const string CheckboxNoHiddenProtocolPrefix = "我已阅读并同意";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CMCC']"
	[Register ("CMCC")]
	public const string Cmcc = "CMCC";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CMCC_NT_GETINFO']"
	[Register ("CMCC_NT_GETINFO")]
	public const string CmccNtGetinfo = "https://crbt.i139.cn:8143/may/impower/V1";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CMCC_NT_PRETOKEN']"
	[Register ("CMCC_NT_PRETOKEN")]
	public const string CmccNtPretoken = "http://crbt.i139.cn:8181/may/pretoken/V1";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CMCC_PROTOCOL']"
	[Register ("CMCC_PROTOCOL")]
	public const string CmccProtocol = "中国移动认证服务条款";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CMCC_PROTOCOL_URL']"
	[Register ("CMCC_PROTOCOL_URL")]
	public const string CmccProtocolUrl = "https://wap.cmpassport.com/resources/html/contract.html";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CMCC_SLOGAN']"
	[Register ("CMCC_SLOGAN")]
	public const string CmccSlogan = "中国移动提供认证服务";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_FUNCTION_DEMOTE']"
	[Register ("CODE_ERROR_FUNCTION_DEMOTE")]
	public const string CodeErrorFunctionDemote = "-10009";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_FUNCTION_LIMIT']"
	[Register ("CODE_ERROR_FUNCTION_LIMIT")]
	public const string CodeErrorFunctionLimit = "-10010";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_GET_CONFIG_FAIL']"
	[Register ("CODE_ERROR_GET_CONFIG_FAIL")]
	public const string CodeErrorGetConfigFail = "-10002";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_NO_MOBILE_NETWORK_FAIL']"
	[Register ("CODE_ERROR_NO_MOBILE_NETWORK_FAIL")]
	public const string CodeErrorNoMobileNetworkFail = "-10006";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_NO_PERMISSION_FAIL']"
	[Register ("CODE_ERROR_NO_PERMISSION_FAIL")]
	public const string CodeErrorNoPermissionFail = "-10004";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_NO_SIM_FAIL']"
	[Register ("CODE_ERROR_NO_SIM_FAIL")]
	public const string CodeErrorNoSimFail = "-10005";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_OPERATOR_UNKNOWN_FAIL']"
	[Register ("CODE_ERROR_OPERATOR_UNKNOWN_FAIL")]
	public const string CodeErrorOperatorUnknownFail = "-10007";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_PHONE_UNSAFE_FAIL']"
	[Register ("CODE_ERROR_PHONE_UNSAFE_FAIL")]
	public const string CodeErrorPhoneUnsafeFail = "-10003";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_START_AUTH_PAGE_FAIL']"
	[Register ("CODE_ERROR_START_AUTH_PAGE_FAIL")]
	public const string CodeErrorStartAuthPageFail = "-10001";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_UNKNOWN_FAIL']"
	[Register ("CODE_ERROR_UNKNOWN_FAIL")]
	public const string CodeErrorUnknownFail = "-10008";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_USER_CANCEL']"
	[Register ("CODE_ERROR_USER_CANCEL")]
	public const string CodeErrorUserCancel = "-72931";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_ERROR_USER_SWITCH']"
	[Register ("CODE_ERROR_USER_SWITCH")]
	public const string CodeErrorUserSwitch = "-72932";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_GET_TOKEN_SUCCESS']"
	[Register ("CODE_GET_TOKEN_SUCCESS")]
	public const string CodeGetTokenSuccess = "8000";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CODE_START_AUTH_PAGE_SUCCESS']"
	[Register ("CODE_START_AUTH_PAGE_SUCCESS")]
	public const string CodeStartAuthPageSuccess = "6000";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CTCC']"
	[Register ("CTCC")]
	public const string Ctcc = "CTCC";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CTCC_PROTOCOL']"
	[Register ("CTCC_PROTOCOL")]
	public const string CtccProtocol = "天翼账号认证服务条款";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CTCC_PROTOCOL_URL']"
	[Register ("CTCC_PROTOCOL_URL")]
	public const string CtccProtocolUrl = "https://e.189.cn/sdk/agreement/detail.do?hidetop=true";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CTCC_SLOGAN']"
	[Register ("CTCC_SLOGAN")]
	public const string CtccSlogan = "中国电信提供认证服务";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC']"
	[Register ("CUCC")]
	public const string Cucc = "CUCC";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC_PROTOCOL']"
	[Register ("CUCC_PROTOCOL")]
	public const string CuccProtocol = "联通统一认证服务条款";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC_PROTOCOL_URL']"
	[Register ("CUCC_PROTOCOL_URL")]
	public const string CuccProtocolUrl = "https://opencloud.wostore.cn/authz/resource/html/disclaimer.html?fromsdk=true";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC_SLOGAN']"
	[Register ("CUCC_SLOGAN")]
	public const string CuccSlogan = "中国联通提供认证服务";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC_WOPROTOCOL']"
	[Register ("CUCC_WOPROTOCOL")]
	public const string CuccWoprotocol = "中国联通认证服务协议";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='CUCC_WOPROTOCOL_URL']"
	[Register ("CUCC_WOPROTOCOL_URL")]
	public const string CuccWoprotocolUrl = "https://msv6.wosms.cn/html/oauth/protocol2.html";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='DEFAULT_SECURITY_VERIFY_TIMEOUT']"
	[Register ("DEFAULT_SECURITY_VERIFY_TIMEOUT")]
	public const int DefaultSecurityVerifyTimeout = 20000;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='DEFAULT_TIMEOUT']"
	[Register ("DEFAULT_TIMEOUT")]
	public const int DefaultTimeout = 5000;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_ACCESS_CODE']"
	[Register ("LOGIN_ACTIVITY_ACCESS_CODE")]
	public const string LoginActivityAccessCode = "access_code";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_ENTER_ANIM']"
	[Register ("LOGIN_ACTIVITY_ENTER_ANIM")]
	public const string LoginActivityEnterAnim = "enterAnim";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_EXIT_ANIM']"
	[Register ("LOGIN_ACTIVITY_EXIT_ANIM")]
	public const string LoginActivityExitAnim = "exitAnim";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_FOR_RESULT']"
	[Register ("LOGIN_ACTIVITY_FOR_RESULT")]
	public const string LoginActivityForResult = "isForResult";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_NUMBER']"
	[Register ("LOGIN_ACTIVITY_NUMBER")]
	public const string LoginActivityNumber = "number";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_PROTOCOL_NAME']"
	[Register ("LOGIN_ACTIVITY_PROTOCOL_NAME")]
	public const string LoginActivityProtocolName = "protocolName";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_PROTOCOL_URL']"
	[Register ("LOGIN_ACTIVITY_PROTOCOL_URL")]
	public const string LoginActivityProtocolUrl = "protocolURL";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_REQUEST_CODE']"
	[Register ("LOGIN_ACTIVITY_REQUEST_CODE")]
	public const string LoginActivityRequestCode = "requestCode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_UI_MANAGER_ID']"
	[Register ("LOGIN_ACTIVITY_UI_MANAGER_ID")]
	public const string LoginActivityUiManagerId = "ui_manager_id";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='LOGIN_ACTIVITY_VENDOR_KEY']"
	[Register ("LOGIN_ACTIVITY_VENDOR_KEY")]
	public const string LoginActivityVendorKey = "vendor";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_AUTHPAGE_FAIL']"
	[Register ("MSG_ERROR_AUTHPAGE_FAIL")]
	public const string MsgErrorAuthpageFail = "授权页已存在，不能再次拉起";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_FUNCTION_DEMOTE']"
	[Register ("MSG_ERROR_FUNCTION_DEMOTE")]
	public const string MsgErrorFunctionDemote = "系统维护，功能不可用";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_FUNCTION_LIMIT']"
	[Register ("MSG_ERROR_FUNCTION_LIMIT")]
	public const string MsgErrorFunctionLimit = "该功能已达最大调用次数";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_GET_CONFIG_FAIL']"
	[Register ("MSG_ERROR_GET_CONFIG_FAIL")]
	public const string MsgErrorGetConfigFail = "获取运营商配置信息失败";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_NO_MOBILE_NETWORK_FAIL']"
	[Register ("MSG_ERROR_NO_MOBILE_NETWORK_FAIL")]
	public const string MsgErrorNoMobileNetworkFail = "移动网络未开启";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_NO_SIM_FAIL']"
	[Register ("MSG_ERROR_NO_SIM_FAIL")]
	public const string MsgErrorNoSimFail = "SIM卡无法检测";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_OPERATOR_UNKNOWN_FAIL']"
	[Register ("MSG_ERROR_OPERATOR_UNKNOWN_FAIL")]
	public const string MsgErrorOperatorUnknownFail = "无法判运营商";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_PHONE_UNSAFE_FAIL']"
	[Register ("MSG_ERROR_PHONE_UNSAFE_FAIL")]
	public const string MsgErrorPhoneUnsafeFail = "手机终端不安全";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_START_AUTH_PAGE_FAIL']"
	[Register ("MSG_ERROR_START_AUTH_PAGE_FAIL")]
	public const string MsgErrorStartAuthPageFail = "唤起授权页失败";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_UNKNOWN_FAIL']"
	[Register ("MSG_ERROR_UNKNOWN_FAIL")]
	public const string MsgErrorUnknownFail = "未知异常";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_USER_CANCEL']"
	[Register ("MSG_ERROR_USER_CANCEL")]
	public const string MsgErrorUserCancel = "用户取消登录";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_ERROR_USER_SWITCH']"
	[Register ("MSG_ERROR_USER_SWITCH")]
	public const string MsgErrorUserSwitch = "用户切换其他登录方式";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_GET_TOKEN_SUCCESS']"
	[Register ("MSG_GET_TOKEN_SUCCESS")]
	public const string MsgGetTokenSuccess = "获取token成功";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='MSG_START_AUTH_PAGE_SUCCESS']"
	[Register ("MSG_START_AUTH_PAGE_SUCCESS")]
	public const string MsgStartAuthPageSuccess = "唤起授权页成功";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='PROTOCOL_WEB_VIEW_NAME']"
	[Register ("PROTOCOL_WEB_VIEW_NAME")]
	public const string ProtocolWebViewName = "name";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='PROTOCOL_WEB_VIEW_ORIENTATION']"
	[Register ("PROTOCOL_WEB_VIEW_ORIENTATION")]
	public const string ProtocolWebViewOrientation = "orientation";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='PROTOCOL_WEB_VIEW_URL']"
	[Register ("PROTOCOL_WEB_VIEW_URL")]
	public const string ProtocolWebViewUrl = "url";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='START_TIME']"
	[Register ("START_TIME")]
	public const string StartTime = "startTime";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='TOP_CODE_API_LIMIT']"
	[Register ("TOP_CODE_API_LIMIT")]
	public const int TopCodeApiLimit = 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='TOP_CODE_API_NOT_EXIST']"
	[Register ("TOP_CODE_API_NOT_EXIST")]
	public const int TopCodeApiNotExist = 22;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='TOP_CODE_INVALID_TIMESTAMP']"
	[Register ("TOP_CODE_INVALID_TIMESTAMP")]
	public const int TopCodeInvalidTimestamp = 31;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='TOP_ERROR_OUT_OF_SERVICE']"
	[Register ("TOP_ERROR_OUT_OF_SERVICE")]
	public const string TopErrorOutOfService = "isv.OUT_OF_SERVICE";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='TOP_ERROR_PROD_NOT_EXIST']"
	[Register ("TOP_ERROR_PROD_NOT_EXIST")]
	public const string TopErrorProdNotExist = "isv.COMM_PRODUCT_UN_SUBSCRIPT";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CMCC']"
	[Register ("VENDOR_CMCC")]
	public const string VendorCmcc = "cm_zyhl";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CMCC_BJYD']"
	[Register ("VENDOR_CMCC_BJYD")]
	public const string VendorCmccBjyd = "cmcc_bjyd";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CMCC_NTYD']"
	[Register ("VENDOR_CMCC_NTYD")]
	public const string VendorCmccNtyd = "cmcc_ntyd";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CMCC_TYPE1']"
	[Register ("VENDOR_CMCC_TYPE1")]
	public const string VendorCmccType1 = "cmcc_1";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CTCC']"
	[Register ("VENDOR_CTCC")]
	public const string VendorCtcc = "ct_sjl";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CTCC_TYPE1']"
	[Register ("VENDOR_CTCC_TYPE1")]
	public const string VendorCtccType1 = "ctcc_1";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CTCC_TYPE2']"
	[Register ("VENDOR_CTCC_TYPE2")]
	public const string VendorCtccType2 = "ctcc_2";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CUCC']"
	[Register ("VENDOR_CUCC")]
	public const string VendorCucc = "cu_xw";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CUCC_TYPE1']"
	[Register ("VENDOR_CUCC_TYPE1")]
	public const string VendorCuccType1 = "cucc_1";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CUCC_TYPE2']"
	[Register ("VENDOR_CUCC_TYPE2")]
	public const string VendorCuccType2 = "cucc_2";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_CUXZ']"
	[Register ("VENDOR_CUXZ")]
	public const string VendorCuxz = "cu_zx";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_NTCM']"
	[Register ("VENDOR_NTCM")]
	public const string VendorNtcm = "cm_ntyd";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='Constant']/field[@name='VENDOR_UNKNOWN']"
	[Register ("VENDOR_UNKNOWN")]
	public const string VendorUnknown = "unknown";
}
