using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Search {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ViaLink']"
	[global::Android.Runtime.Register ("com/here/android/mpa/search/ViaLink", DoNotGenerateAcw=true)]
	public partial class ViaLink : global::Com.Here.Android.Mpa.Search.Link {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/search/ViaLink", typeof (ViaLink));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ViaLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.search']/class[@name='ViaLink']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUrl;

		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Here.Android.Mpa.Search.ViaLink __this = global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Search.ViaLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Url);
		}
	}
}
namespace Com.Here.Android.Mpa.Routing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']"
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/ConsumptionParameters", DoNotGenerateAcw=true)]
	public sealed partial class ConsumptionParameters : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/class[@name='ConsumptionForSpeed']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/ConsumptionParameters$ConsumptionForSpeed", DoNotGenerateAcw=true)]
		public sealed partial class ConsumptionForSpeed : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/ConsumptionParameters$ConsumptionForSpeed", typeof (ConsumptionForSpeed));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ConsumptionForSpeed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/class[@name='ConsumptionForSpeed']/constructor[@name='ConsumptionParameters.ConsumptionForSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
			[global::Android.Runtime.Register (".ctor", "(ID)V", "")]
			public unsafe ConsumptionForSpeed (int p0, double p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ID)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ID)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/class[@name='ConsumptionForSpeed']/method[@name='getConsumptionPerMeter' and count(parameter)=0]"
			public unsafe double ConsumptionPerMeter {
				[global::Android.Runtime.Register ("getConsumptionPerMeter", "()D", "")]
				get {
					const string __id = "getConsumptionPerMeter.()D";
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/class[@name='ConsumptionForSpeed']/method[@name='getSpeedInKmH' and count(parameter)=0]"
			public unsafe int SpeedInKmH {
				[global::Android.Runtime.Register ("getSpeedInKmH", "()I", "")]
				get {
					const string __id = "getSpeedInKmH.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/class[@name='TrafficScale']"
		[global::Android.Runtime.Register ("com/here/android/mpa/routing/ConsumptionParameters$TrafficScale", DoNotGenerateAcw=true)]
		public sealed partial class TrafficScale : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/ConsumptionParameters$TrafficScale", typeof (TrafficScale));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal TrafficScale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/class[@name='TrafficScale']/constructor[@name='ConsumptionParameters.TrafficScale' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
			[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
			public unsafe TrafficScale (double p0, double p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/class[@name='TrafficScale']/method[@name='getCoefficient' and count(parameter)=0]"
			public unsafe double Coefficient {
				[global::Android.Runtime.Register ("getCoefficient", "()D", "")]
				get {
					const string __id = "getCoefficient.()D";
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/class[@name='TrafficScale']/method[@name='getRatio' and count(parameter)=0]"
			public unsafe double Ratio {
				[global::Android.Runtime.Register ("getRatio", "()D", "")]
				get {
					const string __id = "getRatio.()D";
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/ConsumptionParameters", typeof (ConsumptionParameters));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ConsumptionParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/constructor[@name='ConsumptionParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConsumptionParameters ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='createDefaultConsumptionParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createDefaultConsumptionParameters", "()Lcom/here/android/mpa/routing/ConsumptionParameters;", "")]
		public static unsafe global::Com.Here.Android.Mpa.Routing.ConsumptionParameters CreateDefaultConsumptionParameters ()
		{
			const string __id = "createDefaultConsumptionParameters.()Lcom/here/android/mpa/routing/ConsumptionParameters;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Routing.ConsumptionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getAccelerationMultiplier' and count(parameter)=0]"
		public unsafe double AccelerationMultiplier {
			[global::Android.Runtime.Register ("getAccelerationMultiplier", "()D", "")]
			get {
				const string __id = "getAccelerationMultiplier.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAccelerationMultiplier", "(D)V", "")]
			set {
				const string __id = "setAccelerationMultiplier.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getAscentMultiplier' and count(parameter)=0]"
		public unsafe double AscentMultiplier {
			[global::Android.Runtime.Register ("getAscentMultiplier", "()D", "")]
			get {
				const string __id = "getAscentMultiplier.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAscentMultiplier", "(D)V", "")]
			set {
				const string __id = "setAscentMultiplier.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getAuxiliaryConsumption' and count(parameter)=0]"
		public unsafe double AuxiliaryConsumption {
			[global::Android.Runtime.Register ("getAuxiliaryConsumption", "()D", "")]
			get {
				const string __id = "getAuxiliaryConsumption.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAuxiliaryConsumption", "(D)V", "")]
			set {
				const string __id = "setAuxiliaryConsumption.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getDecelerationMultiplier' and count(parameter)=0]"
		public unsafe double DecelerationMultiplier {
			[global::Android.Runtime.Register ("getDecelerationMultiplier", "()D", "")]
			get {
				const string __id = "getDecelerationMultiplier.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDecelerationMultiplier", "(D)V", "")]
			set {
				const string __id = "setDecelerationMultiplier.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getDescentMultiplier' and count(parameter)=0]"
		public unsafe double DescentMultiplier {
			[global::Android.Runtime.Register ("getDescentMultiplier", "()D", "")]
			get {
				const string __id = "getDescentMultiplier.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDescentMultiplier", "(D)V", "")]
			set {
				const string __id = "setDescentMultiplier.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getHighSpeedConsumptionEnabled' and count(parameter)=0]"
		public unsafe bool HighSpeedConsumptionEnabled {
			[global::Android.Runtime.Register ("getHighSpeedConsumptionEnabled", "()Z", "")]
			get {
				const string __id = "getHighSpeedConsumptionEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setHighSpeedConsumptionEnabled", "(Z)V", "")]
			set {
				const string __id = "setHighSpeedConsumptionEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getHighSpeedConsumptionThresholdKmh' and count(parameter)=0]"
		public unsafe int HighSpeedConsumptionThresholdKmh {
			[global::Android.Runtime.Register ("getHighSpeedConsumptionThresholdKmh", "()I", "")]
			get {
				const string __id = "getHighSpeedConsumptionThresholdKmh.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setHighSpeedConsumptionThresholdKmh", "(I)V", "")]
			set {
				const string __id = "setHighSpeedConsumptionThresholdKmh.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getSpeedParameters' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<Com.Here.Android.Mpa.Routing.ConsumptionParameters.ConsumptionForSpeed> SpeedParameters {
			[global::Android.Runtime.Register ("getSpeedParameters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSpeedParameters.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.ConsumptionParameters.ConsumptionForSpeed>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSpeedParameters", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setSpeedParameters.(Ljava/util/List;)V";
				var native_value = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.ConsumptionParameters.ConsumptionForSpeed>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getTrafficScales' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<Com.Here.Android.Mpa.Routing.ConsumptionParameters.TrafficScale> TrafficScales {
			[global::Android.Runtime.Register ("getTrafficScales", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTrafficScales.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.ConsumptionParameters.TrafficScale>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getTrafficSpeedParameters' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<Com.Here.Android.Mpa.Routing.ConsumptionParameters.ConsumptionForSpeed> TrafficSpeedParameters {
			[global::Android.Runtime.Register ("getTrafficSpeedParameters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTrafficSpeedParameters.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.ConsumptionParameters.ConsumptionForSpeed>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTrafficSpeedParameters", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setTrafficSpeedParameters.(Ljava/util/List;)V";
				var native_value = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.ConsumptionParameters.ConsumptionForSpeed>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='getTurnTimeMultiplier' and count(parameter)=0]"
		public unsafe double TurnTimeMultiplier {
			[global::Android.Runtime.Register ("getTurnTimeMultiplier", "()D", "")]
			get {
				const string __id = "getTurnTimeMultiplier.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTurnTimeMultiplier", "(D)V", "")]
			set {
				const string __id = "setTurnTimeMultiplier.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.routing']/class[@name='ConsumptionParameters']/method[@name='setTrafficScale' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.routing.ConsumptionParameters.TrafficScale&gt;']]"
		[global::Android.Runtime.Register ("setTrafficScale", "(Ljava/util/List;)V", "")]
		public unsafe void SetTrafficScale (global::System.Collections.Generic.IList<Com.Here.Android.Mpa.Routing.ConsumptionParameters.TrafficScale> java_util_List_lt_ConsumptionParameters_TrafficScale_gt__trafficScales)
		{
			const string __id = "setTrafficScale.(Ljava/util/List;)V";
			var native_java_util_List_lt_ConsumptionParameters_TrafficScale_gt__trafficScales = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Routing.ConsumptionParameters.TrafficScale>.ToLocalJniHandle (java_util_List_lt_ConsumptionParameters_TrafficScale_gt__trafficScales);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_java_util_List_lt_ConsumptionParameters_TrafficScale_gt__trafficScales);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_ConsumptionParameters_TrafficScale_gt__trafficScales);
			}
		}
	}
}
