/*
 * Wraps a Java building object so C# can read its height, identifier, place name and position,
 * each by calling the matching Java getter through JNI on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {


	/// <summary>
	/// <para>This class is used to hold attributes of the building.</para>
	/// </summary>
	/// <java-name>
	/// com/here/android/mpa/mapping/MapBuildingObject
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapBuildingObject", DoNotGenerateAcw=true)]
	public sealed partial class MapBuildingObject : global::Com.Here.Android.Mpa.Mapping.MapProxyObject {
		/// <summary>
		/// Table tying this wrapper to its Java class; all four getters resolve their Java methods
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapBuildingObject", typeof (MapBuildingObject));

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

		/// <summary>
		/// Only wrapped around an existing Java reference, for example an element of
		/// BuildingSearchResult.Results or the return of GetBuilding.
		/// </summary>
		internal MapBuildingObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe float Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingObject']/method[@name='getHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeight", "()F", "")]
			get {
				// "()F" means no arguments and a float result, so the value comes back as a plain
				// float with no reference to release.
				const string __id = "getHeight.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Common.Identifier Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingObject']/method[@name='getIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentifier", "()Lcom/here/android/mpa/common/Identifier;", "")]
			get {
				const string __id = "getIdentifier.()Lcom/here/android/mpa/common/Identifier;";
				// Returns a local reference that the Identifier wrapper takes over; null from Java
				// gives null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.Identifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PlaceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingObject']/method[@name='getPlaceName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaceName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPlaceName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a null Java string gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapBuildingObject']/method[@name='getPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPosition", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getPosition.()Lcom/here/android/mpa/common/GeoCoordinate;";
				// Each read fetches the position from Java again; nothing is cached, so repeated
				// reads cross JNI each time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
