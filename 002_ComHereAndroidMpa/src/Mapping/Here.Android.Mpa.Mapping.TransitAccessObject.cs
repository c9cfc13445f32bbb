/*
 * Exposes a Java map object that carries transit access data, reading its coordinate, its icon
 * list and its TransitAccessInfo over JNI. Each getter calls a Java method by name and descriptor
 * through one per-type members object. Every access asks the Java peer again, and the C# side
 * caches nothing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	/// <java-name>
	/// com/here/android/mpa/mapping/TransitAccessObject
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/TransitAccessObject", DoNotGenerateAcw=true)]
	public sealed partial class TransitAccessObject : global::Com.Here.Android.Mpa.Mapping.MapProxyObject {

		/// <summary>
		/// TransitAccessObject extends MapProxyObject but keeps its own members object, so its
		/// calls are resolved against this Java subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/TransitAccessObject", typeof (TransitAccessObject));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this type gets this Java
		/// class's handle instead of MapProxyObject's.
		/// </summary>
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
		/// Wraps an existing Java reference, and transfer says whether the wrapper owns it.
		/// </summary>
		internal TransitAccessObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessObject']/method[@name='getCoordinate' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoCoordinate Coordinate {
			[Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
				try {
					// A virtual call on the Java peer, made again on every access.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessObject']/method[@name='getIcons' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.Image> Icons {
			[Register ("getIcons", "()Ljava/util/List;", "")]
			get {
				const string __id = "getIcons.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle presents the returned java.util.List as an IList of Image and
					// takes over its local reference.
					return global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='TransitAccessObject']/method[@name='getTransitAccessInfo' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo TransitAccessInfo {
			[Register ("getTransitAccessInfo", "()Lcom/here/android/mpa/mapping/TransitAccessInfo;", "")]
			get {
				const string __id = "getTransitAccessInfo.()Lcom/here/android/mpa/mapping/TransitAccessInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the Java TransitAccessInfo through its internal constructor. Each of
					// that object's getters, such as Name or Level, then makes its own JNI call.
					return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.TransitAccessInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
