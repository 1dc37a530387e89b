/*
 * Wraps a Java monitoring-record class so that .NET code can create one and read or write its
 * urgency. Each call goes through the static _members table to the Java method named by name and
 * JNI signature. All other record fields come from MIMETORecord. The static n_ handlers carry calls
 * the other way: Java calls a getter or setter, the handler finds the managed peer for the Java
 * reference, and the handler then runs the .NET property. That property may be overridden in a
 * managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Model {
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/model/MIMETOMonitorRecord", DoNotGenerateAcw=true)]
	public partial class MIMETOMonitorRecord : global::Com.Nirvana.Tools.Logger.Model.MIMETORecord {
		/// <summary>
		/// The urgency values are 2 for delayed and 1 for real-time. Neither the constructor nor
		/// the Urgency setter checks its argument, so any int, for example 0 or 3, reaches the Java
		/// object unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("MONITOR_URGENCY_DELAYED")]
		public const int MonitorUrgencyDelayed = (int) 2;

		[global::Android.Runtime.Register ("MONITOR_URGENCY_REAL_TIME")]
		public const int MonitorUrgencyRealTime = (int) 1;
	
		/// <summary>
		/// The new modifier hides the base class's class_ref. Code that names this class gets the
		/// JNI class of the monitoring record, not the class of the plain record.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this class's own JNI class and managed type. The base
			// machinery therefore treats MIMETOMonitorRecord as its own binding level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MIMETOMonitorRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOMonitorRecord']/constructor[@name='MIMETOMonitorRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MIMETOMonitorRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already backs this peer. Returning
			// here keeps the constructor from creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// Passing GetType() rather than the fixed type lets a managed subclass get its
					// matching Java class created. SetHandle must bind the new reference before
					// FinishCreateInstance runs the Java constructor on that object.
					var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOMonitorRecord']/constructor[@name='MIMETOMonitorRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe MIMETOMonitorRecord (int urgency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single int argument lives in a one-slot stack buffer. That buffer is valid
				// only for the duration of the two create calls that use it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (urgency);
					var __ret = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This delegate is created on first request and then reused, so Java calls to getUrgency
		/// share one marshalling wrapper.
		/// </summary>
		static Delegate cb_getUrgency_GetUrgency_I;
#pragma warning disable 0169
		static Delegate GetGetUrgencyHandler ()
		{
			if (cb_getUrgency_GetUrgency_I == null)
				cb_getUrgency_GetUrgency_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUrgency);
			return cb_getUrgency_GetUrgency_I;
		}

		static int n_GetUrgency (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI reference belongs to the Java caller, so DoNotTransfer leaves it open. The
			// read goes through the virtual property, which means a managed override is what
			// answers.
			global::Com.Nirvana.Tools.Logger.Model.MIMETOMonitorRecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOMonitorRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Urgency;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setUrgency_SetUrgency_I_V;
#pragma warning disable 0169
		static Delegate GetSetUrgency_IHandler ()
		{
			if (cb_setUrgency_SetUrgency_I_V == null)
				cb_setUrgency_SetUrgency_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUrgency_I);
			return cb_setUrgency_SetUrgency_I_V;
		}

		static void n_SetUrgency_I (IntPtr jnienv, IntPtr native__this, int urgency)
		{
			// The value from Java goes straight into the virtual setter without any check. An
			// override in a subclass sees exactly what Java passed.
			global::Com.Nirvana.Tools.Logger.Model.MIMETOMonitorRecord __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.MIMETOMonitorRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Urgency = urgency;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOMonitorRecord']/method[@name='getUrgency' and count(parameter)=0]"
		public virtual unsafe int Urgency {
			[global::Android.Runtime.Register ("getUrgency", "()I", "GetGetUrgencyHandler")]
			get {
				const string __id = "getUrgency.()I";
				try {
					// The "getUrgency.()I" key pairs the method name with its JNI signature. That
					// key finds the cached method ID, and the call then dispatches virtually on
					// the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='MIMETOMonitorRecord']/method[@name='setUrgency' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setUrgency", "(I)V", "GetSetUrgency_IHandler")]
			set {
				const string __id = "setUrgency.(I)V";
				try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is boxed into a one-slot argument buffer and passed to setUrgency as a
				// JNI int.
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This static table is shared by every member of the class. It binds the JNI class name to
		/// MIMETOMonitorRecord and caches the method IDs that the __id strings look up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/model/MIMETOMonitorRecord", typeof (MIMETOMonitorRecord));
	}
}
