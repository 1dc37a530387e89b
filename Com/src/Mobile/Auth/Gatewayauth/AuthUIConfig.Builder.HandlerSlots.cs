/*
 * Declares the managed peer of the Java class that holds the sign-in screen's UI settings,
 * together with its nested builder, so C# code can configure that screen through the Java objects.
 * The Register attributes bind each managed type to its Java class by JNI name. DoNotGenerateAcw
 * is set because those Java classes already exist and need no callable wrapper. The builder keeps
 * one static Delegate slot per bound Java method, and each slot's name spells out that method's
 * JNI signature. Nearly every method returns the builder, so settings can be chained before create
 * produces the config object.
 */
using System;

namespace Com.Mobile.Auth.Gatewayauth;

[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig", DoNotGenerateAcw=true)]
public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig$Builder", DoNotGenerateAcw=true)]
	public partial class Builder : global::Java.Lang.Object {

		/// <summary>
		/// Slot for create. Its name reads cb_, the Java name, the managed name, then the
		/// descriptors, and it has no parameter segment. The return descriptor is
		/// com/mobile/auth/gatewayauth/AuthUIConfig, with slashes and the closing semicolon turned
		/// into underscores. Because create returns the config object rather than the builder, it
		/// ends a chain of setter calls. In the .NET for Android binding pattern, a slot like this
		/// holds the marshalling delegate through which Java reaches a managed override. As a
		/// static reference field, it starts null.
		/// </summary>
		static Delegate cb_create_Create_Lcom_mobile_auth_gatewayauth_AuthUIConfig_;

		/// <summary>
		/// makeTextSizeSpec takes two ints (II) and returns an int (the trailing I). It is the only
		/// slot here whose method returns neither the builder nor the config, so its result cannot
		/// be chained into further builder calls.
		/// </summary>
		static Delegate cb_makeTextSizeSpec_MakeTextSizeSpec_II_I;
		static Delegate cb_privacyAlertProtocolLineSpaceDp_PrivacyAlertProtocolLineSpaceDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// Z is the JNI descriptor for a Java boolean, so this method takes one bool.
		/// </summary>
		static Delegate cb_privacyAlertProtocolNameUseUnderLine_PrivacyAlertProtocolNameUseUnderLine_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_protocolLineSpaceDp_ProtocolLineSpaceDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_protocolNameUseUnderLine_ProtocolNameUseUnderLine_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// II means two int parameters passed in one call, not one packed value.
		/// </summary>
		static Delegate cb_setAppPrivacyColor_SetAppPrivacyColor_II_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The parameters are two Strings. Each Ljava_lang_String_ ends in an underscore that
		/// stands for the descriptor's semicolon, and the extra underscore before Lcom marks where
		/// the return type begins.
		/// </summary>
		static Delegate cb_setAppPrivacyOne_SetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// Slots are ordered alphabetically by Java name, so Three comes before Two. The fields
		/// have no initializers, so their declaration order has no effect on behaviour.
		/// </summary>
		static Delegate cb_setAppPrivacyThree_SetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setAppPrivacyTwo_SetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// Like the AppPrivacy slots, this one takes two Strings in one call. The out counterpart
		/// below has the same shape.
		/// </summary>
		static Delegate cb_setAuthPageActIn_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setAuthPageActOut_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setBottomNavColor_SetBottomNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The checkbox size and margin slots each take a single int.
		/// </summary>
		static Delegate cb_setCheckBoxHeight_SetCheckBoxHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setCheckBoxMarginTop_SetCheckBoxMarginTop_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The shake setting is given as a String, unlike the numeric checkbox slots around it.
		/// </summary>
		static Delegate cb_setCheckBoxShakePath_SetCheckBoxShakePath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setCheckBoxWidth_SetCheckBoxWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This name uses Checkbox where the neighbouring slots use CheckBox. Keep each name
		/// exactly as spelled when matching it to its method.
		/// </summary>
		static Delegate cb_setCheckboxHidden_SetCheckboxHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The checked image can be set either as an android.graphics.drawable.Drawable object or,
		/// through the next slot, as a String. These are two distinct Java methods, each with its
		/// own slot.
		/// </summary>
		static Delegate cb_setCheckedImgDrawable_SetCheckedImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setCheckedImgPath_SetCheckedImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// F is the JNI descriptor for a Java float, so the dialog alpha is a float and not an int.
		/// </summary>
		static Delegate cb_setDialogAlpha_SetDialogAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The dialog flags take booleans. The name SetDialogCenterm is used as spelled.
		/// </summary>
		static Delegate cb_setDialogBottom_SetDialogBottom_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setDialogCenterm_SetDialogCenterm_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The dialog size and both offsets are single ints.
		/// </summary>
		static Delegate cb_setDialogHeight_SetDialogHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setDialogOffsetX_SetDialogOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setDialogOffsetY_SetDialogOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setDialogWidth_SetDialogWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This takes one boolean.
		/// </summary>
		static Delegate cb_setHiddenLoading_SetHiddenLoading_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLightColor_SetLightColor_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The loading background and the loading image each come as a Drawable/String pair of
		/// slots, following the same pattern as the checked image.
		/// </summary>
		static Delegate cb_setLoadingBackgroundDrawable_SetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLoadingBackgroundPath_SetLoadingBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLoadingImgDrawable_SetLoadingImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLoadingImgPath_SetLoadingImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The login button background has three setters: a Drawable, a String path, and the
		/// StateListDrawable slot after the next one.
		/// </summary>
		static Delegate cb_setLogBtnBackgroundDrawable_SetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogBtnBackgroundPath_SetLogBtnBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The parameter descriptor Landroid_graphics_drawable_StateListDrawable_ names
		/// android.graphics.drawable.StateListDrawable. It is a separate method from the plain
		/// Drawable setter.
		/// </summary>
		static Delegate cb_setLogBtnBgStateListDrawable_SetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogBtnHeight_SetLogBtnHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The gravity and margin take ints.
		/// </summary>
		static Delegate cb_setLogBtnLayoutGravity_SetLogBtnLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogBtnMarginLeftAndRight_SetLogBtnMarginLeftAndRight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The X and Y offsets of the login button take ints.
		/// </summary>
		static Delegate cb_setLogBtnOffsetX_SetLogBtnOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogBtnOffsetY_SetLogBtnOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This is a distinct method from setLogBtnOffsetY above. Its Java name itself ends in _B,
		/// and the managed name keeps that suffix unchanged.
		/// </summary>
		static Delegate cb_setLogBtnOffsetY_B_SetLogBtnOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogBtnText_SetLogBtnText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The text colour can be set as one int here or as a ColorStateList through the next slot.
		/// </summary>
		static Delegate cb_setLogBtnTextColor_SetLogBtnTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The descriptor Landroid_content_res_ColorStateList_ names
		/// android.content.res.ColorStateList.
		/// </summary>
		static Delegate cb_setLogBtnTextColorStateList_SetLogBtnTextColorStateList_Landroid_content_res_ColorStateList__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// TextSize and TextSizeDp are two separate methods, each taking one int.
		/// </summary>
		static Delegate cb_setLogBtnTextSize_SetLogBtnTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogBtnTextSizeDp_SetLogBtnTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This takes one boolean.
		/// </summary>
		static Delegate cb_setLogBtnToastHidden_SetLogBtnToastHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The descriptor Landroid_graphics_Typeface_ names android.graphics.Typeface.
		/// </summary>
		static Delegate cb_setLogBtnTypeface_SetLogBtnTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogBtnWidth_SetLogBtnWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The logo slots follow the same shapes as the login button slots: ints for size and
		/// offset, Z for hidden, and a Drawable/String pair for the image.
		/// </summary>
		static Delegate cb_setLogoHeight_SetLogoHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogoHidden_SetLogoHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogoImgDrawable_SetLogoImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogoImgPath_SetLogoImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogoOffsetY_SetLogoOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This _B variant is again a separate method from the plain logo offset above.
		/// </summary>
		static Delegate cb_setLogoOffsetY_B_SetLogoOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The nested Java type ImageView.ScaleType appears in the descriptor as
		/// Landroid_widget_ImageView_ScaleType_.
		/// </summary>
		static Delegate cb_setLogoScaleType_SetLogoScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setLogoWidth_SetLogoWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The navigation bar slots take an int colour and booleans for hiding.
		/// </summary>
		static Delegate cb_setNavColor_SetNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNavHidden_SetNavHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNavReturnHidden_SetNavReturnHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The return icon has a Drawable/String pair, int width and height, and its own ScaleType
		/// slot.
		/// </summary>
		static Delegate cb_setNavReturnImgDrawable_SetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNavReturnImgHeight_SetNavReturnImgHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNavReturnImgPath_SetNavReturnImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNavReturnImgWidth_SetNavReturnImgWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNavReturnScaleType_SetNavReturnScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The navigation text slots take a String, an int colour, two separate int size methods,
		/// and a Typeface.
		/// </summary>
		static Delegate cb_setNavText_SetNavText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNavTextColor_SetNavTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNavTextSize_SetNavTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNavTextSizeDp_SetNavTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNavTypeface_SetNavTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The number field offset has a plain slot and a _B slot, which are two distinct methods.
		/// </summary>
		static Delegate cb_setNumFieldOffsetY_SetNumFieldOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNumFieldOffsetY_B_SetNumFieldOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The number colour, X offset, gravity and both size variants all take one int.
		/// </summary>
		static Delegate cb_setNumberColor_SetNumberColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNumberFieldOffsetX_SetNumberFieldOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNumberLayoutGravity_SetNumberLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNumberSize_SetNumberSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNumberSizeDp_SetNumberSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// Text space is a float (F), unlike the integer sizes beside it.
		/// </summary>
		static Delegate cb_setNumberTextSpace_SetNumberTextSpace_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setNumberTypeface_SetNumberTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This takes one String.
		/// </summary>
		static Delegate cb_setPackageName_SetPackageName_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The page background follows the same Drawable/String pairing as the other images.
		/// </summary>
		static Delegate cb_setPageBackgroundDrawable_SetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPageBackgroundPath_SetPageBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The privacy alert has its own large group of slots, from here through
		/// setPrivacyAlertWidth.
		/// </summary>
		static Delegate cb_setPrivacyAlertAlignment_SetPrivacyAlertAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This takes a float, like the other alpha slots.
		/// </summary>
		static Delegate cb_setPrivacyAlertAlpha_SetPrivacyAlertAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBackgroundColor_SetPrivacyAlertBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The Before and End texts of the alert are single Strings.
		/// </summary>
		static Delegate cb_setPrivacyAlertBefore_SetPrivacyAlertBefore_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The alert button background has three setters: Drawable, String path and
		/// StateListDrawable.
		/// </summary>
		static Delegate cb_setPrivacyAlertBtnBackgroundImgDrawable_SetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnBackgroundImgPath_SetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnBgStateListDrawable_SetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnContent_SetPrivacyAlertBtnContent_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// arrayI is an int array, so all gravity values arrive in one call. The name Grivaty is
		/// used as spelled.
		/// </summary>
		static Delegate cb_setPrivacyAlertBtnGrivaty_SetPrivacyAlertBtnGrivaty_arrayI_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The name Heigth is used as spelled.
		/// </summary>
		static Delegate cb_setPrivacyAlertBtnHeigth_SetPrivacyAlertBtnHeigth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnHorizontalMargin_SetPrivacyAlertBtnHorizontalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnOffsetX_SetPrivacyAlertBtnOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnOffsetY_SetPrivacyAlertBtnOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnTextColor_SetPrivacyAlertBtnTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The button text colour has three forms: an int here, a String path, and a ColorStateList
		/// in the next slot.
		/// </summary>
		static Delegate cb_setPrivacyAlertBtnTextColorPath_SetPrivacyAlertBtnTextColorPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnTextColorStateList_SetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnTextSize_SetPrivacyAlertBtnTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnTypeface_SetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnVerticalMargin_SetPrivacyAlertBtnVerticalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertBtnWidth_SetPrivacyAlertBtnWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This takes one boolean.
		/// </summary>
		static Delegate cb_setPrivacyAlertCloseBtnShow_SetPrivacyAlertCloseBtnShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The close image slots keep the spelling Imag. The width, height and ScaleType slots
		/// spell Img.
		/// </summary>
		static Delegate cb_setPrivacyAlertCloseImagDrawable_SetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertCloseImagPath_SetPrivacyAlertCloseImagPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertCloseImgHeight_SetPrivacyAlertCloseImgHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertCloseImgWidth_SetPrivacyAlertCloseImgWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertCloseScaleType_SetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The alert content slots take ints for alignment, colours, margins and text size, plus a
		/// Typeface.
		/// </summary>
		static Delegate cb_setPrivacyAlertContentAlignment_SetPrivacyAlertContentAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertContentBackgroundColor_SetPrivacyAlertContentBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertContentBaseColor_SetPrivacyAlertContentBaseColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertContentColor_SetPrivacyAlertContentColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertContentHorizontalMargin_SetPrivacyAlertContentHorizontalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertContentTextSize_SetPrivacyAlertContentTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertContentTypeface_SetPrivacyAlertContentTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertContentVerticalMargin_SetPrivacyAlertContentVerticalMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// arrayI again, so all corner radii arrive in one call as an int array.
		/// </summary>
		static Delegate cb_setPrivacyAlertCornerRadiusArray_SetPrivacyAlertCornerRadiusArray_arrayI_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertEnd_SetPrivacyAlertEnd_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The entry and exit animations are Strings, matching the page animation slots, which also
		/// take Strings.
		/// </summary>
		static Delegate cb_setPrivacyAlertEntryAnimation_SetPrivacyAlertEntryAnimation_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertExitAnimation_SetPrivacyAlertExitAnimation_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This takes one int.
		/// </summary>
		static Delegate cb_setPrivacyAlertHeight_SetPrivacyAlertHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The boolean slots for the alert are AutoLogin, IsNeedShow and, below, MaskIsNeedShow.
		/// </summary>
		static Delegate cb_setPrivacyAlertIsNeedAutoLogin_SetPrivacyAlertIsNeedAutoLogin_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertIsNeedShow_SetPrivacyAlertIsNeedShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The mask alpha is a float and the mask colour is an int.
		/// </summary>
		static Delegate cb_setPrivacyAlertMaskAlpha_SetPrivacyAlertMaskAlpha_F_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertMaskColor_SetPrivacyAlertMaskColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertMaskIsNeedShow_SetPrivacyAlertMaskIsNeedShow_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The X and Y offsets of the alert take ints.
		/// </summary>
		static Delegate cb_setPrivacyAlertOffsetX_SetPrivacyAlertOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertOffsetY_SetPrivacyAlertOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The per-term colours of the alert (One, Operator, Three, Two) each take one int.
		/// </summary>
		static Delegate cb_setPrivacyAlertOneColor_SetPrivacyAlertOneColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertOperatorColor_SetPrivacyAlertOperatorColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The alert page background is another Drawable/String pair.
		/// </summary>
		static Delegate cb_setPrivacyAlertPageBackgroundDrawable_SetPrivacyAlertPageBackgroundDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertPageBackgroundPath_SetPrivacyAlertPageBackgroundPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertProtocolNameTypeface_SetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertThreeColor_SetPrivacyAlertThreeColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The alert title slots take ints for alignment, colours, offsets and size, a String for
		/// content, and a Typeface.
		/// </summary>
		static Delegate cb_setPrivacyAlertTitleAlignment_SetPrivacyAlertTitleAlignment_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertTitleBackgroundColor_SetPrivacyAlertTitleBackgroundColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertTitleColor_SetPrivacyAlertTitleColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertTitleContent_SetPrivacyAlertTitleContent_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertTitleOffsetX_SetPrivacyAlertTitleOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertTitleOffsetY_SetPrivacyAlertTitleOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertTitleTextSize_SetPrivacyAlertTitleTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertTitleTypeface_SetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertTwoColor_SetPrivacyAlertTwoColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyAlertWidth_SetPrivacyAlertWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The privacy Before and End texts are single Strings.
		/// </summary>
		static Delegate cb_setPrivacyBefore_SetPrivacyBefore_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// arrayLjava_lang_String_ is a String array, so all connecting texts are passed together.
		/// The name Conect is used as spelled.
		/// </summary>
		static Delegate cb_setPrivacyConectTexts_SetPrivacyConectTexts_arrayLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyEnd_SetPrivacyEnd_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The privacy margin and offsets are ints, and the _B offset is a separate method.
		/// </summary>
		static Delegate cb_setPrivacyMargin_SetPrivacyMargin_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyOffsetX_SetPrivacyOffsetX_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyOffsetY_SetPrivacyOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyOffsetY_B_SetPrivacyOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The privacy term colours each take one int.
		/// </summary>
		static Delegate cb_setPrivacyOneColor_SetPrivacyOneColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyOperatorColor_SetPrivacyOperatorColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The operator index is one int.
		/// </summary>
		static Delegate cb_setPrivacyOperatorIndex_SetPrivacyOperatorIndex_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This takes one boolean.
		/// </summary>
		static Delegate cb_setPrivacyState_SetPrivacyState_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// TextSize and TextSizeDp are again two distinct int methods.
		/// </summary>
		static Delegate cb_setPrivacyTextSize_SetPrivacyTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyTextSizeDp_SetPrivacyTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyThreeColor_SetPrivacyThreeColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setPrivacyTwoColor_SetPrivacyTwoColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The protocol action is a String.
		/// </summary>
		static Delegate cb_setProtocolAction_SetProtocolAction_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The two protocol gravity slots each take one int.
		/// </summary>
		static Delegate cb_setProtocolGravity_SetProtocolGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setProtocolLayoutGravity_SetProtocolLayoutGravity_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The protocol name and the protocol text each get their own Typeface slot.
		/// </summary>
		static Delegate cb_setProtocolNameTypeface_SetProtocolNameTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setProtocolShakePath_SetProtocolShakePath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setProtocolTypeface_SetProtocolTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The screen orientation is one int.
		/// </summary>
		static Delegate cb_setScreenOrientation_SetScreenOrientation_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The slogan slots mirror the navigation text slots: Z for hidden, ints for offsets,
		/// colour and sizes, a String, and a Typeface.
		/// </summary>
		static Delegate cb_setSloganHidden_SetSloganHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSloganOffsetY_SetSloganOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The slogan offset also has a separate _B method.
		/// </summary>
		static Delegate cb_setSloganOffsetY_B_SetSloganOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSloganText_SetSloganText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSloganTextColor_SetSloganTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSloganTextSize_SetSloganTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSloganTextSizeDp_SetSloganTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSloganTypeface_SetSloganTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The status bar takes an int colour, a boolean for hidden, and an int UI flag.
		/// </summary>
		static Delegate cb_setStatusBarColor_SetStatusBarColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setStatusBarHidden_SetStatusBarHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setStatusBarUIFlag_SetStatusBarUIFlag_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The switch-account slots take Z for hidden, a String, an int colour or a ColorStateList,
		/// and int sizes.
		/// </summary>
		static Delegate cb_setSwitchAccHidden_SetSwitchAccHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSwitchAccText_SetSwitchAccText_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSwitchAccTextColor_SetSwitchAccTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSwitchAccTextColorStateList_SetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSwitchAccTextSize_SetSwitchAccTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSwitchAccTextSizeDp_SetSwitchAccTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The switch offset again comes in a plain form and a _B form.
		/// </summary>
		static Delegate cb_setSwitchOffsetY_SetSwitchOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSwitchOffsetY_B_SetSwitchOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setSwitchTypeface_SetSwitchTypeface_Landroid_graphics_Typeface__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// These two booleans cover tapping the page mask and tapping the alert mask.
		/// </summary>
		static Delegate cb_setTapAuthPageMaskClosePage_SetTapAuthPageMaskClosePage_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setTapPrivacyAlertMaskCloseAlert_SetTapPrivacyAlertMaskCloseAlert_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The unchecked image is the counterpart Drawable/String pair to the checked image slots.
		/// </summary>
		static Delegate cb_setUncheckedImgDrawable_SetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setUncheckedImgPath_SetUncheckedImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The vendor privacy prefix and suffix are single Strings.
		/// </summary>
		static Delegate cb_setVendorPrivacyPrefix_SetVendorPrivacyPrefix_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setVendorPrivacySuffix_SetVendorPrivacySuffix_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The web cache mode is one int.
		/// </summary>
		static Delegate cb_setWebCacheMode_SetWebCacheMode_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The name Hidde is used as spelled. This takes one boolean.
		/// </summary>
		static Delegate cb_setWebHiddeProgress_SetWebHiddeProgress_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The web navigation slots take an int colour, a Drawable/String pair for the return icon,
		/// an int text colour and two int size methods.
		/// </summary>
		static Delegate cb_setWebNavColor_SetWebNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setWebNavReturnImgDrawable_SetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setWebNavReturnImgPath_SetWebNavReturnImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setWebNavTextColor_SetWebNavTextColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setWebNavTextSize_SetWebNavTextSize_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_setWebNavTextSizeDp_SetWebNavTextSizeDp_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This takes one boolean.
		/// </summary>
		static Delegate cb_setWebSupportedJavascript_SetWebSupportedJavascript_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The web view status bar colour is one int.
		/// </summary>
		static Delegate cb_setWebViewStatusBarColor_SetWebViewStatusBarColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// ZLjava_lang_String_ means a boolean followed by a String in one call. Primitive
		/// descriptors are a single letter with no terminator, so the L of the String follows the Z
		/// directly.
		/// </summary>
		static Delegate cb_useLogBtnFontAndPath_UseLogBtnFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_useNavFontAndPath_UseNavFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_useNumberFontAndPath_UseNumberFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// The same boolean-plus-String shape repeats for each area: the alert button, content and
		/// title here, and the protocol, slogan and switch below.
		/// </summary>
		static Delegate cb_usePrivacyAlertBtnFontAndPath_UsePrivacyAlertBtnFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_usePrivacyAlertContentFontAndPath_UsePrivacyAlertContentFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_usePrivacyAlertTitleFontAndPath_UsePrivacyAlertTitleFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_useProtocolFontAndPath_UseProtocolFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		static Delegate cb_useSloganFontAndPath_UseSloganFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
		/// <summary>
		/// This is the last slot. The shape is again one boolean and one String, and it returns the
		/// builder like the rest.
		/// </summary>
		static Delegate cb_useSwitchFontAndPath_UseSwitchFontAndPath_ZLjava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
	}
}
