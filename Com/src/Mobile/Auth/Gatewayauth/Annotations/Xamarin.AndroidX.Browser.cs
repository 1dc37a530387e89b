/*
 * Declares five parameterless .NET attributes, each naming one Java annotation in the gatewayauth
 * annotations package, then the _JniMarshal delegate types that describe native callback
 * signatures, then the Java ActivityResultListener callback interface. The attributes hold no
 * data; the Java annotation name on each is their whole content. The invoker classes cast their
 * n_* callbacks to these delegate types before JNINativeWrapper.CreateDelegate wraps them.
 */
using System;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth.Annotations {
	/// <summary>
	/// The Annotation attribute records the fully qualified Java annotation this .NET attribute
	/// stands for; the empty constructor means it takes no values.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.mobile.auth.gatewayauth.annotations.LogLevel")]
	public class LogLevelAttribute : global::System.Attribute {
		public LogLevelAttribute ()
		{
		}
	}

	/// <summary>
	/// Marker for the Java MonitorLocation annotation, again with no values.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.mobile.auth.gatewayauth.annotations.MonitorLocation")]
	public class MonitorLocationAttribute : global::System.Attribute {
		public MonitorLocationAttribute ()
		{
		}
	}

	/// <summary>
	/// Names the same Java type that ISafeProtector is registered for, as a valueless marker.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.mobile.auth.gatewayauth.annotations.SafeProtector")]
	public class SafeProtectorAttribute : global::System.Attribute {
		public SafeProtectorAttribute ()
		{
		}
	}

	/// <summary>
	/// Counterpart of the Java ScreenOrientation annotation that IScreenOrientation is also
	/// registered for.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.mobile.auth.gatewayauth.annotations.ScreenOrientation")]
	public class ScreenOrientationAttribute : global::System.Attribute {
		public ScreenOrientationAttribute ()
		{
		}
	}

	/// <summary>
	/// Counterpart of the Java StatusBarUIFlag annotation, registered for IStatusBarUIFlag as well.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.mobile.auth.gatewayauth.annotations.StatusBarUIFlag")]
	public class StatusBarUIFlagAttribute : global::System.Attribute {
		public StatusBarUIFlagAttribute ()
		{
		}
	}
}

internal delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr klass, float p0);
internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
internal delegate IntPtr _JniMarshal_PPIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
/// <summary>
/// Matches the "(IILandroid/content/Intent;)V" signature registered for OnActivityResult below: two
/// ints and one object handle in, nothing returned.
/// </summary>
internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPJJI_L (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLJI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2);
internal delegate IntPtr _JniMarshal_PPLJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate bool _JniMarshal_PPLLJ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2);
/// <summary>
/// Each letter maps to one parameter in order: fifteen after PP here, with p7, p11 and p13 typed
/// bool because their letters are Z.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLLLLLLLZLLLZLZL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, bool p7, IntPtr p8, IntPtr p9, IntPtr p10, bool p11, IntPtr p12, bool p13, IntPtr p14);
internal delegate IntPtr _JniMarshal_PPLLLLZLLLZLZL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4, IntPtr p5, IntPtr p6, IntPtr p7, bool p8, IntPtr p9, bool p10, IntPtr p11);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate bool _JniMarshal_PPLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLZL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// The shape of every Equals callback: receiver plus one object handle in, Java boolean out.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPZL_L (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Used by the hashCode callbacks, which take only the receiver and return an int.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Serves both the annotationType and the toString callbacks, since each takes no arguments and
/// returns an object handle.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='ActivityResultListener']"
	[Register ("com/mobile/auth/gatewayauth/ActivityResultListener", "", "Com.Mobile.Auth.Gatewayauth.IActivityResultListenerInvoker")]
	public partial interface IActivityResultListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/interface[@name='ActivityResultListener']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler:Com.Mobile.Auth.Gatewayauth.IActivityResultListenerInvoker, ATAuthBindingLib")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Parameter name matches the method being overridden")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1719:Parameter names should not match member names", Justification = "Parameter name matches the method being overridden / implemented")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Must match method being overridden / implemented")]
		void OnActivityResult (int p0, int p1, global::Android.Content.Intent? p2);
	}
}
