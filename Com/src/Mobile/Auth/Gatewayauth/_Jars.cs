/*
 * Declares managed C# interfaces that mirror Java interfaces so Android code and .NET code can
 * call each other. Each Register attribute links a managed type or member to three things: a Java
 * name, a JNI signature and a connector string. The connector names a handler on an Invoker type
 * in the ATAuthBindingLib assembly, and the runtime routes calls in both directions through it. A
 * C# class that implements one of these interfaces can be passed to Java methods that expect the
 * Java interface. Java calls then reach its managed methods. The interfaces hold no state and
 * refer to each other only through parameter types, for example the logger handler taken by the
 * reporter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='AuthUIControlClickListener']"
	[Register ("com/mobile/auth/gatewayauth/AuthUIControlClickListener", "", "Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListenerInvoker")]
	public interface IAuthUIControlClickListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Takes a String, a Context and a String, in that order, per "(String;Context;String)V".
		/// The runtime binds the Java method by this JNI signature, not by the C# parameter names,
		/// so the order must stay as written.
		/// </summary>
		[Register ("onClick", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;)V", "GetOnClick_Ljava_lang_String_Landroid_content_Context_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IAuthUIControlClickListenerInvoker, ATAuthBindingLib")]
		void OnClick (string? p0, global::Android.Content.Context? p1, string? p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='CustomInterface']"
	[Register ("com/mobile/auth/gatewayauth/CustomInterface", "", "Com.Mobile.Auth.Gatewayauth.ICustomInterfaceInvoker")]
	public interface ICustomInterface : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Has the same Java method name onClick as the listener above but takes only a Context.
		/// The two are told apart by JNI signature and by the interface that declares them, so
		/// neither signature can be copied to the other.
		/// </summary>
		[Register ("onClick", "(Landroid/content/Context;)V", "GetOnClick_Landroid_content_Context_Handler:Com.Mobile.Auth.Gatewayauth.ICustomInterfaceInvoker, ATAuthBindingLib")]
		void OnClick (global::Android.Content.Context? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='OnLoginPhoneListener']"
	[Register ("com/mobile/auth/gatewayauth/OnLoginPhoneListener", "", "Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListenerInvoker")]
	public interface IOnLoginPhoneListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// An implementer must provide both callbacks of this interface, because a managed class
		/// standing in for the Java interface has to supply every registered method.
		/// </summary>
		[Register ("onGetFailed", "(Ljava/lang/String;)V", "GetOnGetFailed_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListenerInvoker, ATAuthBindingLib")]
		void OnGetFailed (string? p0);

		/// <summary>
		/// The parameter is the bound LoginPhoneInfo model, written in JNI form as a
		/// slash-separated Java class path. The parameter is nullable, so an implementation should
		/// cope with a null argument.
		/// </summary>
		[Register ("onGetLoginPhone", "(Lcom/mobile/auth/gatewayauth/model/LoginPhoneInfo;)V", "GetOnGetLoginPhone_Lcom_mobile_auth_gatewayauth_model_LoginPhoneInfo_Handler:Com.Mobile.Auth.Gatewayauth.IOnLoginPhoneListenerInvoker, ATAuthBindingLib")]
		void OnGetLoginPhone (global::Com.Mobile.Auth.Gatewayauth.Model.LoginPhoneInfo? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsLoggerHandler']"
	[Register ("com/mobile/auth/gatewayauth/PnsLoggerHandler", "", "Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker")]
	public interface IPnsLoggerHandler : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Each of the six logging methods takes one String and returns void per
		/// "(Ljava/lang/String;)V". They differ only in their Java name string, so a mistyped name
		/// leaves just that one method unbound.
		/// </summary>
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Debug (string? p0);

		[Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Error (string? p0);

		[Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Info (string? p0);

		/// <summary>
		/// The Java name monitor sits alongside the usual log levels and uses the same
		/// single-String signature.
		/// </summary>
		[Register ("monitor", "(Ljava/lang/String;)V", "GetMonitor_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Monitor (string? p0);

		[Register ("verbose", "(Ljava/lang/String;)V", "GetVerbose_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Verbose (string? p0);

		/// <summary>
		/// The last of the six methods. A managed implementation must define every one of them,
		/// even the levels it ignores.
		/// </summary>
		[Register ("warning", "(Ljava/lang/String;)V", "GetWarning_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandlerInvoker, ATAuthBindingLib")]
		void Warning (string? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PnsReporter']"
	[Register ("com/mobile/auth/gatewayauth/PnsReporter", "", "Com.Mobile.Auth.Gatewayauth.IPnsReporterInvoker")]
	public interface IPnsReporter : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Takes one String and returns nothing.
		/// </summary>
		[Register ("setLogExtension", "(Ljava/lang/String;)V", "GetSetLogExtension_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPnsReporterInvoker, ATAuthBindingLib")]
		void SetLogExtension (string? p0);

		/// <summary>
		/// In JNI, Z is boolean, so "(Z)V" takes a Java boolean that is marshalled to a C# bool.
		/// </summary>
		[Register ("setLoggerEnable", "(Z)V", "GetSetLoggerEnable_ZHandler:Com.Mobile.Auth.Gatewayauth.IPnsReporterInvoker, ATAuthBindingLib")]
		void SetLoggerEnable (bool p0);

		/// <summary>
		/// Accepts the IPnsLoggerHandler declared above. This is how a managed logger
		/// implementation is handed to Java, and the JNI descriptor names the Java interface, not
		/// the managed one.
		/// </summary>
		[Register ("setLoggerHandler", "(Lcom/mobile/auth/gatewayauth/PnsLoggerHandler;)V", "GetSetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_Handler:Com.Mobile.Auth.Gatewayauth.IPnsReporterInvoker, ATAuthBindingLib")]
		void SetLoggerHandler (global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler? p0);

		/// <summary>
		/// Uses the same boolean-in, void-out shape as SetLoggerEnable.
		/// </summary>
		[Register ("setUploadEnable", "(Z)V", "GetSetUploadEnable_ZHandler:Com.Mobile.Auth.Gatewayauth.IPnsReporterInvoker, ATAuthBindingLib")]
		void SetUploadEnable (bool p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='PreLoginResultListener']"
	[Register ("com/mobile/auth/gatewayauth/PreLoginResultListener", "", "Com.Mobile.Auth.Gatewayauth.IPreLoginResultListenerInvoker")]
	public interface IPreLoginResultListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Takes two Strings. Its counterpart OnTokenSuccess takes only one, so the two cannot
		/// share a handler.
		/// </summary>
		[Register ("onTokenFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnTokenFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPreLoginResultListenerInvoker, ATAuthBindingLib")]
		void OnTokenFailed (string? p0, string? p1);

		/// <summary>
		/// Receives a single String argument that may be null.
		/// </summary>
		[Register ("onTokenSuccess", "(Ljava/lang/String;)V", "GetOnTokenSuccess_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.IPreLoginResultListenerInvoker, ATAuthBindingLib")]
		void OnTokenSuccess (string? p0);

	}

}

namespace Com.Mobile.Auth.Gatewayauth.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager']/interface[@name='RequestCallback']"
	[Register ("com/mobile/auth/gatewayauth/manager/RequestCallback", "", "Com.Mobile.Auth.Gatewayauth.Manager.IRequestCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T", "K" })]
	public interface IRequestCallback : IJavaObject, IDisposable, IJavaPeerable {

		// The Java type parameters T and K are erased in the binding. Both callbacks therefore
		// receive a plain Java.Lang.Object, and an implementation must convert it to the expected
		// type itself.
		[Register ("onError", "(Ljava/lang/Object;)V", "GetOnError_Ljava_lang_Object_Handler:Com.Mobile.Auth.Gatewayauth.Manager.IRequestCallbackInvoker, ATAuthBindingLib")]
		void OnError (global::Java.Lang.Object? p0);

		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Mobile.Auth.Gatewayauth.Manager.IRequestCallbackInvoker, ATAuthBindingLib")]
		void OnSuccess (global::Java.Lang.Object? p0);

	}
}

namespace Com.Mobile.Auth.Gatewayauth.Manager.Compat {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth.manager.compat']/interface[@name='ResultCodeProcessor']"
	[Register ("com/mobile/auth/gatewayauth/manager/compat/ResultCodeProcessor", "", "Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessorInvoker")]
	public interface IResultCodeProcessor : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The Java getter getApiLevel is exposed as a read-only C# property. It has no setter
		/// because only the getter is registered.
		/// </summary>
		string? ApiLevel {
			// The Register attribute sits on the get accessor, not on the property, because the
			// accessor is the part that maps to the Java method.
			[Register ("getApiLevel", "()Ljava/lang/String;", "GetGetApiLevelHandler:Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessorInvoker, ATAuthBindingLib")]
			get;
		}

		/// <summary>
		/// Maps one String to another String, per "(Ljava/lang/String;)Ljava/lang/String;". Both
		/// the argument and the result are nullable.
		/// </summary>
		[Register ("convertCode", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertCode_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessorInvoker, ATAuthBindingLib")]
		string? ConvertCode (string? p0);

		/// <summary>
		/// Takes three Strings and returns a bound TokenRet model. The return type is nullable, so
		/// callers should check for null before using it.
		/// </summary>
		[Register ("convertErrorInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;", "GetConvertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessorInvoker, ATAuthBindingLib")]
		global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet? ConvertErrorInfo (string? p0, string? p1, string? p2);

	}
}

namespace Com.Nirvana.Tools.Jsoner {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.jsoner']/interface[@name='Jsoner']"
	[Register ("com/nirvana/tools/jsoner/Jsoner", "", "Com.Nirvana.Tools.Jsoner.IJsonerInvoker")]
	public interface IJsoner : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Takes an org.json.JSONObject, which is bound as Org.Json.JSONObject, and returns void.
		/// </summary>
		[Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler:Com.Nirvana.Tools.Jsoner.IJsonerInvoker, ATAuthBindingLib")]
		void FromJson (global::Org.Json.JSONObject? p0);

		/// <summary>
		/// Takes no arguments and returns a JSONObject, per "()Lorg/json/JSONObject;". The result
		/// may be null.
		/// </summary>
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:Com.Nirvana.Tools.Jsoner.IJsonerInvoker, ATAuthBindingLib")]
		global::Org.Json.JSONObject? ToJson ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.jsoner']/interface[@name='JsonerTag']"
	[Register ("com/nirvana/tools/jsoner/JsonerTag", "", "Com.Nirvana.Tools.Jsoner.IJsonerTagInvoker")]
	public interface IJsonerTag : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The interface extends IAnnotation, so it represents a Java annotation whose elements are
		/// exposed as accessors. The is-prefixed isExcluded becomes a bool property.
		/// </summary>
		bool IsExcluded {
			// The JNI signature "()Z" means no arguments and a boolean result.
			[Register ("isExcluded", "()Z", "GetIsExcludedHandler:Com.Nirvana.Tools.Jsoner.IJsonerTagInvoker, ATAuthBindingLib")]
			get;
		}

		/// <summary>
		/// keyName has no get or is prefix, so it stays a method instead of becoming a property.
		/// </summary>
		[Register ("keyName", "()Ljava/lang/String;", "GetKeyNameHandler:Com.Nirvana.Tools.Jsoner.IJsonerTagInvoker, ATAuthBindingLib")]
		string? KeyName ();

	}
}

namespace Com.Nirvana.Tools.Logger.Env {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.logger.env']/interface[@name='MIMETOComponent']"
	[Register ("com/nirvana/tools/logger/env/MIMETOComponent", "", "Com.Nirvana.Tools.Logger.Env.IACMComponentInvoker")]
	public interface IACMComponent : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The Java type registered for this interface, MIMETOComponent, differs from the managed
		/// name IACMComponent. Lookups from Java use the registered string, while the connector's
		/// Invoker name follows the managed name.
		/// </summary>
		[Register ("clearLimitConfig", "()V", "GetClearLimitConfigHandler:Com.Nirvana.Tools.Logger.Env.IACMComponentInvoker, ATAuthBindingLib")]
		void ClearLimitConfig ();

		/// <summary>
		/// The parameter type comes from the logger model package, and its JNI descriptor must
		/// match that class path exactly.
		/// </summary>
		[Register ("setLimitConfig", "(Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;)V", "GetSetLimitConfig_Lcom_nirvana_tools_logger_model_MIMETOLimitConfig_Handler:Com.Nirvana.Tools.Logger.Env.IACMComponentInvoker, ATAuthBindingLib")]
		void SetLimitConfig (global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig? p0);

		/// <summary>
		/// Takes a boolean ("(Z)V").
		/// </summary>
		[Register ("setUploadEnabled", "(Z)V", "GetSetUploadEnabled_ZHandler:Com.Nirvana.Tools.Logger.Env.IACMComponentInvoker, ATAuthBindingLib")]
		void SetUploadEnabled (bool p0);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[Register ("uploadFailed", "()V", "GetUploadFailedHandler:Com.Nirvana.Tools.Logger.Env.IACMComponentInvoker, ATAuthBindingLib")]
		void UploadFailed ();

	}
}

namespace Com.Nirvana.Tools.Logger.Upload {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.logger.upload']/interface[@name='MIMETOUpload']"
	[Register ("com/nirvana/tools/logger/upload/MIMETOUpload", "", "Com.Nirvana.Tools.Logger.Upload.IACMUploadInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends com.nirvana.tools.logger.model.MIMETORecord" })]
	public interface IACMUpload : IJavaObject, IDisposable, IJavaPeerable {

		// The Java List maps to the non-generic IList. The T bound on record types is therefore
		// not checked by C#, and any element type compiles. The Z return means the result comes
		// back as a bool.
		[Register ("upload", "(Ljava/util/List;)Z", "GetUpload_Ljava_util_List_Handler:Com.Nirvana.Tools.Logger.Upload.IACMUploadInvoker, ATAuthBindingLib")]
		bool Upload (global::System.Collections.IList? p0);

	}
}

namespace Com.Nirvana.Tools.Logger.Upload.Inteceptor {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.logger.upload.inteceptor']/interface[@name='BaseInterceptor']"
	[Register ("com/nirvana/tools/logger/upload/inteceptor/BaseInterceptor", "", "Com.Nirvana.Tools.Logger.Upload.Inteceptor.IBaseInterceptorInvoker")]
	public interface IBaseInterceptor : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// A read-only bool property bound to the Java method isAllowUploading.
		/// </summary>
		bool IsAllowUploading {
			// Registered on the accessor with signature "()Z".
			[Register ("isAllowUploading", "()Z", "GetIsAllowUploadingHandler:Com.Nirvana.Tools.Logger.Upload.Inteceptor.IBaseInterceptorInvoker, ATAuthBindingLib")]
			get;
		}

	}
}

namespace Com.Nirvana.Tools.Requestqueue {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.requestqueue']/interface[@name='Response']"
	[Register ("com/nirvana/tools/requestqueue/Response", "", "Com.Nirvana.Tools.Requestqueue.IResponseInvoker")]
	public interface IResponse : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// A read-only bool property bound to isTimeout, which takes no arguments.
		/// </summary>
		bool IsTimeout {
			[Register ("isTimeout", "()Z", "GetIsTimeoutHandler:Com.Nirvana.Tools.Requestqueue.IResponseInvoker, ATAuthBindingLib")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.requestqueue']/interface[@name='TimeoutCallable']"
	[Register ("com/nirvana/tools/requestqueue/TimeoutCallable", "", "Com.Nirvana.Tools.Requestqueue.ITimeoutCallableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public interface ITimeoutCallable : global::Java.Util.Concurrent.ICallable {

		// The interface extends ICallable, so an implementer must also provide Call in addition to
		// OnTimeout. The erased type T makes OnTimeout return a plain Java.Lang.Object.
		[Register ("onTimeout", "()Ljava/lang/Object;", "GetOnTimeoutHandler:Com.Nirvana.Tools.Requestqueue.ITimeoutCallableInvoker, ATAuthBindingLib")]
		global::Java.Lang.Object? OnTimeout ();

	}
}

namespace Com.Dravinix.Online.Account.Shield {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravinix.online.account.shield']/interface[@name='ResultListener']"
	[Register ("com/dravinix/online/account/shield/ResultListener", "", "Com.Dravinix.Online.Account.Shield.IResultListenerInvoker")]
	public interface IResultListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Receives one nullable String and returns void, per "(Ljava/lang/String;)V".
		/// </summary>
		[Register ("onResult", "(Ljava/lang/String;)V", "GetOnResult_Ljava_lang_String_Handler:Com.Dravinix.Online.Account.Shield.IResultListenerInvoker, ATAuthBindingLib")]
		void OnResult (string? p0);

	}
}
