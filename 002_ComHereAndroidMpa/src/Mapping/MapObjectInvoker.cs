/*
 * Gives the runtime a concrete managed type for wrapping a Java MapObject handle. Its peer members
 * and threshold type point at the Java MapObject class and at this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapObject", DoNotGenerateAcw=true)]
	internal class MapObjectInvoker : Com.Here.Android.Mpa.Mapping.MapObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapObject", typeof (MapObjectInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer value says whether this peer takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		public MapObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}
	}
}
