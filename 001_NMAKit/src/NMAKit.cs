/*
 * Managed bindings that forward calls to three native Objective-C classes through the message-send
 * functions in Messaging. Two request types derive from NMACLE2Request and take layer ids together
 * with a bounding box, a coordinate corridor or a route. A data manager exposes layer and geometry
 * operations that return NMACLE2Task objects. Each wrapper turns managed strings and arrays into
 * temporary native objects, sends the selector named in its Export attribute and then releases
 * those temporaries. Each instance sets IsDirectBinding in its constructor, and every instance
 * method reads it to choose between messaging its own handle and its superclass handle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using ApiDefinition;

namespace NMAKit {
	/// <summary>
	/// Maps this managed type onto the existing native class of the same name; the true argument
	/// marks it as a wrapper, so no new Objective-C class is registered for it.
	/// </summary>
	[Register ("NMACLE2BoundingBoxRequest", true)]
	public class NMACLE2BoundingBoxRequest : NMACLE2Request {
		/// <summary>
		/// The base constructor allocates the native instance from this class handle before init is
		/// sent, so it must name the matching native class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2BoundingBoxRequest () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type lives in the binding assembly itself; a
			// managed subclass from another assembly gets false and is messaged through its
			// superclass handle instead.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts whatever pointer init returns as this object's handle;
				// the selector name is passed along so a failed init can be reported by name.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// The super send reaches the native class's own init rather than an init a managed
				// subclass may have exported, which would otherwise call back into managed code.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Chains construction for subclasses without sending init, leaving handle setup to the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMACLE2BoundingBoxRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native pointer that already exists, as when Runtime.GetNSObject builds a managed
		/// object for a handle returned from native code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMACLE2BoundingBoxRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Sends an init-style selector to this instance and returns the raw pointer unwrapped, so
		/// no managed object is created for the result.
		/// </summary>
		[Export ("initWithLayer:boundingBox:")]
		public virtual IntPtr InitWithLayerBoundingBox (string layerId, NMAGeoBoundingBox boundingBox)
		{
			// Both arguments are checked before any native string is created, so a null argument
			// throws without allocating anything.
			if (layerId == null)
				throw new ArgumentNullException ("layerId");
			if (boundingBox == null)
				throw new ArgumentNullException ("boundingBox");
			// The native string is only a temporary for the duration of the send and must be
			// paired with the ReleaseNative call below.
			var nsLayerId = NSString.CreateNative (layerId);
			IntPtr ret;
			if (IsDirectBinding) {
				ret = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithLayer:boundingBox:"), nsLayerId, boundingBox.Handle);
			} else {
				ret = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLayer:boundingBox:"), nsLayerId, boundingBox.Handle);
			}
			// The temporary is released only after the send returns, because the native method
			// reads it during the call.
			NSString.ReleaseNative (nsLayerId);
			return ret;
		}

		[Export ("initWithLayers:boundingBox:")]
		public virtual IntPtr InitWithLayersBoundingBox (string[] layerIds, NMAGeoBoundingBox boundingBox)
		{
			if (layerIds == null)
				throw new ArgumentNullException ("layerIds");
			if (boundingBox == null)
				throw new ArgumentNullException ("boundingBox");
			// The managed array is copied into an NSArray in the same order; an empty array is
			// passed through as an empty NSArray rather than rejected.
			var nslayerIds = NSArray.FromStrings (layerIds);
			IntPtr ret;
			if (IsDirectBinding) {
				ret = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithLayers:boundingBox:"), nslayerIds.Handle, boundingBox.Handle);
			} else {
				ret = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLayers:boundingBox:"), nslayerIds.Handle, boundingBox.Handle);
			}
			// Disposing drops this wrapper's reference to the temporary array once the call has
			// returned.
			nslayerIds.Dispose ();
			return ret;
		}

		/// <summary>
		/// Resolved once per type by looking up the native class by name; ClassHandle returns it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2BoundingBoxRequest");
	}

	/// <summary>
	/// Same wrapper pattern as the bounding-box request, but its initializers take a corridor of
	/// coordinates or a route plus a radius.
	/// </summary>
	[Register ("NMACLE2CorridorRequest", true)]
	public class NMACLE2CorridorRequest : NMACLE2Request {
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMACLE2CorridorRequest () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMACLE2CorridorRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMACLE2CorridorRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// The radius is passed as a native-width integer, so it is 64 bits in a 64-bit process and
		/// 32 bits in a 32-bit one, without any conversion or range check.
		/// </summary>
		[Export ("initWithLayer:corridor:radius:")]
		public virtual IntPtr InitWithLayerCorridorRadius (string layerId, NMAGeoCoordinates[] coordinatesArray, nint radius)
		{
			if (layerId == null)
				throw new ArgumentNullException ("layerId");
			if (coordinatesArray == null)
				throw new ArgumentNullException ("coordinatesArray");
			var nsLayerId = NSString.CreateNative (layerId);
			// Each coordinates object contributes its native handle to the array, and the array
			// keeps the caller's order.
			var nscoordinatesArray = NSArray.FromNSObjects (coordinatesArray);
			IntPtr ret;
			if (IsDirectBinding) {
				ret = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_nint (this.Handle, Selector.GetHandle ("initWithLayer:corridor:radius:"), nsLayerId, nscoordinatesArray.Handle, radius);
			} else {
				ret = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_nint (this.SuperHandle, Selector.GetHandle ("initWithLayer:corridor:radius:"), nsLayerId, nscoordinatesArray.Handle, radius);
			}
			// Both temporaries are released after the send: the string through ReleaseNative and
			// the array through Dispose.
			NSString.ReleaseNative (nsLayerId);
			nscoordinatesArray.Dispose ();
			return ret;
		}

		/// <summary>
		/// The route's existing handle is passed directly, so the layer string is the only
		/// temporary to release.
		/// </summary>
		[Export ("initWithLayer:route:radius:")]
		public virtual IntPtr InitWithLayerRouteRadius (string layerId, NMARoute route, nint radius)
		{
			if (layerId == null)
				throw new ArgumentNullException ("layerId");
			if (route == null)
				throw new ArgumentNullException ("route");
			var nsLayerId = NSString.CreateNative (layerId);
			IntPtr ret;
			if (IsDirectBinding) {
				ret = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_nint (this.Handle, Selector.GetHandle ("initWithLayer:route:radius:"), nsLayerId, route.Handle, radius);
			} else {
				ret = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_nint (this.SuperHandle, Selector.GetHandle ("initWithLayer:route:radius:"), nsLayerId, route.Handle, radius);
			}
			NSString.ReleaseNative (nsLayerId);
			return ret;
		}

		/// <summary>
		/// This overload combines the multi-layer string array with the corridor array and
		/// therefore disposes both temporaries.
		/// </summary>
		[Export ("initWithLayers:corridor:radius:")]
		public virtual IntPtr InitWithLayersCorridorRadius (string[] layerIds, NMAGeoCoordinates[] coordinatesArray, nint radius)
		{
			if (layerIds == null)
				throw new ArgumentNullException ("layerIds");
			if (coordinatesArray == null)
				throw new ArgumentNullException ("coordinatesArray");
			var nslayerIds = NSArray.FromStrings (layerIds);
			var nscoordinatesArray = NSArray.FromNSObjects (coordinatesArray);
			IntPtr ret;
			if (IsDirectBinding) {
				ret = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_nint (this.Handle, Selector.GetHandle ("initWithLayers:corridor:radius:"), nslayerIds.Handle, nscoordinatesArray.Handle, radius);
			} else {
				ret = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_nint (this.SuperHandle, Selector.GetHandle ("initWithLayers:corridor:radius:"), nslayerIds.Handle, nscoordinatesArray.Handle, radius);
			}
			nslayerIds.Dispose ();
			nscoordinatesArray.Dispose ();
			return ret;
		}

		/// <summary>
		/// This overload pairs the layer-id array with an existing route handle; only the array is
		/// a temporary.
		/// </summary>
		[Export ("initWithLayers:route:radius:")]
		public virtual IntPtr InitWithLayersRouteRadius (string[] layerIds, NMARoute route, nint radius)
		{
			if (layerIds == null)
				throw new ArgumentNullException ("layerIds");
			if (route == null)
				throw new ArgumentNullException ("route");
			var nslayerIds = NSArray.FromStrings (layerIds);
			IntPtr ret;
			if (IsDirectBinding) {
				ret = Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_nint (this.Handle, Selector.GetHandle ("initWithLayers:route:radius:"), nslayerIds.Handle, route.Handle, radius);
			} else {
				ret = Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_nint (this.SuperHandle, Selector.GetHandle ("initWithLayers:route:radius:"), nslayerIds.Handle, route.Handle, radius);
			}
			nslayerIds.Dispose ();
			return ret;
		}

		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2CorridorRequest");
	}

	/// <summary>
	/// Has only protected constructors, so managed callers obtain an instance through SharedManager
	/// or by wrapping an existing handle.
	/// </summary>
	[Register ("NMACLE2DataManager", true)]
	public class NMACLE2DataManager : NSObject {
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMACLE2DataManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMACLE2DataManager (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Converts the layer ids to an NSArray and wraps the returned native task with
		/// Runtime.GetNSObject.
		/// </summary>
		[Export ("deleteLayersTask:fromStorage:")]
		public virtual NMACLE2Task DeleteLayersTaskFromStorage (string[] layerIds, NMACLE2StorageType storageType)
		{
			if (layerIds == null)
				throw new ArgumentNullException ("layerIds");
			var nslayerIds = NSArray.FromStrings (layerIds);
			NMACLE2Task ret;
			if (IsDirectBinding) {
				// The storage enum is sent at pointer width: on a 64-bit process a value of 2 goes
				// as 2UL, while on a 32-bit process it is narrowed through ulong to 2U to match
				// the smaller native integer.
				if (IntPtr.Size == 8)
					ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSend_IntPtr_UInt64 (this.Handle, Selector.GetHandle ("deleteLayersTask:fromStorage:"), nslayerIds.Handle, (ulong) storageType));
				else
					ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSend_IntPtr_UInt32 (this.Handle, Selector.GetHandle ("deleteLayersTask:fromStorage:"), nslayerIds.Handle, (uint) (ulong) storageType));
			} else {
				if (IntPtr.Size == 8)
					ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSendSuper_IntPtr_UInt64 (this.SuperHandle, Selector.GetHandle ("deleteLayersTask:fromStorage:"), nslayerIds.Handle, (ulong) storageType));
				else
					ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSendSuper_IntPtr_UInt32 (this.SuperHandle, Selector.GetHandle ("deleteLayersTask:fromStorage:"), nslayerIds.Handle, (uint) (ulong) storageType));
			}
			nslayerIds.Dispose ();
			return ret;
		}

		/// <summary>
		/// Sends a single layer id as a temporary native string and wraps the returned task
		/// pointer.
		/// </summary>
		[Export ("downloadLayerTask:")]
		public virtual NMACLE2Task DownloadLayerTask (string layerId)
		{
			if (layerId == null)
				throw new ArgumentNullException ("layerId");
			var nsLayerId = NSString.CreateNative (layerId);
			NMACLE2Task ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("downloadLayerTask:"), nsLayerId));
			} else {
				ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("downloadLayerTask:"), nsLayerId));
			}
			NSString.ReleaseNative (nsLayerId);
			return ret;
		}

		/// <summary>
		/// Sends the layer-id array and wraps the returned task; the array is disposed after the
		/// call either way.
		/// </summary>
		[Export ("fetchLocalLayersTask:")]
		public virtual NMACLE2Task FetchLocalLayersTask (string[] layerIds)
		{
			if (layerIds == null)
				throw new ArgumentNullException ("layerIds");
			var nslayerIds = NSArray.FromStrings (layerIds);
			NMACLE2Task ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("fetchLocalLayersTask:"), nslayerIds.Handle));
			} else {
				ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("fetchLocalLayersTask:"), nslayerIds.Handle));
			}
			nslayerIds.Dispose ();
			return ret;
		}

		/// <summary>
		/// Both enum arguments get the same pointer-width treatment as the storage type elsewhere.
		/// On a 32-bit process, operationType and storage are each narrowed to uint in the same
		/// call.
		/// </summary>
		[Export ("geometryTask:onLayer:withGeometries:inStorage:")]
		public virtual NMACLE2Task GeometryTaskOnLayerWithGeometriesInStorage (NMACLE2OperationType operationType, string layerId, NMACLE2Geometry[] geometriesArray, NMACLE2StorageType storage)
		{
			if (layerId == null)
				throw new ArgumentNullException ("layerId");
			if (geometriesArray == null)
				throw new ArgumentNullException ("geometriesArray");
			var nsLayerId = NSString.CreateNative (layerId);
			var nsgeometriesArray = NSArray.FromNSObjects (geometriesArray);
			NMACLE2Task ret;
			if (IsDirectBinding) {
				// One of four message-send variants is chosen by two independent facts, direct
				// binding or super and 64-bit or 32-bit, and each variant passes the arguments in
				// selector order.
				if (IntPtr.Size == 8)
					ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSend_UInt64_IntPtr_IntPtr_UInt64 (this.Handle, Selector.GetHandle ("geometryTask:onLayer:withGeometries:inStorage:"), (ulong) operationType, nsLayerId, nsgeometriesArray.Handle, (ulong) storage));
				else
					ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSend_UInt32_IntPtr_IntPtr_UInt32 (this.Handle, Selector.GetHandle ("geometryTask:onLayer:withGeometries:inStorage:"), (uint) (ulong) operationType, nsLayerId, nsgeometriesArray.Handle, (uint) (ulong) storage));
			} else {
				if (IntPtr.Size == 8)
					ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSendSuper_UInt64_IntPtr_IntPtr_UInt64 (this.SuperHandle, Selector.GetHandle ("geometryTask:onLayer:withGeometries:inStorage:"), (ulong) operationType, nsLayerId, nsgeometriesArray.Handle, (ulong) storage));
				else
					ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSendSuper_UInt32_IntPtr_IntPtr_UInt32 (this.SuperHandle, Selector.GetHandle ("geometryTask:onLayer:withGeometries:inStorage:"), (uint) (ulong) operationType, nsLayerId, nsgeometriesArray.Handle, (uint) (ulong) storage));
			}
			NSString.ReleaseNative (nsLayerId);
			nsgeometriesArray.Dispose ();
			return ret;
		}

		/// <summary>
		/// Builds no temporaries, so each branch can return the wrapped task directly without
		/// cleanup.
		/// </summary>
		[Export ("listLayersTaskInStorage:")]
		public virtual NMACLE2Task ListLayersTaskInStorage (NMACLE2StorageType storageArea)
		{
			if (IsDirectBinding) {
				if (IntPtr.Size == 8)
					return Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("listLayersTaskInStorage:"), (ulong) storageArea));
				else
					return Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("listLayersTaskInStorage:"), (uint) (ulong) storageArea));
			} else {
				if (IntPtr.Size == 8)
					return Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("listLayersTaskInStorage:"), (ulong) storageArea));
				else
					return Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("listLayersTaskInStorage:"), (uint) (ulong) storageArea));
			}
		}

		/// <summary>
		/// The native method reports failure by writing an error pointer into ns_error, which
		/// starts as zero.
		/// </summary>
		[Export ("numberOfStoredGeometriesOnError:")]
		public virtual NSNumber NumberOfStoredGeometriesOnError (out NSError error)
		{
			IntPtr ns_error = IntPtr.Zero;
			NSNumber ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<NSNumber>(Messaging.IntPtr_objc_msgSend_ref_IntPtr (this.Handle, Selector.GetHandle ("numberOfStoredGeometriesOnError:"), ref ns_error));
			} else {
				ret = Runtime.GetNSObject<NSNumber>(Messaging.IntPtr_objc_msgSendSuper_ref_IntPtr (this.SuperHandle, Selector.GetHandle ("numberOfStoredGeometriesOnError:"), ref ns_error));
			}
			// If the native side left ns_error at zero, Runtime.GetNSObject yields null, so a null
			// error means none was reported. This happens after the call so the out value reflects
			// what native code wrote.
			error = Runtime.GetNSObject<NSError>(ns_error);
			return ret;
		}

		/// <summary>
		/// Follows the same error pattern as the overload above, but for a single layer.
		/// </summary>
		[Export ("numberOfStoredGeometriesinLayer:onError:")]
		public virtual NSNumber NumberOfStoredGeometriesinLayerOnError (string layerId, out NSError error)
		{
			if (layerId == null)
				throw new ArgumentNullException ("layerId");
			IntPtr ns_error = IntPtr.Zero;
			var nsLayerId = NSString.CreateNative (layerId);
			NSNumber ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<NSNumber>(Messaging.IntPtr_objc_msgSend_IntPtr_ref_IntPtr (this.Handle, Selector.GetHandle ("numberOfStoredGeometriesinLayer:onError:"), nsLayerId, ref ns_error));
			} else {
				ret = Runtime.GetNSObject<NSNumber>(Messaging.IntPtr_objc_msgSendSuper_IntPtr_ref_IntPtr (this.SuperHandle, Selector.GetHandle ("numberOfStoredGeometriesinLayer:onError:"), nsLayerId, ref ns_error));
			}
			// The layer string is released before the error pointer is wrapped; the two steps are
			// independent.
			NSString.ReleaseNative (nsLayerId);
			error = Runtime.GetNSObject<NSError>(ns_error);
			return ret;
		}

		/// <summary>
		/// A class-level method: it is sent to class_ptr rather than to an instance, so there is no
		/// IsDirectBinding choice and the plain send is always used.
		/// </summary>
		[Export ("sharedManager")]
		public static NMACLE2DataManager SharedManager ()
		{
			return Runtime.GetNSObject<NMACLE2DataManager>(Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedManager")));
		}

		/// <summary>
		/// Passes the layer id and geometries as temporaries and wraps the returned task; a null id
		/// or null array throws before any native object is built.
		/// </summary>
		[Export ("uploadLayerTask:withGeometries:")]
		public virtual NMACLE2Task UploadLayerTaskWithGeometries (string layerId, NMACLE2Geometry[] geometriesArray)
		{
			if (layerId == null)
				throw new ArgumentNullException ("layerId");
			if (geometriesArray == null)
				throw new ArgumentNullException ("geometriesArray");
			var nsLayerId = NSString.CreateNative (layerId);
			var nsgeometriesArray = NSArray.FromNSObjects (geometriesArray);
			NMACLE2Task ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("uploadLayerTask:withGeometries:"), nsLayerId, nsgeometriesArray.Handle));
			} else {
				ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("uploadLayerTask:withGeometries:"), nsLayerId, nsgeometriesArray.Handle));
			}
			NSString.ReleaseNative (nsLayerId);
			nsgeometriesArray.Dispose ();
			return ret;
		}

		/// <summary>
		/// The getter sends the selector on every read and caches nothing, so each read goes to
		/// native code again.
		/// </summary>
		public virtual NMACLE2Task PurgeLocalStorageTask {
			[Export ("purgeLocalStorageTask")]
			get {
				NMACLE2Task ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("purgeLocalStorageTask")));
				} else {
					ret = Runtime.GetNSObject<NMACLE2Task>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("purgeLocalStorageTask")));
				}
				return ret;
			}
		}

		/// <summary>
		/// The class object looked up here is also the receiver for SharedManager.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("NMACLE2DataManager");
	}
}
