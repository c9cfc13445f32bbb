/*
 * Managed wrapper for the Java Map class; it forwards each call over JNI through one shared
 * peer-member table. The add and remove methods each pass a single object handle and return the
 * Java boolean unchanged. The layer properties call a Java getter and wrap its result.
 * CreateCustomizableScheme converts two strings to Java strings, calls Java, and then releases
 * them. Every call here uses an InvokeAbstract method, which dispatches virtually on this object's
 * Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Here.Android.Mpa.Mapping {
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/Map", DoNotGenerateAcw=true)]
	public class Map : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java class name to this type; each method id string below is resolved through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/Map", typeof (Map));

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
		/// Wraps a Java Map that already exists; there is no public constructor, so instances come
		/// only from Java.
		/// </summary>
		protected Map (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The id string is the method name, a dot, and the JNI signature: one MapObject parameter
		/// and a return of Z, meaning boolean.
		/// </summary>
		[Register ("addMapObject", "(Lcom/here/android/mpa/mapping/MapObject;)Z", "")]
		public unsafe bool AddMapObject (global::Com.Here.Android.Mpa.Mapping.MapObject MapObject_object)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a Java null reference (IntPtr.Zero) rather than failing on
			// the managed side.
			__args [0] = new JniArgumentValue (MapObject_object == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapObject_object).Handle);
			// Returns the Java method's boolean as is; no managed record is kept of which objects
			// were added.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("addMapObject.(Lcom/here/android/mpa/mapping/MapObject;)Z", this, __args);
		}

		/// <summary>
		/// Mirrors AddMapObject with the same single-handle marshalling, but invokes
		/// removeMapObject.
		/// </summary>
		[Register ("removeMapObject", "(Lcom/here/android/mpa/mapping/MapObject;)Z", "")]
		public unsafe bool RemoveMapObject (global::Com.Here.Android.Mpa.Mapping.MapObject MapObject_object)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (MapObject_object == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapObject_object).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeMapObject.(Lcom/here/android/mpa/mapping/MapObject;)Z", this, __args);
		}

		/// <summary>
		/// Overlays use the same pattern: one handle, null passed as IntPtr.Zero, and the Java
		/// boolean returned unchanged.
		/// </summary>
		[Register ("addMapOverlay", "(Lcom/here/android/mpa/mapping/MapOverlay;)Z", "")]
		public unsafe bool AddMapOverlay (global::Com.Here.Android.Mpa.Mapping.MapOverlay MapOverlay_overlay)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (MapOverlay_overlay == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapOverlay_overlay).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("addMapOverlay.(Lcom/here/android/mpa/mapping/MapOverlay;)Z", this, __args);
		}

		[Register ("removeMapOverlay", "(Lcom/here/android/mpa/mapping/MapOverlay;)Z", "")]
		public unsafe bool RemoveMapOverlay (global::Com.Here.Android.Mpa.Mapping.MapOverlay MapOverlay_overlay)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (MapOverlay_overlay == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapOverlay_overlay).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeMapOverlay.(Lcom/here/android/mpa/mapping/MapOverlay;)Z", this, __args);
		}

		/// <summary>
		/// Raster tile sources follow the same add and remove pattern; only the wrapped object's
		/// handle reaches Java.
		/// </summary>
		[Register ("addRasterTileSource", "(Lcom/here/android/mpa/mapping/MapRasterTileSource;)Z", "")]
		public unsafe bool AddRasterTileSource (global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource MapRasterTileSource_source)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (MapRasterTileSource_source == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapRasterTileSource_source).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("addRasterTileSource.(Lcom/here/android/mpa/mapping/MapRasterTileSource;)Z", this, __args);
		}

		[Register ("removeRasterTileSource", "(Lcom/here/android/mpa/mapping/MapRasterTileSource;)Z", "")]
		public unsafe bool RemoveRasterTileSource (global::Com.Here.Android.Mpa.Mapping.MapRasterTileSource MapRasterTileSource_source)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (MapRasterTileSource_source == null ? IntPtr.Zero : ((global::Java.Lang.Object) MapRasterTileSource_source).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeRasterTileSource.(Lcom/here/android/mpa/mapping/MapRasterTileSource;)Z", this, __args);
		}

		/// <summary>
		/// Cluster layers come from the com/here/android/mpa/cluster package, as the signature
		/// shows, but are marshalled the same way.
		/// </summary>
		[Register ("addClusterLayer", "(Lcom/here/android/mpa/cluster/ClusterLayer;)Z", "")]
		public unsafe bool AddClusterLayer (global::Com.Here.Android.Mpa.Cluster.ClusterLayer ClusterLayer_layer)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ClusterLayer_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) ClusterLayer_layer).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("addClusterLayer.(Lcom/here/android/mpa/cluster/ClusterLayer;)Z", this, __args);
		}

		[Register ("removeClusterLayer", "(Lcom/here/android/mpa/cluster/ClusterLayer;)Z", "")]
		public unsafe bool RemoveClusterLayer (global::Com.Here.Android.Mpa.Cluster.ClusterLayer ClusterLayer_layer)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ClusterLayer_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) ClusterLayer_layer).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeClusterLayer.(Lcom/here/android/mpa/cluster/ClusterLayer;)Z", this, __args);
		}

		/// <summary>
		/// Each layer getter calls a no-argument Java getter and wraps the returned object.
		/// </summary>
		public unsafe global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer MapTrafficLayer {
			[Register ("getMapTrafficLayer", "()Lcom/here/android/mpa/mapping/MapTrafficLayer;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMapTrafficLayer.()Lcom/here/android/mpa/mapping/MapTrafficLayer;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so nothing
				// has to be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTrafficLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Mapping.MapTransitLayer MapTransitLayer {
			[Register ("getMapTransitLayer", "()Lcom/here/android/mpa/mapping/MapTransitLayer;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMapTransitLayer.()Lcom/here/android/mpa/mapping/MapTransitLayer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapTransitLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer MapBuildingLayer {
			[Register ("getMapBuildingLayer", "()Lcom/here/android/mpa/mapping/MapBuildingLayer;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMapBuildingLayer.()Lcom/here/android/mpa/mapping/MapBuildingLayer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.MapBuildingLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The signature takes two Java strings and returns a CustomizableScheme; both strings are
		/// passed to Java unchanged.
		/// </summary>
		[Register ("createCustomizableScheme", "(Ljava/lang/String;Ljava/lang/String;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme;", "")]
		public unsafe global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme CreateCustomizableScheme (string name, string basedOnScheme)
		{
			// Each managed string becomes a new Java string, held by a local reference that this
			// method owns.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_basedOnScheme = JNIEnv.NewString (basedOnScheme);
			// The finally block releases both string references whether the call returns or
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_basedOnScheme);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createCustomizableScheme.(Ljava/lang/String;Ljava/lang/String;)Lcom/here/android/mpa/mapping/customization/CustomizableScheme;", this, __args);
				// The scheme wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Here.Android.Mpa.Mapping.Customization.CustomizableScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_basedOnScheme);
			}
		}
	}
}
