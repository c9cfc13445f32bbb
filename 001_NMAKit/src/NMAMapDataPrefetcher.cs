/*
 * Exposes a native map-data prefetcher and its listener to managed code. NMAMapDataPrefetcher
 * forwards each call as an Objective-C message, and SharedMapDataPrefetcher returns the instance
 * obtained from the native class. Callers register an NMAMapDataPrefetcherListener with
 * AddListener, then size or start work with the Estimate and Fetch methods and stop it with Cancel
 * or CancelAll. Each instance method sends either to its own handle or to its superclass,
 * depending on the IsDirectBinding value the constructors set. Listener callbacks are meant to be
 * overridden, because the base versions throw.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using UIKit;
using NMAKit;
using OpenGLES;
using QuartzCore;
using CoreImage;
using CoreAnimation;
using AVFoundation;
using SceneKit;
using CoreLocation;
using MapKit;
using Metal;

namespace NMAKit {
	[Register ("NMAMapDataPrefetcher", true)]
	public unsafe class NMAMapDataPrefetcher : NSObject {
		/// <summary>
		/// IsDirectBinding is true only when the runtime type is in the same assembly as
		/// ApiDefinition.Messaging. A subclass from another assembly therefore sends through
		/// msgSendSuper and reaches the native implementation instead of looping back into its own
		/// overrides.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMapDataPrefetcher (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ApiDefinition.Messaging).Assembly;
		}

		/// <summary>
		/// Wraps an existing native object by its handle, and computes IsDirectBinding the same way
		/// as the flag constructor.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapDataPrefetcher (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == typeof (ApiDefinition.Messaging).Assembly;
		}

		[Export ("addListener:")]
		public virtual void AddListener (NMAMapDataPrefetcherListener listener)
		{
			// The null check comes first because listener.Handle is read for the message, so a
			// null listener throws ArgumentNullException and nothing is sent.
			if (listener == null)
				throw new ArgumentNullException ("listener");
			// Direct binding sends to Handle, while a subclass sends to SuperHandle to reach the
			// Objective-C superclass; every method below uses the same split.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addListener:"), listener.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addListener:"), listener.Handle);
			}
		}


		/// <summary>
		/// requestId is passed through unchanged, and nothing on the managed side checks that it
		/// names a live request.
		/// </summary>
		[Export ("cancel:")]
		public virtual void Cancel (nint requestId)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("cancel:"), requestId);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("cancel:"), requestId);
			}
		}


		[Export ("cancelAll")]
		public virtual void CancelAll ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("cancelAll"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancelAll"));
			}
		}

		[Export ("clearMapDataCache")]
		public virtual void ClearMapDataCache ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearMapDataCache"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearMapDataCache"));
			}

		}
			
		/// <summary>
		/// The native side writes the error back through the ref parameter, so the caller's
		/// variable holds whatever it set, and the nint result is returned as received.
		/// </summary>
		[Export ("estimateMapDataSizeForBoundingBox:error:")]
		public virtual nint EstimateMapDataSizeForBoundingBoxError (NMAGeoBoundingBox boundingBox, ref NMAPrefetchRequestError error)
		{
			if (boundingBox == null)
				throw new ArgumentNullException ("boundingBox");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.nint_objc_msgSend_IntPtr_ref_NMAPrefetchRequestError (this.Handle, Selector.GetHandle ("estimateMapDataSizeForBoundingBox:error:"), boundingBox.Handle, ref error);
			} else {
				return ApiDefinition.Messaging.nint_objc_msgSendSuper_IntPtr_ref_NMAPrefetchRequestError (this.SuperHandle, Selector.GetHandle ("estimateMapDataSizeForBoundingBox:error:"), boundingBox.Handle, ref error);
			}
		}
			
		/// <summary>
		/// Works like the bounding-box estimate but adds a radius, which is unsigned, so a negative
		/// radius cannot be expressed.
		/// </summary>
		[Export ("estimateMapDataSizeForRoute:radius:error:")]
		public virtual nint EstimateMapDataSizeForRouteRadiusError (NMARoute route, nuint radius, ref NMAPrefetchRequestError error)
		{
			if (route == null)
				throw new ArgumentNullException ("route");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.nint_objc_msgSend_IntPtr_nuint_ref_NMAPrefetchRequestError (this.Handle, Selector.GetHandle ("estimateMapDataSizeForRoute:radius:error:"), route.Handle, radius, ref error);
			} else {
				return ApiDefinition.Messaging.nint_objc_msgSendSuper_IntPtr_nuint_ref_NMAPrefetchRequestError (this.SuperHandle, Selector.GetHandle ("estimateMapDataSizeForRoute:radius:error:"), route.Handle, radius, ref error);
			}
		}

		/// <summary>
		/// As with the estimates, error is updated through ref and the nint result is returned
		/// unchanged from the native call.
		/// </summary>
		[Export ("fetchMapDataForBoundingBox:error:")]
		public virtual nint FetchMapDataForBoundingBoxError (NMAGeoBoundingBox boundingBox, ref NMAPrefetchRequestError error)
		{
			if (boundingBox == null)
				throw new ArgumentNullException ("boundingBox");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.nint_objc_msgSend_IntPtr_ref_NMAPrefetchRequestError (this.Handle, Selector.GetHandle ("fetchMapDataForBoundingBox:error:"), boundingBox.Handle, ref error);
			} else {
				return ApiDefinition.Messaging.nint_objc_msgSendSuper_IntPtr_ref_NMAPrefetchRequestError (this.SuperHandle, Selector.GetHandle ("fetchMapDataForBoundingBox:error:"), boundingBox.Handle, ref error);
			}
		}
			
		[Export ("fetchMapDataForRoute:radius:error:")]
		public virtual nint FetchMapDataForRouteRadiusError (NMARoute route, nuint radius, ref NMAPrefetchRequestError error)
		{
			if (route == null)
				throw new ArgumentNullException ("route");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.nint_objc_msgSend_IntPtr_nuint_ref_NMAPrefetchRequestError (this.Handle, Selector.GetHandle ("fetchMapDataForRoute:radius:error:"), route.Handle, radius, ref error);
			} else {
				return ApiDefinition.Messaging.nint_objc_msgSendSuper_IntPtr_nuint_ref_NMAPrefetchRequestError (this.SuperHandle, Selector.GetHandle ("fetchMapDataForRoute:radius:error:"), route.Handle, radius, ref error);
			}
		}


		/// <summary>
		/// Mirrors AddListener: a null listener throws before messaging, and the removal itself is
		/// left entirely to the native side.
		/// </summary>
		[Export ("removeListener:")]
		public virtual void RemoveListener (NMAMapDataPrefetcherListener listener)
		{
			if (listener == null)
				throw new ArgumentNullException ("listener");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeListener:"), listener.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeListener:"), listener.Handle);
			}
		}
			
		/// <summary>
		/// The message goes to the class handle rather than an instance. Runtime.GetNSObject reuses
		/// an existing managed wrapper for the returned pointer when one exists, and gives null
		/// when the pointer is zero.
		/// </summary>
		public static NMAMapDataPrefetcher SharedMapDataPrefetcher {
			[Export ("sharedMapDataPrefetcher")]
			get {
				return Runtime.GetNSObject<NMAMapDataPrefetcher> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("sharedMapDataPrefetcher")));
			}
		}


		/// <summary>
		/// The native class handle is looked up by name once, when the type is initialized;
		/// ClassHandle and SharedMapDataPrefetcher both use it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAMapDataPrefetcher");

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}

	/// <summary>
	/// Managed model for the listener protocol. Every constructor sets IsDirectBinding to false, so
	/// instances are always treated as subclasses of the native type.
	/// </summary>
	[Register ("NMAMapDataPrefetcherListener", false)]
	[Model, Protocol]
	public unsafe class NMAMapDataPrefetcherListener : NSObject, INMAMapDataPrefetcherListener {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAMapDataPrefetcherListener() : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			// init is sent through msgSendSuper so the native parent builds the object, and
			// InitializeHandle binds the result to this wrapper.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAMapDataPrefetcherListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAMapDataPrefetcherListener (IntPtr handle) : base (handle)
		{
			IsDirectBinding = false;
		}
			
		/// <summary>
		/// Each callback throws when reached through base, so an override must not call the base
		/// method, and any callback left un-overridden throws if invoked.
		/// </summary>
		[Export ("prefetcher:didEstimate:forRequestId:withSuccess:")]
		public virtual void PrefetcherDidEstimateForRequestIdWithSuccess (NMAMapDataPrefetcher prefetcher, nint dataSizeKB, nint requestId, bool success)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("prefetcher:didPurgeCache:")]
		public virtual void PrefetcherDidPurgeCache (NMAMapDataPrefetcher prefetcher, bool success)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("prefetcher:didUpdateProgress:forRequestId:")]
		public virtual void PrefetcherDidUpdateProgressForRequestId (NMAMapDataPrefetcher prefetcher, float progress, nint requestId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// status arrives as the NMAPrefetchStatus enum together with the requestId it belongs to.
		/// </summary>
		[Export ("prefetcher:didUpdateStatus:forRequestId:")]
		public virtual void PrefetcherDidUpdateStatusForRequestId (NMAMapDataPrefetcher prefetcher, NMAPrefetchStatus status, nint requestId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
