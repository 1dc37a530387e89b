/*
 * Wraps the Java class com/mobile/auth/gatewayauth/model/psc_info_upload/ModuleList, which exposes
 * a java.util.List of Module objects and converts to and from an org.json JSONObject. It uses the
 * same scheme as Module: a shared _members table for calls from managed code, and lazily created
 * delegates behind n_ callbacks for calls from Java. The list crosses the boundary through
 * JavaList<Module>. On the way in, it wraps a Java list handle as IList<Module>; on the way out,
 * it turns a managed list into a local Java list handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='ModuleList']"
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/psc_info_upload/ModuleList", DoNotGenerateAcw=true)]
	public partial class ModuleList : global::Java.Lang.Object, global::Com.Nirvana.Tools.Jsoner.IJsoner {
		/// <summary>
		/// Handle of the bound Java class; "new" hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper owns
		/// it.
		/// </summary>
		protected ModuleList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the class and method lookups for the "name.signature" strings used in this class,
		/// shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/psc_info_upload/ModuleList", typeof (ModuleList));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='ModuleList']/constructor"
		[Register (".ctor", "()V", "")]
		public unsafe ModuleList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java ()V constructor
				// on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Null until GetGetModuleHandler first runs.
		/// </summary>
		static Delegate? cb_getModule_GetModule_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetModuleHandler ()
		{
			if (cb_getModule_GetModule_Ljava_util_List_ is null)
				cb_getModule_GetModule_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModule);
			return cb_getModule_GetModule_Ljava_util_List_;
		}

		/// <summary>
		/// Reads the managed Module property, which may be overridden, and hands Java a local
		/// java.util.List handle built by JavaList.
		/// </summary>
		static IntPtr n_GetModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.ModuleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module>.ToLocalJniHandle (__this.Module);
		}
#pragma warning restore 0169

		static Delegate? cb_setModule_SetModule_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetSetModule_Ljava_util_List_Handler ()
		{
			if (cb_setModule_SetModule_Ljava_util_List__V is null)
				cb_setModule_SetModule_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModule_Ljava_util_List_);
			return cb_setModule_SetModule_Ljava_util_List__V;
		}

		/// <summary>
		/// The Java list reference stays with the caller (DoNotTransfer); FromJniHandle presents it
		/// as IList&lt;Module&gt; for the setter.
		/// </summary>
		static void n_SetModule_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.ModuleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JavaList<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Module = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='ModuleList']/method[@name='getModule' and count(parameter)=0]"
		[Register ("getModule", "()Ljava/util/List;", "GetGetModuleHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module>? Module {
			get {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Each read calls Java getModule again; no list is kept on the managed side.
					JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModule.()Ljava/util/List;", this, __args);
					// TransferLocalRef gives the returned local reference to the JavaList wrapper,
					// so this getter releases nothing itself.
					return JavaList<global::Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setModule", "(Ljava/util/List;)V", "GetSetModule_Ljava_util_List_Handler")] set {
				// Converts value into a local Java list reference for setModule.
				IntPtr native_value = JavaList<global::Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.Module>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModule.(Ljava/util/List;)V", this, __args);
				} finally {
					// Deletes the local reference made above even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_fromJson_FromJson_Lorg_json_JSONObject__V;
#pragma warning disable 0169
		static Delegate GetFromJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJson_FromJson_Lorg_json_JSONObject__V is null)
				cb_fromJson_FromJson_Lorg_json_JSONObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJson_Lorg_json_JSONObject_);
			return cb_fromJson_FromJson_Lorg_json_JSONObject__V;
		}

		/// <summary>
		/// Unwraps both peers without taking ownership and forwards to the virtual FromJson.
		/// </summary>
		static void n_FromJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.ModuleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FromJson (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='ModuleList']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJson (global::Org.Json.JSONObject? p0)
		{
			const string __id = "fromJson.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject goes to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive across the Java call so its handle stays valid.
				GC.KeepAlive ((global::Org.Json.JSONObject?) p0);
			}
		}

		static Delegate? cb_toJson_ToJson_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson_ToJson_Lorg_json_JSONObject_ is null)
				cb_toJson_ToJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson_ToJson_Lorg_json_JSONObject_;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.Model.Psc_info_upload.ModuleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own, or zero if ToJson gives null.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.model.psc_info_upload']/class[@name='ModuleList']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the local reference that Java toJson returned.
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
