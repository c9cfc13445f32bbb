/*
 * Wraps a Java map proxy object for a traffic event so managed code can read its position and the
 * TrafficEvent behind it. Both properties forward over JNI through the static _members table and
 * wrap the returned Java reference. Each read makes a new Java call. The TrafficEvent result is
 * the wrapper defined in TrafficEvent.cs.
 */
using System;
using Android.Runtime;
using Com.Here.Android.Mpa.Road;
using Com.Here.Android.Mpa.Common;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Java.IO;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEventObject']"
	[global::Android.Runtime.RegisterAttribute("com/here/android/mpa/mapping/TrafficEventObject", DoNotGenerateAcw=true)]
	public sealed class TrafficEventObject : global::Com.Here.Android.Mpa.Mapping.MapProxyObject {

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

		/// <summary>
		/// Internal, so code outside this assembly gets instances only by wrapping references
		/// returned from Java.
		/// </summary>
		internal TrafficEventObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEventObject']/method[@name='getCoordinate' and count(parameter)=0]"
		[Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				// The key pairs getCoordinate with its JNI signature. _members looks up the method
				// ID on first use and caches it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TrafficEventObject']/method[@name='getTrafficEvent' and count(parameter)=0]"
		[Register ("getTrafficEvent", "()Lcom/here/android/mpa/mapping/TrafficEvent;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.TrafficEvent TrafficEvent {
			get {
				const string __id = "getTrafficEvent.()Lcom/here/android/mpa/mapping/TrafficEvent;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Hands the local reference to a TrafficEvent wrapper, whose members then query
				// that same Java event.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TrafficEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java class name to this type. Both properties and the threshold members read
		/// from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TrafficEventObject", typeof (TrafficEventObject));
	}
}
