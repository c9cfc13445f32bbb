/*
 * Holds the JNI plumbing that maps the Java TransitRouteSupplier class to this managed type and
 * wraps Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Here.Android.Mpa.Routing
{
	/// <java-name>
	/// com/here/android/mpa/routing/TransitRouteSupplier
	/// </java-name>
	[global::Android.Runtime.Register ("com/here/android/mpa/routing/TransitRouteSupplier", DoNotGenerateAcw=true)]
	public partial class TransitRouteSupplier : global::Java.Lang.Object {

		/// <summary>
		/// Reads the JNI class handle from _members, declared at the end of the class; the
		/// threshold members use the same table.
		/// </summary>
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
		/// Runtime entry for wrapping a Java supplier object; transfer decides whether this wrapper
		/// takes the JNI reference.
		/// </summary>
		protected TransitRouteSupplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/routing/TransitRouteSupplier", typeof (TransitRouteSupplier));
	}
}
