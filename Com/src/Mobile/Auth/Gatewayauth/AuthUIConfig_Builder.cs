/*
 * Exposes the setters of a Java AuthUIConfig.Builder to managed code and lets Java calls to those
 * setters reach managed overrides. Each setter works in two directions. The public virtual method
 * packs its single argument into a JNI argument array, invokes the Java method identified by name
 * and JNI signature, and wraps the returned Java builder. The static n_ method is the entry point
 * Java calls: it wraps the Java receiver and argument as managed objects and calls the virtual
 * method. Each Get...Handler builds the delegate for its n_ method once, caches it in a static cb_
 * field, and is named by the Register attribute on the matching setter.
 */
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth {
	public partial class AuthUIConfig {
		public partial class Builder {
			/// <summary>
			/// Named as the third value of the Register attribute on SetLogoImgDrawable. It wraps
			/// n_SetLogoImgDrawable_Landroid_graphics_drawable_Drawable_ in a delegate the first
			/// time and returns the cached one afterwards, so the delegate stays reachable through
			/// the static field for as long as native code may call it.
			/// </summary>
			static global::System.Delegate GetSetLogoImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				// The delegate is created only while the cache field is still null. The
				// _JniMarshal_PPL_L type matches the n_ method's parameters (environment,
				// receiver, one object reference) and its IntPtr result.
				if (cb_setLogoImgDrawable_SetLogoImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogoImgDrawable_SetLogoImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLogoImgDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setLogoImgDrawable_SetLogoImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Java calls to setLogoImgDrawable that are routed to managed code land here through
			/// the delegate above. jnienv is the calling thread's JNI environment, native__this is
			/// the Java receiver and native_p0 is the drawable reference; the return value must be
			/// a JNI reference to a builder.
			/// </summary>
			static global::System.IntPtr n_SetLogoImgDrawable_Landroid_graphics_drawable_Drawable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				// DoNotTransfer leaves ownership of the receiver reference with the JNI call frame
				// that passed it in. The ! only silences the nullable warning and performs no
				// runtime check.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_p0 yields a null p0, which SetLogoImgDrawable accepts because its
				// parameter is Drawable?.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calling through the virtual method lets a managed override run instead of the
				// base Java call. ToLocalJniHandle hands Java a new local reference to whatever
				// builder that call returns.
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLogoImgDrawable (p0));
				return __ret;
			}

			/// <summary>
			/// Binds this method to Java's setLogoImgDrawable with the descriptor of one
			/// android.graphics.drawable.Drawable argument returning AuthUIConfig$Builder. The
			/// third value names the handler that supplies the delegate for the reverse direction.
			/// </summary>
			[Register ("setLogoImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogoImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				// _members uses this key, the Java method name, a dot, then the JNI signature, to
				// find the Java method. It must match the Java declaration exactly for the lookup
				// to find it.
				const string __id = "setLogoImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 // A single stack slot is enough because the Java method takes exactly one
					 // argument; the unsafe modifier on the method is what permits stackalloc.
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null drawable is sent as IntPtr.Zero, which Java receives as null.
					// Otherwise the wrapper's existing Handle is passed directly, without creating
					// a new JNI reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Invokes setLogoImgDrawable on this object's Java peer and returns the object
					// result as a JNI reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to the wrapper lookup,
					// which then takes ownership of it, so this method does not delete it. A null
					// result is not checked here despite the !.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps p0 reachable until the Java call returns. Without this, the wrapper
					// whose Handle was copied into __args could be collected and finalized while
					// Java still uses that handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetLogoImgPath_Ljava_lang_String_. Only the parameter
			/// shape matters for the delegate type, so this setter shares _JniMarshal_PPL_L with
			/// the drawable setters.
			/// </summary>
			static global::System.Delegate GetSetLogoImgPath_Ljava_lang_String_Handler ()
			{
				if (cb_setLogoImgPath_SetLogoImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogoImgPath_SetLogoImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLogoImgPath_Ljava_lang_String_));
				return cb_setLogoImgPath_SetLogoImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Entry point for Java calls to setLogoImgPath. The string argument arrives as a JNI
			/// object reference, not as managed text.
			/// </summary>
			static global::System.IntPtr n_SetLogoImgPath_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.GetString reads the Java string into a managed string. DoNotTransfer
				// leaves the argument reference for the JNI frame to release.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed SetLogoImgPath runs, and the returned builder goes back to Java as a
				// new local reference.
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLogoImgPath (p0));
				return __ret;
			}

			/// <summary>
			/// The Java method takes java.lang.String, so the managed string has to become a Java
			/// string object before the call.
			/// </summary>
			[global::Android.Runtime.Register ("setLogoImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoImgPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogoImgPath (string? p0)
			{
				const string __id = "setLogoImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewString creates the Java string as a local reference before the try block, so
				// the finally block only runs once that reference exists. For example,
				// SetLogoImgPath("logo.png") passes that new reference as the single argument.
				global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The slot holds the Java string's reference. No managed wrapper is involved,
					// so there is nothing to keep alive, only a reference to delete afterwards.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the local reference from NewString whether the call returns or
					// throws. This stops repeated calls within one JNI frame from piling up local
					// references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetLogoOffsetY_I. _JniMarshal_PPI_L fits a method whose
			/// argument arrives as a plain int rather than a reference.
			/// </summary>
			static global::System.Delegate GetSetLogoOffsetY_IHandler ()
			{
				if (cb_setLogoOffsetY_SetLogoOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogoOffsetY_SetLogoOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogoOffsetY_I));
				return cb_setLogoOffsetY_SetLogoOffsetY_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The int arrives by value, so only the receiver needs wrapping before the managed
			/// call.
			/// </summary>
			static global::System.IntPtr n_SetLogoOffsetY_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the builder that the managed SetLogoOffsetY
				// returns.
				return JNIEnv.ToLocalJniHandle (__this.SetLogoOffsetY (p0));
			}

			/// <summary>
			/// The (I) descriptor means one Java int, which a C# int maps onto directly.
			/// SetLogoOffsetY(40) therefore sends 40 unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setLogoOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogoOffsetY (int p0)
			{
				const string __id = "setLogoOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is stored by value, so after the call there is no object to keep
					// alive and no reference to delete.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// setLogoOffsetY_B is a separate Java method with the same (I) signature as
			/// setLogoOffsetY. It keeps its own cb_ field and handler so each Java method reaches
			/// its own managed method.
			/// </summary>
			static global::System.Delegate GetSetLogoOffsetY_B_IHandler ()
			{
				if (cb_setLogoOffsetY_B_SetLogoOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogoOffsetY_B_SetLogoOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogoOffsetY_B_I));
				return cb_setLogoOffsetY_B_SetLogoOffsetY_B_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Routes to SetLogoOffsetY_B, not SetLogoOffsetY, so overriding one of them leaves
			/// Java calls to the other unchanged.
			/// </summary>
			static global::System.IntPtr n_SetLogoOffsetY_B_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogoOffsetY_B (p0));
			}

			/// <summary>
			/// The Java name includes the _B suffix. Because the descriptor is identical to
			/// setLogoOffsetY's, the name alone tells the two apart.
			/// </summary>
			[global::Android.Runtime.Register ("setLogoOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoOffsetY_B_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogoOffsetY_B (int p0)
			{
				// The _B suffix in this key is what selects the Java method; with only the
				// signature it would be ambiguous with setLogoOffsetY.
				const string __id = "setLogoOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetLogoScaleType_Landroid_widget_ImageView_ScaleType_. The
			/// argument is an object reference, so the delegate type is the same as for the
			/// drawable and string setters.
			/// </summary>
			static global::System.Delegate GetSetLogoScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
			{
				if (cb_setLogoScaleType_SetLogoScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogoScaleType_SetLogoScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLogoScaleType_Landroid_widget_ImageView_ScaleType_));
				return cb_setLogoScaleType_SetLogoScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static global::System.IntPtr n_SetLogoScaleType_Landroid_widget_ImageView_ScaleType_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ImageView.ScaleType is a Java enum class, so its value arrives as an object
				// reference and is wrapped like any other Java object. A zero reference gives a
				// null p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLogoScaleType (p0));
				return __ret;
			}

			/// <summary>
			/// Callers pass a ScaleType instance such as ImageView.ScaleType.FitCenter, or null,
			/// and it is sent to Java as that enum object.
			/// </summary>
			[global::Android.Runtime.Register ("setLogoScaleType", "(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogoScaleType (global::Android.Widget.ImageView.ScaleType? p0)
			{
				const string __id = "setLogoScaleType.(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the enum wrapper's Handle goes to Java
					// without creating a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// As with the drawable setters, the ScaleType wrapper must stay alive until
					// Java has finished with its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetLogoWidth_I, which takes an int argument like the other
			/// int setters.
			/// </summary>
			static global::System.Delegate GetSetLogoWidth_IHandler ()
			{
				if (cb_setLogoWidth_SetLogoWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setLogoWidth_SetLogoWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLogoWidth_I));
				return cb_setLogoWidth_SetLogoWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static global::System.IntPtr n_SetLogoWidth_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogoWidth (p0));
			}

			/// <summary>
			/// SetLogoWidth(120) puts 120 in the single int slot, and Java's setLogoWidth receives
			/// 120. No range check happens on this side, so any int, including a negative one,
			/// reaches Java as given.
			/// </summary>
			[global::Android.Runtime.Register ("setLogoWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetLogoWidth (int p0)
			{
				const string __id = "setLogoWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetNavColor_I, which receives the color as a plain int.
			/// </summary>
			static global::System.Delegate GetSetNavColor_IHandler ()
			{
				if (cb_setNavColor_SetNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavColor_SetNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetNavColor_I));
				return cb_setNavColor_SetNavColor_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static global::System.IntPtr n_SetNavColor_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNavColor (p0));
			}

			/// <summary>
			/// The color crosses as a 32-bit Java int. Any bit pattern, including one whose C#
			/// value is negative, arrives with the same 32 bits.
			/// </summary>
			[global::Android.Runtime.Register ("setNavColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavColor (int p0)
			{
				const string __id = "setNavColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// _JniMarshal_PPZ_L fits n_SetNavHidden_Z, whose third parameter is a bool rather than
			/// an int or a reference.
			/// </summary>
			static global::System.Delegate GetSetNavHidden_ZHandler ()
			{
				if (cb_setNavHidden_SetNavHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavHidden_SetNavHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetNavHidden_Z));
				return cb_setNavHidden_SetNavHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// The Java boolean arrives already converted to a C# bool, so only the receiver needs
			/// wrapping.
			/// </summary>
			static global::System.IntPtr n_SetNavHidden_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNavHidden (p0));
			}

			/// <summary>
			/// The (Z) descriptor is a Java boolean. SetNavHidden(true) sends true, and
			/// SetNavHidden(false) sends false.
			/// </summary>
			[global::Android.Runtime.Register ("setNavHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavHidden_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavHidden (bool p0)
			{
				const string __id = "setNavHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool constructor of JniArgumentValue fills the slot as a JNI boolean,
					// which is what the (Z) signature expects.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetNavReturnHidden_Z, a boolean setter separate from
			/// setNavHidden.
			/// </summary>
			static global::System.Delegate GetSetNavReturnHidden_ZHandler ()
			{
				if (cb_setNavReturnHidden_SetNavReturnHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavReturnHidden_SetNavReturnHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetNavReturnHidden_Z));
				return cb_setNavReturnHidden_SetNavReturnHidden_Z_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static global::System.IntPtr n_SetNavReturnHidden_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool p0)
			{
				// Wraps the receiver without taking ownership, then forwards the bool to the
				// virtual SetNavReturnHidden.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNavReturnHidden (p0));
			}

			/// <summary>
			/// Binds to Java's setNavReturnHidden with one boolean argument. Its cache field and
			/// handler are separate from those of setNavHidden.
			/// </summary>
			[global::Android.Runtime.Register ("setNavReturnHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnHidden_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavReturnHidden (bool p0)
			{
				const string __id = "setNavReturnHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for the drawable form of the return-image setter, following the
			/// same object-argument pattern as SetLogoImgDrawable.
			/// </summary>
			static global::System.Delegate GetSetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setNavReturnImgDrawable_SetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavReturnImgDrawable_SetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setNavReturnImgDrawable_SetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static global::System.IntPtr n_SetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_p0 becomes a null Drawable, which the managed setter accepts.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavReturnImgDrawable (p0));
				return __ret;
			}

			/// <summary>
			/// Binds to setNavReturnImgDrawable, which takes the same Drawable descriptor as
			/// setLogoImgDrawable but has a separate Java name and __id.
			/// </summary>
			[global::Android.Runtime.Register ("setNavReturnImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavReturnImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				const string __id = "setNavReturnImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the drawable's existing Handle, or IntPtr.Zero for null, so Java
					// receives either that object or null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Prevents collection of the drawable wrapper until the Java call that reads
					// its handle has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetNavReturnImgHeight_I, an int setter.
			/// </summary>
			static global::System.Delegate GetSetNavReturnImgHeight_IHandler ()
			{
				if (cb_setNavReturnImgHeight_SetNavReturnImgHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavReturnImgHeight_SetNavReturnImgHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetNavReturnImgHeight_I));
				return cb_setNavReturnImgHeight_SetNavReturnImgHeight_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static global::System.IntPtr n_SetNavReturnImgHeight_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the builder produced by the managed
				// SetNavReturnImgHeight.
				return JNIEnv.ToLocalJniHandle (__this.SetNavReturnImgHeight (p0));
			}

			/// <summary>
			/// SetNavReturnImgHeight(48) sends the int 48 through the (I) slot unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setNavReturnImgHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnImgHeight_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavReturnImgHeight (int p0)
			{
				const string __id = "setNavReturnImgHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for the string form of the return-image setter, matching
			/// SetLogoImgPath.
			/// </summary>
			static global::System.Delegate GetSetNavReturnImgPath_Ljava_lang_String_Handler ()
			{
				if (cb_setNavReturnImgPath_SetNavReturnImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavReturnImgPath_SetNavReturnImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetNavReturnImgPath_Ljava_lang_String_));
				return cb_setNavReturnImgPath_SetNavReturnImgPath_Ljava_lang_String__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static global::System.IntPtr n_SetNavReturnImgPath_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string argument to a managed string. A zero reference yields
				// null, which the string? parameter allows.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavReturnImgPath (p0));
				return __ret;
			}

			/// <summary>
			/// Binds to setNavReturnImgPath with one java.lang.String argument returning the
			/// builder.
			/// </summary>
			[global::Android.Runtime.Register ("setNavReturnImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnImgPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavReturnImgPath (string? p0)
			{
				const string __id = "setNavReturnImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// As in SetLogoImgPath, the Java string is created before the try block so that
				// the finally block always has a reference to delete.
				global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the temporary Java string even when the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the delegate for n_SetNavReturnImgWidth_I, an int setter paired with the
			/// height setter above.
			/// </summary>
			static global::System.Delegate GetSetNavReturnImgWidth_IHandler ()
			{
				if (cb_setNavReturnImgWidth_SetNavReturnImgWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavReturnImgWidth_SetNavReturnImgWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetNavReturnImgWidth_I));
				return cb_setNavReturnImgWidth_SetNavReturnImgWidth_I_Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			static global::System.IntPtr n_SetNavReturnImgWidth_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNavReturnImgWidth (p0));
			}

			/// <summary>
			/// The width travels as a Java int exactly like the height, through a separate Java
			/// method and __id.
			/// </summary>
			[global::Android.Runtime.Register ("setNavReturnImgWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnImgWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetNavReturnImgWidth (int p0)
			{
				const string __id = "setNavReturnImgWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for
			/// n_SetNavReturnScaleType_Landroid_widget_ImageView_ScaleType_, the object-argument
			/// handler for the return image's scale type.
			/// </summary>
			static global::System.Delegate GetSetNavReturnScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
			{
				if (cb_setNavReturnScaleType_SetNavReturnScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ == null)
					cb_setNavReturnScaleType_SetNavReturnScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetNavReturnScaleType_Landroid_widget_ImageView_ScaleType_));
				return cb_setNavReturnScaleType_SetNavReturnScaleType_Landroid_widget_ImageView_ScaleType__Lcom_mobile_auth_gatewayauth_AuthUIConfig_Builder_;
			}

			/// <summary>
			/// Entry point for Java calls to setNavReturnScaleType routed to managed code. It wraps
			/// the receiver and the enum reference, then calls the managed setter.
			/// </summary>
			static global::System.IntPtr n_SetNavReturnScaleType_Landroid_widget_ImageView_ScaleType_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ScaleType enum object is wrapped without taking ownership. A zero reference
				// gives null, which is passed on to SetNavReturnScaleType.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavReturnScaleType (p0));
				return __ret;
			}

		}
	}
}
