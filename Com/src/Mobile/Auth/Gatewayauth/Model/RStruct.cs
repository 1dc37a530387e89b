/*
 * Exposes a Java object to managed code. Managed code can create it, read and write its string
 * values, and convert it to and from an org.json JSONObject. Calls from managed code go out
 * through the shared static _members: each wrapper looks up the Java method by its
 * "name.signature" key and invokes it virtually, so a Java subclass's override runs. Calls the
 * other way, from Java into a managed subclass that overrides a member, come in through the static
 * n_ functions. Their delegates are built lazily by the Get…Handler methods named in each Register
 * attribute. Strings and objects cross as JNI local references, and every wrapper either deletes
 * those references or hands them over.
 */
namespace Com.Mobile.Auth.Gatewayauth.Model {


	/// <java-name>
	/// com/mobile/auth/gatewayauth/model/RStruct
	/// </java-name>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/RStruct", DoNotGenerateAcw=true)]
	public class RStruct : global::Java.Lang.Object, global::Com.Nirvana.Tools.Jsoner.IJsoner {
		/// <summary>
		/// One cache of the JNI class and method IDs for this Java class, shared by every instance.
		/// The __id strings passed to it must match the Java method names and signatures exactly,
		/// or the lookup fails at the time of the call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mobile/auth/gatewayauth/model/RStruct", typeof (RStruct));
		/// <summary>
		/// Each cb_ field starts null. Its Get…Handler fills it on first request and returns the
		/// same delegate afterwards, so one native-callable wrapper exists per Java method.
		/// </summary>
		static global::System.Delegate? cb_getRid_GetRid_Ljava_lang_String_;
		static global::System.Delegate? cb_setRid_SetRid_Ljava_lang_String__V;
		static global::System.Delegate? cb_fromJson_FromJson_Lorg_json_JSONObject__V;
		static global::System.Delegate? cb_getC_GetC_Ljava_lang_String_;
		static global::System.Delegate? cb_getK_GetK_Ljava_lang_String_;
		static global::System.Delegate? cb_getO_GetO_Ljava_lang_String_;
		static global::System.Delegate? cb_getU_GetU_Ljava_lang_String_;
		static global::System.Delegate? cb_setC_SetC_Ljava_lang_String__V;
		static global::System.Delegate? cb_setK_SetK_Ljava_lang_String__V;
		static global::System.Delegate? cb_setO_SetO_Ljava_lang_String__V;
		static global::System.Delegate? cb_setU_SetU_Ljava_lang_String__V;
		static global::System.Delegate? cb_toJson_ToJson_Lorg_json_JSONObject_;

		/// <summary>
		/// Raw JNI handle of the Java class. It is declared with new because it hides the member of
		/// the same name on the base type, so callers see this class's handle rather than the base
		/// one.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the Java.Lang.Object base, so base-class operations resolve
		/// against this Java class and not a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base runtime, which compares it when deciding how
		/// to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. A subclass instance still reports RStruct
		/// here, because the value comes from _members rather than GetType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer decides whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected RStruct (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RStruct () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime activated this object from an existing
			// Java instance. In that case a second Java object must not be created, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(RStruct) lets a managed subclass create its
				// own Java counterpart class. TransferLocalRef makes the wrapper take over the new
				// local reference, and FinishCreateInstance then runs the Java no-argument
				// constructor on that object.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				((global::Java.Lang.Object) this).SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on the Rid getter. The runtime calls it only when a
		/// managed subclass needs getRid routed from Java back into managed code.
		/// </summary>
		static global::System.Delegate GetGetRidHandler ()
		{
			if (cb_getRid_GetRid_Ljava_lang_String_ is null)
				cb_getRid_GetRid_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRid);
			return cb_getRid_GetRid_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a borrowed reference to the receiver, hence DoNotTransfer. It
		/// reads Rid through the virtual property, so a managed override is honoured. The returned
		/// string is a fresh local reference that becomes the Java caller's.
		/// </summary>
		static nint n_GetRid (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Rid);
		}

