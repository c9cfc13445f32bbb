/*
 * Holds a geographic point in a Java object and exposes latitude, longitude and altitude as
 * properties. Each property reads or writes the Java field through its getter or setter. A point
 * can be created by copying another point, from latitude and longitude, or from those plus
 * altitude. Distance and heading pass a second point's handle to Java and return the double Java
 * computes. Nothing is stored in managed code, so every access crosses JNI through the shared
 * static member table.
 */
using Android.Runtime;
using System;

namespace Com.Here.Android.Mpa.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/GeoCoordinate", DoNotGenerateAcw=true)]
	public sealed class GeoCoordinate : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/field[@name='UNKNOWN_ALTITUDE']"
		[Register ("UNKNOWN_ALTITUDE")]
		public const int UnknownAltitude = (int) 1073741824;

		/// <summary>
		/// Member table for the coordinate class, shared by all instances. Its class name must
		/// match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/GeoCoordinate", typeof (GeoCoordinate));

		/// <summary>
		/// JNI class handle for this Java class. It hides any inherited class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all report this class's table, Java
		/// class and managed type to the Java.Lang.Object base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. GetObject uses it when a bounding box getter returns a
		/// coordinate.
		/// </summary>
		internal GeoCoordinate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/constructor[@name='GeoCoordinate' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
		public unsafe GeoCoordinate (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coordinate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A copy of a null coordinate is requested as a null Java argument.
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_coordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coordinate).Handle);
			// Start, attach and finish must run in this order under the same signature.
			// TransferLocalRef makes this wrapper the owner of the new reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/GeoCoordinate;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/constructor[@name='GeoCoordinate' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe GeoCoordinate (double double_latitude, double double_longitude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Latitude first, longitude second, matching "(DD)V". new GeoCoordinate(52.5, 13.4)
			// sends 52.5 as latitude, and swapping the arguments names a different point.
			__args [0] = new global::Java.Interop.JniArgumentValue (double_latitude);
			__args [1] = new global::Java.Interop.JniArgumentValue (double_longitude);
			var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/constructor[@name='GeoCoordinate' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register (".ctor", "(DDD)V", "")]
		public unsafe GeoCoordinate (double double_latitude, double double_longitude, double double_altitude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (double_latitude);
			__args [1] = new global::Java.Interop.JniArgumentValue (double_longitude);
			// Altitude goes third, matching "(DDD)V". The two-argument constructor sends no
			// altitude, so the Java constructor decides it.
			__args [2] = new global::Java.Interop.JniArgumentValue (double_altitude);
			var __r = _members.InstanceMethods.StartCreateInstance ("(DDD)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/method[@name='getAltitude' and count(parameter)=0]"
		public unsafe double Altitude {
			[global::Android.Runtime.Register ("getAltitude", "()D", "")]
			get {
				const string __id = "getAltitude.()D";
				// Reads the current Java value on every access.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAltitude", "(D)V", "")]
			set {
				// The value is passed to Java as is, with no range check in managed code.
				const string __id = "setAltitude.(D)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";
				// Validity is decided only by the Java method, from the object's current values.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/method[@name='getLatitude' and count(parameter)=0]"
		public unsafe double Latitude {
			[global::Android.Runtime.Register ("getLatitude", "()D", "")]
			get {
				const string __id = "getLatitude.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLatitude", "(D)V", "")]
			set {
				// Setting Latitude or Longitude changes the Java object at once. Any wrapper
				// sharing that Java object sees the new value on its next read.
				const string __id = "setLatitude.(D)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/method[@name='getLongitude' and count(parameter)=0]"
		public unsafe double Longitude {
			[global::Android.Runtime.Register ("getLongitude", "()D", "")]
			get {
				const string __id = "getLongitude.()D";
				// Same getter path as Altitude.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLongitude", "(D)V", "")]
			set {
				const string __id = "setLongitude.(D)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/method[@name='distanceTo' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("distanceTo", "(Lcom/here/android/mpa/common/GeoCoordinate;)D", "")]
		public unsafe double DistanceTo (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coord)
		{
			// Sends the other point's handle, with null sent as a null argument. The returned
			// double is Java's result.
			const string __id = "distanceTo.(Lcom/here/android/mpa/common/GeoCoordinate;)D";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_coord == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coord).Handle);
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/method[@name='getHeading' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("getHeading", "(Lcom/here/android/mpa/common/GeoCoordinate;)D", "")]
		public unsafe double GetHeading (global::Com.Here.Android.Mpa.Common.GeoCoordinate GeoCoordinate_coord)
		{
			// Like DistanceTo, this reads both points' current values in Java at call time.
			// Nothing is computed in managed code.
			const string __id = "getHeading.(Lcom/here/android/mpa/common/GeoCoordinate;)D";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((GeoCoordinate_coord == null) ? IntPtr.Zero : ((global::Java.Lang.Object) GeoCoordinate_coord).Handle);
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
		}
	}
}
