// The rest of the peer AuthUIConfig that none of its generated parts holds: the peer boilerplate,
// the handler slots of its getters and the two getters that a handler calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	public partial class AuthUIConfig {

		/// <summary>
		/// Gives out the JNI handle of the Java class behind _members; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Returning the shared _members makes the base Java.Lang.Object resolve this peer's
		/// members against the AuthUIConfig Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType together name the Java class and the managed type that
		/// this peer stands for, and the base class reads both.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The runtime calls this activation constructor to wrap an existing Java object. transfer
		/// decides whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AuthUIConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static nullable slots let one delegate per Java method be shared by all instances.
		/// Nothing here assigns them, so each slot stays null until the code that fills it runs.
		/// </summary>
		static Delegate? cb_getMode_GetMode_I_I;
		static Delegate? cb_getPrivacyAlertBtnGrivaty_GetPrivacyAlertBtnGrivaty_arrayI;
		static Delegate? cb_getPrivacyAlertCornerRadiusArray_GetPrivacyAlertCornerRadiusArray_arrayI;
		static Delegate? cb_getPrivacyConectTexts_GetPrivacyConectTexts_arrayLjava_lang_String_;
		static Delegate? cb_getSize_GetSize_I_I;
		static Delegate? cb_getSwitchAccTextSize_GetSwitchAccTextSize_I;
		static Delegate? cb_getSwitchOffsetY_B_GetSwitchOffsetY_B_I;
		static Delegate? cb_getSwitchOffsetY_GetSwitchOffsetY_I;
		static Delegate? cb_getSwtichFontName_GetSwtichFontName_Ljava_lang_String_;
		static Delegate? cb_getSwtichTypeface_GetSwtichTypeface_Landroid_graphics_Typeface_;
		static Delegate? cb_getUncheckedImgDrawable_GetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate? cb_getUncheckedImgPath_GetUncheckedImgPath_Ljava_lang_String_;
		static Delegate? cb_getVendorPrivacyPrefix_GetVendorPrivacyPrefix_Ljava_lang_String_;
		static Delegate? cb_getVendorPrivacySuffix_GetVendorPrivacySuffix_Ljava_lang_String_;
		static Delegate? cb_getWebCacheMode_GetWebCacheMode_I;
		static Delegate? cb_getWebNavColor_GetWebNavColor_I;
		static Delegate? cb_getWebNavReturnImgDrawable_GetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate? cb_getWebNavReturnImgPath_GetWebNavReturnImgPath_Ljava_lang_String_;
		static Delegate? cb_getWebNavTextColor_GetWebNavTextColor_I;
		static Delegate? cb_getWebNavTextSize_GetWebNavTextSize_I;
		static Delegate? cb_getWebViewStatusBarColor_GetWebViewStatusBarColor_I;
		static Delegate? cb_isLogoHidden_IsLogoHidden_Z;
		static Delegate? cb_isNavHidden_IsNavHidden_Z;
		static Delegate? cb_isNavReturnHidden_IsNavReturnHidden_Z;
		static Delegate? cb_isNavUseFont_IsNavUseFont_Z;
		static Delegate? cb_isNumberUseFont_IsNumberUseFont_Z;
		static Delegate? cb_isPrivacyAlertBtnUseFont_IsPrivacyAlertBtnUseFont_Z;
		static Delegate? cb_isPrivacyAlertCloseBtnShow_IsPrivacyAlertCloseBtnShow_Z;
		static Delegate? cb_isPrivacyAlertContentTextUseFont_IsPrivacyAlertContentTextUseFont_Z;
		static Delegate? cb_isPrivacyAlertIsNeedAutoLogin_IsPrivacyAlertIsNeedAutoLogin_Z;
		static Delegate? cb_isPrivacyAlertIsNeedShow_IsPrivacyAlertIsNeedShow_Z;
		static Delegate? cb_isPrivacyAlertMaskIsNeedShow_IsPrivacyAlertMaskIsNeedShow_Z;
		static Delegate? cb_isPrivacyAlertProtocolNameUseUnderLine_IsPrivacyAlertProtocolNameUseUnderLine_Z;
		static Delegate? cb_isPrivacyAlertTitleTextUseFont_IsPrivacyAlertTitleTextUseFont_Z;
		static Delegate? cb_isPrivacyState_IsPrivacyState_Z;
		static Delegate? cb_isProtocolNameUseUnderLine_IsProtocolNameUseUnderLine_Z;
		static Delegate? cb_isProtocolUseFont_IsProtocolUseFont_Z;
		static Delegate? cb_isSloganHidden_IsSloganHidden_Z;
		static Delegate? cb_isSloganUseFont_IsSloganUseFont_Z;
		static Delegate? cb_isStatusBarHidden_IsStatusBarHidden_Z;
		static Delegate? cb_isSwitchAccHidden_IsSwitchAccHidden_Z;
		static Delegate? cb_isSwtichUseFont_IsSwtichUseFont_Z;
		static Delegate? cb_isTapAuthPageMaskClosePage_IsTapAuthPageMaskClosePage_Z;
		static Delegate? cb_isTapPrivacyAlertMaskCloseAlert_IsTapPrivacyAlertMaskCloseAlert_Z;
		static Delegate? cb_isWebHiddeProgress_IsWebHiddeProgress_Z;
		static Delegate? cb_setTextSize_SetTextSize_Landroid_widget_TextView_I_V;

		/// <summary>
		/// JNI entry point for getLogoImgDrawable. It finds the managed peer of native__this
		/// without taking ownership, because that reference belongs to the Java caller. It then
		/// reads LogoImgDrawable virtually, so a managed override answers, and returns a fresh
		/// local reference for JNI to hand back to Java.
		/// </summary>
		static IntPtr n_GetLogoImgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LogoImgDrawable);
		}

		/// <summary>
		/// The third argument names the connector method that the runtime looks up when a managed
		/// subclass overrides this property.
		/// </summary>
		[Register ("getLogoImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLogoImgDrawableHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? LogoImgDrawable {
			get {
				// The key joins the Java method name and its JNI signature; _members uses it to
				// find the method id and cache it for later calls.
				const string __id = "getLogoImgDrawable.()Landroid/graphics/drawable/Drawable;";
				// This is a virtual JNI call, so an override in a Java subclass of the instance
				// runs; the result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over that local reference and release it;
				// a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? PrivacyAlertExitAnimation {
			[Register ("getPrivacyAlertExitAnimation", "()Ljava/lang/String;", "GetGetPrivacyAlertExitAnimationHandler")]
			get {
				const string __id = "getPrivacyAlertExitAnimation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the java.lang.String into a .NET string and releases the local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
