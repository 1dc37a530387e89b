/*
 * Wraps a Java configuration object that holds three values: LimitCount, LimitHours and the
 * Limited switch. Every property read or write is forwarded to the matching Java getter or setter,
 * so the state lives only in the Java object and the wrapper keeps no copy. A config can be made
 * with the no-argument constructor and the setters. It can also come from the chained Builder
 * returned by NewMIMETOLimitConfig and finished with Build, or from FromJson. ToJsonString produces
 * text that can be handed to FromJson to read the settings back. Each virtual member has a static
 * handler and callback pair through which Java reaches a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Model {
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/model/MIMETOLimitConfig", DoNotGenerateAcw=true)]
	public class MIMETOLimitConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Holds the delegate for n_GetLimitCount; it stays null until GetGetLimitCountHandler
		/// first runs, and after that it is reused.
		/// </summary>
		static Delegate? cb_getLimitCount_GetLimitCount_I;
#pragma warning disable 0169
		static Delegate GetGetLimitCountHandler ()
		{
			if (cb_getLimitCount_GetLimitCount_I is null)
				cb_getLimitCount_GetLimitCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLimitCount);
			return cb_getLimitCount_GetLimitCount_I;
		}

		/// <summary>
		/// When Java calls getLimitCount on a managed subclass, this finds the managed wrapper for
		/// the Java handle without taking ownership and returns its LimitCount.
		/// </summary>
		static int n_GetLimitCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LimitCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setLimitCount callback, created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_setLimitCount_SetLimitCount_I_V;
#pragma warning disable 0169
		static Delegate GetSetLimitCount_IHandler ()
		{
			if (cb_setLimitCount_SetLimitCount_I_V is null)
				cb_setLimitCount_SetLimitCount_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLimitCount_I);
			return cb_setLimitCount_SetLimitCount_I_V;
		}

		/// <summary>
		/// The int arrives from Java unchanged and is assigned through the LimitCount setter, so a
		/// managed override sees it.
		/// </summary>
		static void n_SetLimitCount_I (IntPtr jnienv, IntPtr native__this, int limitCount)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LimitCount = limitCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors make virtual JNI calls, so a Java subclass's getLimitCount and
		/// setLimitCount take part. No range check is made here, and any int, including zero or a
		/// negative value, goes straight to Java.
		/// </summary>
		public virtual unsafe int LimitCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig']/method[@name='getLimitCount' and count(parameter)=0]"
			[Register ("getLimitCount", "()I", "GetGetLimitCountHandler")]
			get {
				const string __id = "getLimitCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig']/method[@name='setLimitCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLimitCount", "(I)V", "GetSetLimitCount_IHandler")]
			set {
				const string __id = "setLimitCount.(I)V";

				try {
					// A one-slot argument array is allocated on the stack; it only has to live for
					// this call because the int is passed by value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLimitHours, cached the same way as the count handlers.
		/// </summary>
		static Delegate? cb_getLimitHours_GetLimitHours_I;
#pragma warning disable 0169
		static Delegate GetGetLimitHoursHandler ()
		{
			if (cb_getLimitHours_GetLimitHours_I is null)
				cb_getLimitHours_GetLimitHours_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLimitHours);
			return cb_getLimitHours_GetLimitHours_I;
		}

		/// <summary>
		/// This is the Java-to-managed route for getLimitHours; it returns the wrapper's
		/// LimitHours, which may be a managed override.
		/// </summary>
		static int n_GetLimitHours (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LimitHours;
		}
#pragma warning restore 0169

		static Delegate? cb_setLimitHours_SetLimitHours_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setLimitHours callback delegate once; each later request returns the cached
		/// one.
		/// </summary>
		static Delegate GetSetLimitHours_IHandler ()
		{
			if (cb_setLimitHours_SetLimitHours_I_V is null)
				cb_setLimitHours_SetLimitHours_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLimitHours_I);
			return cb_setLimitHours_SetLimitHours_I_V;
		}

		/// <summary>
		/// Java's int argument is passed to the LimitHours setter without conversion.
		/// </summary>
		static void n_SetLimitHours_I (IntPtr jnienv, IntPtr native__this, int limitHours)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LimitHours = limitHours;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is passed through as-is, with no unit conversion or clamping on this side. For
		/// example, 24 written here reaches setLimitHours as 24, and getLimitHours is what supplies
		/// the value read back.
		/// </summary>
		public virtual unsafe int LimitHours {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig']/method[@name='getLimitHours' and count(parameter)=0]"
			[Register ("getLimitHours", "()I", "GetGetLimitHoursHandler")]
			get {
				const string __id = "getLimitHours.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig']/method[@name='setLimitHours' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLimitHours", "(I)V", "GetSetLimitHours_IHandler")]
			set {
				const string __id = "setLimitHours.(I)V";

				try {
					// A single stack-allocated argument slot carries the new hours value for this
					// call only.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java boolean getter is isLimited, so its handler and callback are named after that
		/// rather than after Limited.
		/// </summary>
		static Delegate? cb_isLimited_IsLimited_Z;
#pragma warning disable 0169
		static Delegate GetIsLimitedHandler ()
		{
			if (cb_isLimited_IsLimited_Z is null)
				cb_isLimited_IsLimited_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLimited);
			return cb_isLimited_IsLimited_Z;
		}

		/// <summary>
		/// Returns the wrapper's Limited value to Java; the managed bool maps directly to the JNI
		/// boolean through _JniMarshal_PP_Z.
		/// </summary>
		static bool n_IsLimited (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Limited;
		}
#pragma warning restore 0169

		static Delegate? cb_setLimited_SetLimited_Z_V;
#pragma warning disable 0169
		static Delegate GetSetLimited_ZHandler ()
		{
			if (cb_setLimited_SetLimited_Z_V is null)
				cb_setLimited_SetLimited_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLimited_Z);
			return cb_setLimited_SetLimited_Z_V;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool through _JniMarshal_PPZ_V and is stored via
		/// the Limited setter.
		/// </summary>
		static void n_SetLimited_Z (IntPtr jnienv, IntPtr native__this, bool limited)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Limited = limited;
		}
#pragma warning restore 0169

		/// <summary>
		/// Limited maps to the Java pair isLimited and setLimited.
		/// </summary>
		public virtual unsafe bool Limited {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig']/method[@name='isLimited' and count(parameter)=0]"
			[Register ("isLimited", "()Z", "GetIsLimitedHandler")]
			get {
				const string __id = "isLimited.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig']/method[@name='setLimited' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLimited", "(Z)V", "GetSetLimited_ZHandler")]
			set {
				const string __id = "setLimited.(Z)V";

				try {
					// The bool is packed into one argument slot for setLimited.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This peer table for the Java class resolves the method ids for every instance and static
		/// call in this class. JniPeerMembers, ThresholdClass and ThresholdType below are all read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/model/MIMETOLimitConfig", typeof (MIMETOLimitConfig));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java MIMETOLimitConfig it already holds, for example the
		/// results of FromJson and Build.
		/// </summary>
		protected MIMETOLimitConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MIMETOLimitConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, the Java object was created earlier and must not be
			// created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Calls the Java no-argument constructor, so the argument pointer is null. The
				// three values start at whatever that constructor sets.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;", "")]
		public static unsafe global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig? FromJson (string? jsonString)
		{
			// The managed string is first turned into a Java local reference, and a null
			// jsonString becomes a null reference. The finally deletes that reference even if
			// fromJson throws.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				// fromJson is a static call with no instance involved. Its result is nullable, so
				// callers must check it before use.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig']/method[@name='newMIMETOLimitConfig' and count(parameter)=0]"
		[Register ("newMIMETOLimitConfig", "()Lcom/nirvana/tools/logger/model/MIMETOLimitConfig$Builder;", "")]
		public static unsafe global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig.Builder? NewMIMETOLimitConfig ()
		{
			try {
				// This is the only public way shown to get a Builder, because Builder has no
				// public constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newMIMETOLimitConfig.()Lcom/nirvana/tools/logger/model/MIMETOLimitConfig$Builder;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_toJsonString_ToJsonString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString_ToJsonString_Ljava_lang_String_ is null)
				cb_toJsonString_ToJsonString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
			return cb_toJsonString_ToJsonString_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the Java-to-managed route for toJsonString; the managed result is returned as a
		/// new Java string reference, and null is returned as null.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJsonString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The method is virtual, so a managed override reaches Java through
		/// GetToJsonStringHandler.
		/// </summary>
		[global::Android.Runtime.Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string? ToJsonString ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null);
				// The Java text is copied into a managed string and its local reference released.
				// Passing this text to FromJson reads the settings back.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builder wraps the Java $Builder class and is sealed, so its calls are made nonvirtually.
		/// A typical chain is
		/// NewMIMETOLimitConfig().LimitCount(5).LimitHours(24).IsLimited(true).Build(), where each
		/// step returns a Builder for the next.
		/// </summary>
		[global::Android.Runtime.Register ("com/nirvana/tools/logger/model/MIMETOLimitConfig$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder has its own peer table for the $Builder class, and it hides the outer
			/// class's _members inside this nested type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/model/MIMETOLimitConfig$Builder", typeof (Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Builder's only constructor is internal and used by the runtime to wrap Java
			/// references, which is why callers start from NewMIMETOLimitConfig.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;", "")]
			public unsafe global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig? Build ()
			{
				try {
					// Build returns the MIMETOLimitConfig that Java makes from the values set so far;
					// the wrapper adds none of its own.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/nirvana/tools/logger/model/MIMETOLimitConfig;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig.Builder']/method[@name='isLimited' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isLimited", "(Z)Lcom/nirvana/tools/logger/model/MIMETOLimitConfig$Builder;", "")]
			public unsafe global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig.Builder? IsLimited (bool isLimited)
			{
				// Despite its name this is a setter, following the Java builder method
				// isLimited(boolean). It returns a Builder wrapping whatever reference Java gives
				// back, so the chain goes on from that object.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isLimited);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("isLimited.(Z)Lcom/nirvana/tools/logger/model/MIMETOLimitConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig.Builder']/method[@name='limitCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("limitCount", "(I)Lcom/nirvana/tools/logger/model/MIMETOLimitConfig$Builder;", "")]
			public unsafe global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig.Builder? LimitCount (int limitCount)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The count is passed to Java without validation; any range rule is up to the
					// Java builder.
					__args [0] = new JniArgumentValue (limitCount);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("limitCount.(I)Lcom/nirvana/tools/logger/model/MIMETOLimitConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOLimitConfig.Builder']/method[@name='limitHours' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("limitHours", "(I)Lcom/nirvana/tools/logger/model/MIMETOLimitConfig$Builder;", "")]
			public unsafe global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig.Builder? LimitHours (int limitHours)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (limitHours);
					// The hours value goes to Java unchanged, and the Builder that Java returns is
					// wrapped for the next call in the chain.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("limitHours.(I)Lcom/nirvana/tools/logger/model/MIMETOLimitConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOLimitConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
