/*
 * Exposes a native Objective-C route object to .NET. Every method and property forwards to the
 * native selector named in its Export attribute through objc_msgSend, then wraps the returned
 * handle as a managed object, array, string or number. Each member sends either to Handle or to
 * SuperHandle, depending on IsDirectBinding, which the constructors set once. Methods with a
 * native error slot pass a zeroed pointer by reference and turn whatever the native side wrote
 * into an NSError out parameter. The serialization calls wrap a managed delegate in a
 * stack-allocated block for the length of the native call, and the two waypoint getters keep their
 * last result in fields that Dispose clears.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using ApiDefinition;

namespace NMAKit {
	[Register("NMARoute", true)]
	public partial class NMARoute : NSObject {
		/// <summary>
		/// The native class handle is looked up once by name when the type initialises. ClassHandle
		/// returns it, and the static deserialization call uses it as the receiver because there is
		/// no instance there.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMARoute");

		/// <summary>
		/// Returning class_ptr tells the runtime which native class this managed type stands for
		/// when it creates or matches native objects.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		/// <summary>
		/// Subclasses chain to this constructor when they set up the native object themselves.
		/// Passing the flag to base skips the default native initialisation.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMARoute (NSObjectFlag t) : base (t)
		{
			// This is true only when the runtime type is declared in the same assembly as
			// Messaging. A managed subclass from another assembly gets false, so every call below
			// goes through SuperHandle and objc_msgSendSuper. That way a subclass override that
			// calls base reaches the native implementation instead of dispatching back to itself.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native route that already exists at handle, without creating a new one.
		/// IsDirectBinding is set by the same rule as in the flag constructor.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMARoute(IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	
		/// <summary>
		/// Only consumptionParameters is required. A null dynamicPenalty is sent as IntPtr.Zero
		/// (nil) instead of throwing, and a nil result comes back from GetNSObject as null.
		/// </summary>
		[Export ("consumptionWithParameters:dynamicPenalty:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteConsumption ConsumptionWithParametersDynamicPenalty (NMARouteConsumptionParameters consumptionParameters, NMADynamicPenalty dynamicPenalty)
		{
			if (consumptionParameters == null)
				throw new ArgumentNullException ("consumptionParameters");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NMARouteConsumption> (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("consumptionWithParameters:dynamicPenalty:"), consumptionParameters.Handle, dynamicPenalty == null ? IntPtr.Zero : dynamicPenalty.Handle));
	        } else {
				return Runtime.GetNSObject<NMARouteConsumption> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("consumptionWithParameters:dynamicPenalty:"), consumptionParameters.Handle, dynamicPenalty == null ? IntPtr.Zero : dynamicPenalty.Handle));
			}
		}
		
		/// <summary>
		/// Both coordinates must be non-null because their handles are read, but the two element
		/// indexes go to the native side unchecked as unsigned native integers. The distance comes
		/// back as a raw nuint and is not wrapped.
		/// </summary>
		[Export ("distanceFromRouteElement:fromPosition:toRouteElement:toPosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DistanceFromRouteElementFromPositionToRouteElementToPosition (nuint fromRouteElement, NMAGeoCoordinates fromPosition, nuint toRouteElement, NMAGeoCoordinates toPosition)
		{
			if (fromPosition == null)
				throw new ArgumentNullException ("fromPosition");
			if (toPosition == null)
				throw new ArgumentNullException ("toPosition");
			if (IsDirectBinding) {
				return Messaging.nuint_objc_msgSend_nuint_IntPtr_nuint_IntPtr (this.Handle, Selector.GetHandle ("distanceFromRouteElement:fromPosition:toRouteElement:toPosition:"), fromRouteElement, fromPosition.Handle, toRouteElement, toPosition.Handle);
	        } else {
				return Messaging.nuint_objc_msgSendSuper_nuint_IntPtr_nuint_IntPtr (this.SuperHandle, Selector.GetHandle ("distanceFromRouteElement:fromPosition:toRouteElement:toPosition:"), fromRouteElement, fromPosition.Handle, toRouteElement, toPosition.Handle);
			}
		}
		
		/// <summary>
		/// routeConsumption is checked for null. capacity is a signed nint and is passed unchanged,
		/// so a negative value reaches the native method as is.
		/// </summary>
		[Export ("lastReachablePositionWithConsumption:currentCapacity:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates LastReachablePositionWithConsumptionCurrentCapacity (NMARouteConsumption routeConsumption, nint capacity)
		{
			if (routeConsumption == null)
				throw new ArgumentNullException ("routeConsumption");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (this.Handle, Selector.GetHandle ("lastReachablePositionWithConsumption:currentCapacity:"), routeConsumption.Handle, capacity));
	        } else {
				return Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_nint (this.SuperHandle, Selector.GetHandle ("lastReachablePositionWithConsumption:currentCapacity:"), routeConsumption.Handle, capacity));
			}
		}
		
		/// <summary>
		/// subleg is handed over as is, with no managed check against SublegCount. Any range
		/// handling happens natively.
		/// </summary>
		[Export ("lengthForSubleg:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint LengthForSubleg (nuint subleg)
		{
			if (IsDirectBinding) {
				return Messaging.nuint_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("lengthForSubleg:"), subleg);
	        } else {
				return Messaging.nuint_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("lengthForSubleg:"), subleg);
			}
		}
		
		/// <summary>
		/// Follows the same error-slot pattern as the three routeElementsFrom methods after it,
		/// differing only in the selector and the argument types.
		/// </summary>
		[Export ("routeElementsFromDuration:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteElement[] RouteElementsFromDurationError (double duration, out NSError error)
		{
			// The slot starts at IntPtr.Zero, so if the native method never writes an error, the
			// out parameter ends up null instead of holding garbage.
			IntPtr error_ptr = IntPtr.Zero;
			NMARouteElement[] __ret;
			if (IsDirectBinding) {
				// ArrayFromHandle copies the native NSArray into a managed array of wrappers, and
				// a nil array comes back as null. Each call gives a fresh managed array.
				__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSend_Double_ref_IntPtr (this.Handle, Selector.GetHandle ("routeElementsFromDuration:error:"), duration, ref error_ptr));
	        } else {
				__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSendSuper_Double_ref_IntPtr (this.SuperHandle, Selector.GetHandle ("routeElementsFromDuration:error:"), duration, ref error_ptr));
			}
			// The error is wrapped after the call whatever the array holds, so callers should
			// check error as well as a null or empty result.
			error = Runtime.GetNSObject<NSError> (error_ptr);
			return __ret;
		}
		
		/// <summary>
		/// The length is an unsigned native integer and reaches the native method unchecked. Errors
		/// come back through the same zeroed slot as in the duration variant.
		/// </summary>
		[Export ("routeElementsFromLength:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteElement[] RouteElementsFromLengthError (nuint length, out NSError error)
		{
			IntPtr error_ptr = IntPtr.Zero;
			NMARouteElement[] __ret;
			if (IsDirectBinding) {
				__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSend_nuint_ref_IntPtr (this.Handle, Selector.GetHandle ("routeElementsFromLength:error:"), length, ref error_ptr));
	        } else {
				__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSendSuper_nuint_ref_IntPtr (this.SuperHandle, Selector.GetHandle ("routeElementsFromLength:error:"), length, ref error_ptr));
			}
			error = Runtime.GetNSObject<NSError> (error_ptr);
			return __ret;
		}
		
		/// <summary>
		/// maneuver must be non-null because its handle is dereferenced before the call. The rest
		/// follows the error-slot pattern above.
		/// </summary>
		[Export ("routeElementsFromManeuver:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteElement[] RouteElementsFromManeuverError (NMAManeuver maneuver, out NSError error)
		{
			if (maneuver == null)
				throw new ArgumentNullException ("maneuver");
			IntPtr error_ptr = IntPtr.Zero;
			NMARouteElement[] __ret;
			if (IsDirectBinding) {
				__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSend_IntPtr_ref_IntPtr (this.Handle, Selector.GetHandle ("routeElementsFromManeuver:error:"), maneuver.Handle, ref error_ptr));
	        } else {
				__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSendSuper_IntPtr_ref_IntPtr (this.SuperHandle, Selector.GetHandle ("routeElementsFromManeuver:error:"), maneuver.Handle, ref error_ptr));
			}
			error = Runtime.GetNSObject<NSError> (error_ptr);
			return __ret;
		}
		
		/// <summary>
		/// startDistance and length are both passed unchecked. For example, a start of 500 with a
		/// length of 200 asks the native side for the stretch between 500 and 700 in the route's
		/// length units.
		/// </summary>
		[Export ("routeElementsFromStartDistance:length:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteElement[] RouteElementsFromStartDistanceLengthError (nuint startDistance, nuint length, out NSError error)
		{
			IntPtr error_ptr = IntPtr.Zero;
			NMARouteElement[] __ret;
			if (IsDirectBinding) {
				__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSend_nuint_nuint_ref_IntPtr (this.Handle, Selector.GetHandle ("routeElementsFromStartDistance:length:error:"), startDistance, length, ref error_ptr));
	        } else {
				__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSendSuper_nuint_nuint_ref_IntPtr (this.SuperHandle, Selector.GetHandle ("routeElementsFromStartDistance:length:error:"), startDistance, length, ref error_ptr));
			}
			error = Runtime.GetNSObject<NSError> (error_ptr);
			return __ret;
		}
		
		/// <summary>
		/// Both doubles go to the native side unchanged, with no managed check for negative or NaN
		/// values.
		/// </summary>
		[Export ("routeElementsFromStartTime:duration:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteElement[] RouteElementsFromStartTimeDurationError (double startTime, double duration, out NSError error)
		{
			IntPtr error_ptr = IntPtr.Zero;
			NMARouteElement[] __ret;
			if (IsDirectBinding) {
				__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSend_Double_Double_ref_IntPtr (this.Handle, Selector.GetHandle ("routeElementsFromStartTime:duration:error:"), startTime, duration, ref error_ptr));
	        } else {
				__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSendSuper_Double_Double_ref_IntPtr (this.SuperHandle, Selector.GetHandle ("routeElementsFromStartTime:duration:error:"), startTime, duration, ref error_ptr));
			}
			error = Runtime.GetNSObject<NSError> (error_ptr);
			return __ret;
		}
		
		/// <summary>
		/// Because the method is static, it is sent straight to class_ptr with objc_msgSend, and
		/// there is no IsDirectBinding branch. Both arguments are checked for null before any
		/// native work starts.
		/// </summary>
		[Export ("routeFromSerializedRoute:withCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RouteFromSerializedRouteWithCompletion (NSData data, [BlockProxy (typeof (Trampolines.NIDNMARouteDeserializationCompletionBlock))] NMARouteDeserializationCompletionBlock completionBlock)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (completionBlock == null)
				throw new ArgumentNullException ("completionBlock");
			unsafe {
				// The block literal lives on this stack frame, so the pointer is only good until
				// the method returns.
				BlockLiteral *block_ptr_completionBlock;
				BlockLiteral block_completionBlock;
				block_completionBlock = new BlockLiteral ();
				block_ptr_completionBlock = &block_completionBlock;
				// Binds the trampoline's Handler, which calls back into the managed delegate, to
				// completionBlock, so the native side sees an ordinary Objective-C block.
				block_completionBlock.SetupBlockUnsafe (Trampolines.SDNMARouteDeserializationCompletionBlock.Handler, completionBlock);
				Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("routeFromSerializedRoute:withCompletion:"), data.Handle, (IntPtr) block_ptr_completionBlock);
				// Cleanup runs as soon as the send returns, not when the completion fires. Under
				// Objective-C block rules, a native method that calls the block later must have
				// copied it, so the stack literal can be released here.
				block_ptr_completionBlock->CleanupBlock ();
			}
		}
		
		/// <summary>
		/// This is the instance version of the block pattern in the static deserializer, except
		/// that the send picks Handle or SuperHandle by IsDirectBinding.
		/// </summary>
		[Export ("serializedRouteWithCompletionBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SerializedRouteWithCompletionBlock ([BlockProxy (typeof (Trampolines.NIDNMARouteSerializationCompletionBlock))] NMARouteSerializationCompletionBlock completionBlock)
		{
			if (completionBlock == null)
				throw new ArgumentNullException ("completionBlock");
			unsafe {
				BlockLiteral *block_ptr_completionBlock;
				BlockLiteral block_completionBlock;
				block_completionBlock = new BlockLiteral ();
				block_ptr_completionBlock = &block_completionBlock;
				block_completionBlock.SetupBlockUnsafe (Trampolines.SDNMARouteSerializationCompletionBlock.Handler, completionBlock);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("serializedRouteWithCompletionBlock:"), (IntPtr) block_ptr_completionBlock);
	            } else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("serializedRouteWithCompletionBlock:"), (IntPtr) block_ptr_completionBlock);
				}
				// The stack block is cleaned up right after the native call returns. A completion
				// that runs later depends on the native side's own copy of the block.
				block_ptr_completionBlock->CleanupBlock ();
			}
		}
		
		/// <summary>
		/// This and the two getters after it differ only in the selector. Each returns a new
		/// wrapper around a native travel-time object for the given subleg, or null if the native
		/// side returns nil.
		/// </summary>
		[Export ("ttaExcludingTrafficForSubleg:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteTta TtaExcludingTrafficForSubleg (nuint subleg)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NMARouteTta> (Messaging.IntPtr_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("ttaExcludingTrafficForSubleg:"), subleg));
	        } else {
				return Runtime.GetNSObject<NMARouteTta> (Messaging.IntPtr_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("ttaExcludingTrafficForSubleg:"), subleg));
			}
		}
		
		/// <summary>
		/// subleg is not range-checked here either. Any out-of-range behaviour is whatever the
		/// native method does.
		/// </summary>
		[Export ("ttaIncludingTrafficForSubleg:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteTta TtaIncludingTrafficForSubleg (nuint subleg)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NMARouteTta> (Messaging.IntPtr_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("ttaIncludingTrafficForSubleg:"), subleg));
	        } else {
				return Runtime.GetNSObject<NMARouteTta> (Messaging.IntPtr_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("ttaIncludingTrafficForSubleg:"), subleg));
			}
		}
		
		/// <summary>
		/// This follows the same shape as the two getters above, with its own selector.
		/// </summary>
		[Export ("ttaUsingDownloadedTrafficForSubleg:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteTta TtaUsingDownloadedTrafficForSubleg (nuint subleg)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<NMARouteTta> (Messaging.IntPtr_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("ttaUsingDownloadedTrafficForSubleg:"), subleg));
	        } else {
				return Runtime.GetNSObject<NMARouteTta> (Messaging.IntPtr_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("ttaUsingDownloadedTrafficForSubleg:"), subleg));
			}
		}
		
		/// <summary>
		/// Because of the Copy semantic, each read returns a wrapper around the box the native
		/// getter hands back, and nothing is cached in managed code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox BoundingBox {
			[Export ("boundingBox", ArgumentSemantic.Copy)]
			get {
				NMAGeoBoundingBox __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("boundingBox")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("boundingBox")));
				}
				return __ret;
			}
		}
		
		/// <summary>
		/// Holds a managed reference to the last waypoint Destination returned, so that wrapper
		/// stays reachable for as long as this route. Dispose clears it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Destination_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAWaypoint Destination {
			[Export ("destination", ArgumentSemantic.Retain)]
			get {
				NMAWaypoint __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAWaypoint> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("destination")));
				} else {
					__ret = Runtime.GetNSObject<NMAWaypoint> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("destination")));
				}
				// MarkDirty runs on every read, before the result is stored in the cache field.
				MarkDirty ();
				// The field is overwritten on every read, so it holds only the most recent
				// wrapper, including null if the native side returned nil.
				__mt_Destination_var = __ret;
				return __ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates[] Geometry {
			[Export ("geometry", ArgumentSemantic.Copy)]
			get {
				NMAGeoCoordinates[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geometry")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometry")));
				}
				return __ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates[] GeometryWithElevationData {
			[Export ("geometryWithElevationData", ArgumentSemantic.Copy)]
			get {
				NMAGeoCoordinates[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geometryWithElevationData")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometryWithElevationData")));
				}
				return __ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint Length {
			[Export ("length")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("length"));
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("length"));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAManeuver[] Maneuvers {
			[Export ("maneuvers", ArgumentSemantic.Copy)]
			get {
				NMAManeuver[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAManeuver> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maneuvers")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAManeuver> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maneuvers")));
				}
				return __ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] PermanentDirectedLinkIds {
			[Export ("permanentDirectedLinkIds")]
			get {
				NSNumber[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSNumber> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("permanentDirectedLinkIds")));
				} else {
					__ret = NSArray.ArrayFromHandle<NSNumber> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("permanentDirectedLinkIds")));
				}
				return __ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] PermanentLinkIds {
			[Export ("permanentLinkIds")]
			get {
				NSNumber[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSNumber> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("permanentLinkIds")));
				} else {
					__ret = NSArray.ArrayFromHandle<NSNumber> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("permanentLinkIds")));
				}
				return __ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARouteElement[] RouteElements {
			[Export ("routeElements", ArgumentSemantic.Copy)]
			get {
				NMARouteElement[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("routeElements")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMARouteElement> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routeElements")));
				}
				return __ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARoutingMode RoutingMode {
			[Export ("routingMode", ArgumentSemantic.Copy)]
			get {
				NMARoutingMode __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMARoutingMode> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("routingMode")));
				} else {
					__ret = Runtime.GetNSObject<NMARoutingMode> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routingMode")));
				}
				return __ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARoutingZone[] RoutingZones {
			[Export ("routingZones")]
			get {
				NMARoutingZone[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMARoutingZone> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("routingZones")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMARoutingZone> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routingZones")));
				}
				return __ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Start_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAWaypoint Start {
			[Export ("start", ArgumentSemantic.Retain)]
			get {
				NMAWaypoint __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAWaypoint> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("start")));
				} else {
					__ret = Runtime.GetNSObject<NMAWaypoint> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start")));
				}
				// MarkDirty runs before the wrapper is cached, just as in Destination.
				MarkDirty ();
				__mt_Start_var = __ret;
				return __ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint SublegCount {
			[Export ("sublegCount")]
			get {
				if (IsDirectBinding) {
					return Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("sublegCount"));
				} else {
					return Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sublegCount"));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string UserTag {
			[Export ("userTag", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("userTag")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("userTag")));
				}
			}
			[Export ("setUserTag:", ArgumentSemantic.Copy)]
			set {
				// Makes a temporary native NSString from value, and null becomes IntPtr.Zero,
				// which clears the tag natively.
				IntPtr value_ptr = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setUserTag:"), value_ptr);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setUserTag:"), value_ptr);
				}
				// The temporary string is released right after the send. Since the property uses
				// copy semantics, the native object is expected to keep its own copy.
				NSString.ReleaseNative (value_ptr);
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAWaypoint[] Waypoints {
			[Export ("waypoints", ArgumentSemantic.Copy)]
			get {
				NMAWaypoint[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAWaypoint> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("waypoints")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAWaypoint> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("waypoints")));
				}
				return __ret;
			}
		}
		
		/// <summary>
		/// Releases the native side first through base.Dispose. Only if the handle is actually gone
		/// afterwards are the cached waypoint wrappers dropped, so a dispose that leaves the handle
		/// set keeps them.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Destination_var = null;
				__mt_Start_var = null;
			}
		}
	}
}