		static global::System.Delegate GetSetRid_Ljava_lang_String_Handler ()
		{
			if (cb_setRid_SetRid_Ljava_lang_String__V is null)
				cb_setRid_SetRid_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRid_Ljava_lang_String_);
			return cb_setRid_SetRid_Ljava_lang_String__V;
		}

		/// <summary>
		/// The Java caller still owns native_p0, so the string is copied with DoNotTransfer and the
		/// reference is not freed here.
		/// </summary>
		static void n_SetRid_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Rid = p0;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='getRid' and count(parameter)=0]"
		public virtual unsafe string? Rid {
			// The Java getRid result comes back as a local reference. GetString with
			// TransferLocalRef copies the characters into a managed string and releases that
			// reference.
			[global::Android.Runtime.Register ("getRid", "()Ljava/lang/String;", "GetGetRidHandler")]
			get {
				const string __id = "getRid.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setRid and getRid are paired into one managed property; each accessor carries its
			// own Register attribute and handler name.
			[global::Android.Runtime.Register ("setRid", "(Ljava/lang/String;)V", "GetSetRid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRid.(Ljava/lang/String;)V";
				// The Java string is made before the try, so the finally always has a reference to
				// delete, whether the Java call returns or throws.
				nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// A one-slot argument buffer on the stack; it is valid only for the duration
					// of this call and needs no heap allocation.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Supplies the Java-to-managed bridge for fromJson; it is used only when a managed
		/// subclass overrides FromJson.
		/// </summary>
		static global::System.Delegate GetFromJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJson_FromJson_Lorg_json_JSONObject__V is null)
				cb_fromJson_FromJson_Lorg_json_JSONObject__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJson_Lorg_json_JSONObject_);
			return cb_fromJson_FromJson_Lorg_json_JSONObject__V;
		}

		/// <summary>
		/// Both references are borrowed from the Java caller. The JSONObject wrapper is looked up
		/// or created without taking ownership, and it may be null if Java passed null.
		/// </summary>
		static void n_FromJson_Lorg_json_JSONObject_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FromJson (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJson (global::Org.Json.JSONObject? p0)
		{
			// The Java fromJson fills this object's state from the given JSONObject. The managed
			// side passes only the handle along and adds no parsing of its own.
			const string __id = "fromJson.(Lorg/json/JSONObject;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null managed argument becomes the zero handle, which the Java method receives
				// as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until after the JNI call, so the Java object behind its
				// handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates the native-callable delegate for getC; later calls reuse the cached
		/// cb_getC field.
		/// </summary>
		static global::System.Delegate GetGetCHandler ()
		{
			if (cb_getC_GetC_Ljava_lang_String_ is null)
				cb_getC_GetC_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetC);
			return cb_getC_GetC_Ljava_lang_String_;
		}

		/// <summary>
		/// Dispatches a Java call of getC to the virtual managed GetC, and returns the result to
		/// Java as a new local string reference.
		/// </summary>
		static nint n_GetC (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetC ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='getC' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getC", "()Ljava/lang/String;", "GetGetCHandler")]
		public virtual unsafe string? GetC ()
		{
			// Unlike Rid, getC has no matching property because setC is bound as a separate
			// method, so the two stay as a Get/Set method pair.
			const string __id = "getC.()Ljava/lang/String;";
			try {
				// Invoked virtually, so a Java subclass's getC runs if present. The local result
				// reference is consumed by GetString in the next step.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy, once-only delegate creation as the other handlers, here for getK.
		/// </summary>
		static global::System.Delegate GetGetKHandler ()
		{
			if (cb_getK_GetK_Ljava_lang_String_ is null)
				cb_getK_GetK_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetK);
			return cb_getK_GetK_Ljava_lang_String_;
		}

		/// <summary>
		/// Looks up the managed receiver without owning the reference, calls GetK, and gives Java a
		/// fresh string reference.
		/// </summary>
		static nint n_GetK (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetK ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='getK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getK", "()Ljava/lang/String;", "GetGetKHandler")]
		public virtual unsafe string? GetK ()
		{
			// Reads the Java getK value. The returned local reference is released by GetString's
			// TransferLocalRef after the copy.
			const string __id = "getK.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Provides the bridge used when Java calls getO on a managed subclass instance.
		/// </summary>
		static global::System.Delegate GetGetOHandler ()
		{
			if (cb_getO_GetO_Ljava_lang_String_ is null)
				cb_getO_GetO_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetO);
			return cb_getO_GetO_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed GetO result into a new JNI local string reference for the Java
		/// caller.
		/// </summary>
		static nint n_GetO (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetO ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='getO' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getO", "()Ljava/lang/String;", "GetGetOHandler")]
		public virtual unsafe string? GetO ()
		{
			// Invokes the Java getO through the shared method cache, under the key in __id.
			const string __id = "getO.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the getU delegate in cb_getU_GetU_Ljava_lang_String_.
		/// </summary>
		static global::System.Delegate GetGetUHandler ()
		{
			if (cb_getU_GetU_Ljava_lang_String_ is null)
				cb_getU_GetU_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetU);
			return cb_getU_GetU_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java call of getU into the virtual managed GetU.
		/// </summary>
		static nint n_GetU (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetU ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='getU' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getU", "()Ljava/lang/String;", "GetGetUHandler")]
		public virtual unsafe string? GetU ()
		{
			// Fetches the Java getU value and copies it into a managed string, taking over and
			// freeing the JNI result reference.
			const string __id = "getU.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler named in the setC Register attribute, for Java calls that must reach a managed
		/// override of SetC.
		/// </summary>
		static global::System.Delegate GetSetC_Ljava_lang_String_Handler ()
		{
			if (cb_setC_SetC_Ljava_lang_String__V is null)
				cb_setC_SetC_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetC_Ljava_lang_String_);
			return cb_setC_SetC_Ljava_lang_String__V;
		}

		/// <summary>
		/// The argument string is borrowed, so it is copied with DoNotTransfer, and the managed
		/// SetC receives only the copy.
		/// </summary>
		static void n_SetC_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetC (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='setC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setC", "(Ljava/lang/String;)V", "GetSetC_Ljava_lang_String_Handler")]
		public virtual unsafe void SetC (string? p0)
		{
			// Creates a temporary Java string from p0 for the call; the finally deletes it after
			// the Java setC returns or throws.
			const string __id = "setC.(Ljava/lang/String;)V";
			nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the setK delegate on first use.
		/// </summary>
		static global::System.Delegate GetSetK_Ljava_lang_String_Handler ()
		{
			if (cb_setK_SetK_Ljava_lang_String__V is null)
				cb_setK_SetK_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetK_Ljava_lang_String_);
			return cb_setK_SetK_Ljava_lang_String__V;
		}

		/// <summary>
		/// Copies the borrowed Java string and forwards it to the virtual SetK.
		/// </summary>
		static void n_SetK_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetK (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='setK' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setK", "(Ljava/lang/String;)V", "GetSetK_Ljava_lang_String_Handler")]
		public virtual unsafe void SetK (string? p0)
		{
			// Same create, call, delete pattern as SetC: the local string reference lives only for
			// the duration of the Java setK call.
			const string __id = "setK.(Ljava/lang/String;)V";
			nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily supplies the delegate through which Java reaches a managed SetO.
		/// </summary>
		static global::System.Delegate GetSetO_Ljava_lang_String_Handler ()
		{
			if (cb_setO_SetO_Ljava_lang_String__V is null)
				cb_setO_SetO_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetO_Ljava_lang_String_);
			return cb_setO_SetO_Ljava_lang_String__V;
		}

		/// <summary>
		/// Forwards a Java setO call, with its argument converted to a managed string, to SetO.
		/// </summary>
		static void n_SetO_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetO (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='setO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setO", "(Ljava/lang/String;)V", "GetSetO_Ljava_lang_String_Handler")]
		public virtual unsafe void SetO (string? p0)
		{
			// Passes p0 to the Java setO as a short-lived local reference, freed in the finally.
			const string __id = "setO.(Ljava/lang/String;)V";
			nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the setU delegate once and reuses it.
		/// </summary>
		static global::System.Delegate GetSetU_Ljava_lang_String_Handler ()
		{
			if (cb_setU_SetU_Ljava_lang_String__V is null)
				cb_setU_SetU_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetU_Ljava_lang_String_);
			return cb_setU_SetU_Ljava_lang_String__V;
		}

		/// <summary>
		/// Bridges a Java setU call to the managed SetU, copying the argument without taking
		/// ownership.
		/// </summary>
		static void n_SetU_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetU (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='setU' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setU", "(Ljava/lang/String;)V", "GetSetU_Ljava_lang_String_Handler")]
		public virtual unsafe void SetU (string? p0)
		{
			// The local reference made for p0 is deleted in the finally, so repeated calls do not
			// accumulate references in the current JNI frame.
			const string __id = "setU.(Ljava/lang/String;)V";
			nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for toJson. Its delegate type returns a reference, unlike the void setter
		/// handlers.
		/// </summary>
		static global::System.Delegate GetToJsonHandler ()
		{
			if (cb_toJson_ToJson_Lorg_json_JSONObject_ is null)
				cb_toJson_ToJson_Lorg_json_JSONObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson_ToJson_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the JSONObject returned by the
		/// managed ToJson.
		/// </summary>
		static nint n_ToJson (nint jnienv, nint native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Model.RStruct __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.RStruct> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model']/class[@name='RStruct']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// The Java toJson builds a JSONObject from this object's state. It is the counterpart
			// of FromJson, and both come from the IJsoner interface this class implements.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the JNI reference. The !
				// only silences nullable warnings and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
