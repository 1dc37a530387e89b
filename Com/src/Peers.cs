// Peer classes that the binding names as parameter, return or base types and that no generated
// file holds, in the generator's plain shape: the Java class, its peer members and the activation
// constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	[Register ("com/mobile/auth/gatewayauth/AuthRegisterViewConfig", DoNotGenerateAcw=true)]
	public partial class AuthRegisterViewConfig : global::Java.Lang.Object {
		/// <summary>
		/// Each peer class has one static member table. The JNI name must match the Register
		/// attribute so that lookups reach the same Java class, and typeof names the managed type
		/// that ManagedPeerType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/AuthRegisterViewConfig", typeof (AuthRegisterViewConfig));
		/// <summary>
		/// Without this override, the base Java.Lang.Object would resolve members against
		/// java.lang.Object instead of AuthRegisterViewConfig.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The only constructor is protected, so managed code cannot create an
		/// AuthRegisterViewConfig. Instances arise only when the runtime wraps a Java object of
		/// this class, such as one returned from a bound method.
		/// </summary>
		protected AuthRegisterViewConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/mobile/auth/gatewayauth/AuthRegisterXmlConfig", DoNotGenerateAcw=true)]
	public partial class AuthRegisterXmlConfig : global::Java.Lang.Object {
		/// <summary>
		/// Same shape as AuthRegisterViewConfig, but bound to its own Java class. The two tables
		/// are separate, so method ids cached for one are never used for the other.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/AuthRegisterXmlConfig", typeof (AuthRegisterXmlConfig));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// transfer says whether the new wrapper owns javaReference, either by taking over a local
		/// reference or by only borrowing one.
		/// </summary>
		protected AuthRegisterXmlConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Mobile.Auth.Gatewayauth.Manager.Base {

	[Register ("com/mobile/auth/gatewayauth/manager/base/Cache", DoNotGenerateAcw=true)]
	public partial class Cache : global::Java.Lang.Object {
		/// <summary>
		/// The JNI string names the Java class by its slash-separated path, while the C# namespace
		/// gives the package in dotted, capitalised form. Only the string here decides which Java
		/// class is bound.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/manager/base/Cache", typeof (Cache));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Because Cache is partial, other parts of the class can add members. Any subclass must
		/// chain to this protected constructor, which passes the handle and ownership straight
		/// through to Java.Lang.Object.
		/// </summary>
		protected Cache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/mobile/auth/gatewayauth/manager/base/CacheKey", DoNotGenerateAcw=true)]
	public partial class CacheKey : global::Java.Lang.Object {
		/// <summary>
		/// CacheKey declares no methods or fields here. A wrapped instance can therefore only be
		/// held, compared or passed back to Java through members inherited from Java.Lang.Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/manager/base/CacheKey", typeof (CacheKey));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass reads the handle from the same table on each call rather than storing it,
		/// so it cannot drift from JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Mobile.Auth.Gatewayauth.Model {

	[Register ("com/mobile/auth/gatewayauth/model/DowngradeInfoList", DoNotGenerateAcw=true)]
	public partial class DowngradeInfoList : global::Java.Lang.Object {
		/// <summary>
		/// Being static readonly, the table is shared by every DowngradeInfoList wrapper and cannot
		/// be replaced after the type initialises.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/DowngradeInfoList", typeof (DowngradeInfoList));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Like the other peers in this namespace, DowngradeInfoList has no public constructor, so
		/// it can be reached only through objects that the Java side produces.
		/// </summary>
		protected DowngradeInfoList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/mobile/auth/gatewayauth/model/LimitConfig", DoNotGenerateAcw=true)]
	public partial class LimitConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/LimitConfig", typeof (LimitConfig));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The handle comes from the JniPeerType inside _members, and every ThresholdClass override
		/// in this file reads it the same way.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Like the other activation constructors here, it has an empty body: all binding of the
		/// handle happens in the base constructor.
		/// </summary>
		protected LimitConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/mobile/auth/gatewayauth/model/TopErrorResponse", DoNotGenerateAcw=true)]
	public partial class TopErrorResponse : global::Java.Lang.Object {
		/// <summary>
		/// TopErrorResponse is bound as a plain Java object with no members of its own, so code
		/// that receives one gets a typed wrapper rather than a bare Java.Lang.Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/TopErrorResponse", typeof (TopErrorResponse));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected TopErrorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/mobile/auth/gatewayauth/model/UploadLog", DoNotGenerateAcw=true)]
	public partial class UploadLog : global::Java.Lang.Object {
		/// <summary>
		/// UploadLog and UploadLogData sit in different Java packages and keep separate tables, so
		/// the two are unrelated peers despite their similar names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/UploadLog", typeof (UploadLog));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// An activation constructor like the others; Java objects of the UploadLog class come back
		/// wrapped through it.
		/// </summary>
		protected UploadLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/mobile/auth/gatewayauth/model/VendorConfig", DoNotGenerateAcw=true)]
	public partial class VendorConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/VendorConfig", typeof (VendorConfig));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// ThresholdType returns the VendorConfig type passed to XAPeerMembers, not GetType(), so
		/// it stays fixed even for a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected VendorConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Mobile.Auth.Gatewayauth.Model.Popsdkconfig {

	[Register ("com/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData", DoNotGenerateAcw=true)]
	public partial class ConfigData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/popsdkconfig/ConfigData", typeof (ConfigData));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected ConfigData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/mobile/auth/gatewayauth/model/popsdkconfig/DownGradleConfig", DoNotGenerateAcw=true)]
	public partial class DownGradleConfig : global::Java.Lang.Object {
		/// <summary>
		/// DownGradleConfig keeps the Java class name exactly as written, because the JNI string
		/// must match the Java class character for character.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/popsdkconfig/DownGradleConfig", typeof (DownGradleConfig));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wrappers created through this constructor share the static _members above with every
		/// other DownGradleConfig instance.
		/// </summary>
		protected DownGradleConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/mobile/auth/gatewayauth/model/popsdkconfig/UploadLogData", DoNotGenerateAcw=true)]
	public partial class UploadLogData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/popsdkconfig/UploadLogData", typeof (UploadLogData));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected UploadLogData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Mobile.Auth.Gatewayauth.Model.Psc_certify_id {

	[Register ("com/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopData", DoNotGenerateAcw=true)]
	public partial class GetCertifyIdTopData : global::Java.Lang.Object {
		/// <summary>
		/// The underscores in the psc_certify_id package carry over into the Psc_certify_id
		/// namespace, while the JNI string keeps the lowercase Java path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopData", typeof (GetCertifyIdTopData));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected GetCertifyIdTopData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopResponse", DoNotGenerateAcw=true)]
	public partial class GetCertifyIdTopResponse : global::Java.Lang.Object {
		/// <summary>
		/// GetCertifyIdTopResponse and GetCertifyIdTopData have no link to each other here; each
		/// one wraps its own Java class alone.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/psc_certify_id/GetCertifyIdTopResponse", typeof (GetCertifyIdTopResponse));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected GetCertifyIdTopResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Mobile.Auth.Gatewayauth.Model.Psc_sdk_config {

	[Register ("com/mobile/auth/gatewayauth/model/psc_sdk_config/Result", DoNotGenerateAcw=true)]
	public partial class Result : global::Java.Lang.Object {
		/// <summary>
		/// Result is a common name, so callers in other namespaces may need to qualify it with
		/// Com.Mobile.Auth.Gatewayauth.Model.Psc_sdk_config to avoid clashes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/psc_sdk_config/Result", typeof (Result));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Mobile.Auth.Gatewayauth.Sdktools.Upload.Pns.Model {

	[Register ("com/mobile/auth/gatewayauth/sdktools/upload/pns/model/BaseUploadDTO", DoNotGenerateAcw=true)]
	public partial class BaseUploadDTO : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/sdktools/upload/pns/model/BaseUploadDTO", typeof (BaseUploadDTO));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// A managed subclass can chain to this constructor, passing a handle and an ownership mode
		/// that it already holds.
		/// </summary>
		protected BaseUploadDTO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Nirvana.Tools.Logger.Cache {

	[Register ("com/nirvana/tools/logger/cache/MIMETOCacheManager", DoNotGenerateAcw=true)]
	public partial class MIMETOCacheManager : global::Java.Lang.Object {
		/// <summary>
		/// MIMETOCacheManager lives under com/nirvana/tools/logger, a different Java package tree
		/// from the gatewayauth classes above, but it is bound the same way.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/cache/MIMETOCacheManager", typeof (MIMETOCacheManager));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected MIMETOCacheManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Nirvana.Tools.Logger.Executor {

	[Register ("com/nirvana/tools/logger/executor/ReentrantSingleThreadExecutor", DoNotGenerateAcw=true)]
	public partial class ReentrantSingleThreadExecutor : global::Java.Lang.Object {
		/// <summary>
		/// Only the peer plumbing of ReentrantSingleThreadExecutor is bound here, so none of its
		/// executor methods can be called through this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/executor/ReentrantSingleThreadExecutor", typeof (ReentrantSingleThreadExecutor));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected ReentrantSingleThreadExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Com.Nirvana.Tools.Requestqueue {

	[Register ("com/nirvana/tools/requestqueue/Callback", DoNotGenerateAcw=true)]
	public partial class Callback : global::Java.Lang.Object {
		/// <summary>
		/// Callback is bound here as a class deriving from Java.Lang.Object, not as a C# interface,
		/// so its values are wrapped as ordinary Java objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/requestqueue/Callback", typeof (Callback));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
namespace Com.Mobile.Auth.Gatewayauth.Annotations {

	[Register ("com/mobile/auth/gatewayauth/annotations/AuthNumber", "", "Com.Mobile.Auth.Gatewayauth.Annotations.IAuthNumberInvoker")]
	public partial interface IAuthNumber : global::Java.Lang.Annotation.IAnnotation {}

	[Register ("com/mobile/auth/gatewayauth/annotations/LogLevel", "", "Com.Mobile.Auth.Gatewayauth.Annotations.ILogLevelInvoker")]
	public partial interface ILogLevel : global::Java.Lang.Annotation.IAnnotation {}

	[Register ("com/mobile/auth/gatewayauth/annotations/MonitorLocation", "", "Com.Mobile.Auth.Gatewayauth.Annotations.IMonitorLocationInvoker")]
	public partial interface IMonitorLocation : global::Java.Lang.Annotation.IAnnotation {}

	[Register ("com/mobile/auth/gatewayauth/annotations/SafeProtector", "", "Com.Mobile.Auth.Gatewayauth.Annotations.ISafeProtectorInvoker")]
	public partial interface ISafeProtector : global::Java.Lang.Annotation.IAnnotation {}

	[Register ("com/mobile/auth/gatewayauth/annotations/ScreenOrientation", "", "Com.Mobile.Auth.Gatewayauth.Annotations.IScreenOrientationInvoker")]
	public partial interface IScreenOrientation : global::Java.Lang.Annotation.IAnnotation {}

	[Register ("com/mobile/auth/gatewayauth/annotations/StatusBarUIFlag", "", "Com.Mobile.Auth.Gatewayauth.Annotations.IStatusBarUIFlagInvoker")]
	public partial interface IStatusBarUIFlag : global::Java.Lang.Annotation.IAnnotation {}
}
