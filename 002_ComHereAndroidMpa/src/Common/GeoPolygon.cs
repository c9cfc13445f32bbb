/*
 * Represents a Java polygon as a subclass of the polyline wrapper. It adds an empty constructor, a
 * constructor from a list of coordinates, and a getter for a sorted polygon. Members declared here
 * call Java through this class's own member table.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Here.Android.Mpa.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolygon']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/GeoPolygon", DoNotGenerateAcw=true)]
	public sealed class GeoPolygon : global::Com.Here.Android.Mpa.Common.GeoPolyline {
		/// <summary>
		/// Member table keyed to the polygon class, separate from the base class's table, so
		/// lookups here resolve against the polygon class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/GeoPolygon", typeof (GeoPolygon));

		/// <summary>
		/// Hides the base class_ref, so this type's handle is the polygon class, not the polyline
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes calls made through the base resolve against the polygon class.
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
		/// Wraps an existing Java reference, as GetObject does in SortedPolygon.
		/// </summary>
		internal GeoPolygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolygon']/constructor[@name='GeoPolygon' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GeoPolygon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, so the argument pointer is null.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolygon']/constructor[@name='GeoPolygon' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.GeoCoordinate&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GeoPolygon (global::System.Collections.Generic.IList<global::Com.Here.Android.Mpa.Common.GeoCoordinate> java_util_List_lt_GeoCoordinate_gt__points) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The point list becomes a temporary Java list owned by this constructor. The finally
			// block releases it even if construction throws.
			IntPtr native_java_util_List_lt_GeoCoordinate_gt__points = global::Android.Runtime.JavaList<global::Com.Here.Android.Mpa.Common.GeoCoordinate>.ToLocalJniHandle (java_util_List_lt_GeoCoordinate_gt__points);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_java_util_List_lt_GeoCoordinate_gt__points);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				// The handle has to be attached before the finishing step, with the new reference
				// owned by this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_java_util_List_lt_GeoCoordinate_gt__points);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolygon']/method[@name='getSortedPolygon' and count(parameter)=0]"
		public unsafe global::Com.Here.Android.Mpa.Common.GeoPolygon SortedPolygon {
			[global::Android.Runtime.Register ("getSortedPolygon", "()Lcom/here/android/mpa/common/GeoPolygon;", "")]
			get {
				const string __id = "getSortedPolygon.()Lcom/here/android/mpa/common/GeoPolygon;";
				// Each read calls Java again and wraps the returned polygon in a GeoPolygon that
				// owns its local reference.
				return GetObject<global::Com.Here.Android.Mpa.Common.GeoPolygon> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
