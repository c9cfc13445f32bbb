/*
 * Lets managed code ask a Java object, known only as the abstract MapRasterTileSource, whether it
 * has a tile, by wrapping that object's existing JNI handle and forwarding HasTile through a
 * per-class member cache.
 */
using System;
using Java.Interop;
using sys = System;

namespace Com.Here.Android.Mpa.Mapping {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapRasterTileSource']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapRasterTileSource", DoNotGenerateAcw=true)]
	internal class MapRasterTileSourceInvoker : global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource {
		/// <summary>
		/// Wraps a Java object that already exists and creates none; transfer tells the base class
		/// whether it now owns the handle, so a caller that passed ownership must not delete that
		/// reference itself.
		/// </summary>
		public MapRasterTileSourceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/MapRasterTileSource", typeof (MapRasterTileSourceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override sys.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapRasterTileSource']/method[@name='hasTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("hasTile", "(III)Z", "GetHasTile_IIIHandler")]
		public unsafe override bool HasTile (int x, int y, int zoomLevel)
		{

			// The key joins the Java method name with its JNI signature: three ints in, a boolean
			// out; the three slots below must keep the order x, y, zoomLevel.
			const string __id = "hasTile.(III)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (zoomLevel);
			// An abstract invocation always dispatches virtually, so the concrete Java class's own
			// hasTile runs.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
