/*
 * Builds and runs a native departures-board request, created around either a location or a list of
 * station ids, adjusted through its properties and started with a completion callback. Each member
 * forwards a message to the native object, using its own handle for the binding's own type and the
 * superclass handle for subclasses defined elsewhere. Two managed fields hold the last departure
 * time and transport-type set seen through their properties, because the native side uses assign
 * semantics and does not keep them alive. Dispose drops those references once the native handle is
 * gone.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

namespace NMAKit {
	[Register ("NMAUrbanMobilityMultiBoardRequest", true)]
	public class NMAUrbanMobilityMultiBoardRequest : NSObject {
		/// <summary>
		/// Holds the managed NSDate last set or read through DepartureTime, so it stays reachable
		/// while the native object keeps an unretained pointer to it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_DepartureTime_var;
		
		/// <summary>
		/// Plays the same role for the set last passed through TransportTypes.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_TransportTypes_var;
		
		public override IntPtr ClassHandle => class_ptr;
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected NMAUrbanMobilityMultiBoardRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native handle; the runtime uses it when a native instance of this
		/// class reaches managed code.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal NMAUrbanMobilityMultiBoardRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly  == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithLocation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAUrbanMobilityMultiBoardRequest (NMAGeoCoordinates location)
			: base (NSObjectFlag.Empty)
		{
			// The null check runs before any native message, so a null location fails with
			// ArgumentNullException instead of handing a nil pointer to init.
			if (location == null)
				throw new ArgumentNullException ("location");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle stores the pointer returned by init as this object's handle.
				// The selector name is passed so that a failed init can be reported by method
				// name.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithLocation:"), location.Handle), "initWithLocation:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLocation:"), location.Handle), "initWithLocation:");
			}
		}

		[Export ("initWithStationIds:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAUrbanMobilityMultiBoardRequest (string[] stationIds)
			: base (NSObjectFlag.Empty)
		{
			if (stationIds == null)
				throw new ArgumentNullException ("stationIds");
			// The managed strings are copied into a temporary NSArray because the native
			// initializer takes an array handle. An empty string array is sent as an empty
			// NSArray.
			var nsarray_stationIds = NSArray.FromStrings (stationIds);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithStationIds:"), nsarray_stationIds.Handle), "initWithStationIds:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithStationIds:"), nsarray_stationIds.Handle), "initWithStationIds:");
			}
			// The temporary array is disposed after init returns, which releases this wrapper's
			// reference; the native initializer has had the array for the length of the call.
			nsarray_stationIds.Dispose ();
		}

		/// <summary>
		/// Returns the raw handle produced by the native initializer rather than a wrapped object;
		/// an app makes a request with the constructors above.
		/// </summary>
		[Export ("initWithLocation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual IntPtr InitWithLocation (NMAGeoCoordinates location)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithLocation:"), location.Handle);
			} else {
				return ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLocation:"), location.Handle);
			}
		}
		
		[Export ("initWithStationIds:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe IntPtr InitWithStationIds (string[] stationIds)
		{
			if (stationIds == null)
				throw new ArgumentNullException ("stationIds");
			// Handles the temporary array the same way as the constructor and disposes it after
			// the raw handle comes back.
			var nsarray_stationIds = NSArray.FromStrings (stationIds);
			IntPtr ret;
			if (IsDirectBinding) {
				ret = ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithStationIds:"), nsarray_stationIds.Handle);
			} else {
				ret = ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithStationIds:"), nsarray_stationIds.Handle);
			}
			nsarray_stationIds.Dispose ();
			return ret;
		}
		
		[Export ("startWithCompletionBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool StartWithCompletionBlock ([BlockProxy(typeof (Trampolines.NIDNMAUrbanMobilityMultiBoardCompletionBlock))] NMAUrbanMobilityMultiBoardCompletionBlock completion)
		{
			if (completion == null)
				throw new ArgumentNullException ("completion");
			// The completion delegate is wrapped in a block literal on this method's stack frame,
			// and the block points at the trampoline handler that will invoke the delegate.
			BlockLiteral *block_ptr_completion;
			BlockLiteral __block_literal_completion = new BlockLiteral ();
			block_ptr_completion = &__block_literal_completion;
			__block_literal_completion.SetupBlockUnsafe (Trampolines.SDNMAUrbanMobilityMultiBoardCompletionBlock.Handler, completion);
			
			bool ret;
			if (IsDirectBinding) {
				// The result is the native start call's own bool, returned to the caller
				// unchanged.
				ret = ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("startWithCompletionBlock:"), (IntPtr) block_ptr_completion);
			} else {
				ret = ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("startWithCompletionBlock:"), (IntPtr) block_ptr_completion);
			}
			// CleanupBlock releases the stack block's reference to the delegate once the call
			// returns. A native side that keeps the callback for later must copy the block during
			// the call, as Objective-C blocks require.
			__block_literal_completion.CleanupBlock ();
			return ret;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NSDate DepartureTime {
			[Export ("departureTime", ArgumentSemantic.Assign)]
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("departureTime")));
				} else {
					ret = Runtime.GetNSObject<NSDate> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("departureTime")));
				}
				// MarkDirty flags this wrapper to the runtime as holding managed state, so the
				// wrapper is kept alive together with the reference cached on the next line.
				MarkDirty ();
				__mt_DepartureTime_var = ret;
				return ret;
			}
			[Export ("setDepartureTime:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// A null date is sent as a nil pointer, which clears the native value, and the
					// cached field then becomes null as well.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDepartureTime:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDepartureTime:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_DepartureTime_var = value;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NMAGeoCoordinates Location {
			[Export ("location")]
			get {
				if (IsDirectBinding) {
					// Runtime.GetNSObject reuses the managed wrapper already registered for the
					// returned handle or creates one, and it yields null for a zero handle.
					return Runtime.GetNSObject<NMAGeoCoordinates> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("location")));
				} else {
					return Runtime.GetNSObject<NMAGeoCoordinates> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("location")));
				}
			}
		}
		
		/// <summary>
		/// This is an unsigned word-sized count, and the setter passes any value to the native side
		/// without a range check.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe nuint MaxDeparturesPerStation {
			[Export ("maxDeparturesPerStation")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("maxDeparturesPerStation"));
				} else {
					return ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxDeparturesPerStation"));
				}
			}
			[Export ("setMaxDeparturesPerStation:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setMaxDeparturesPerStation:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setMaxDeparturesPerStation:"), value);
				}
			}
		}
		
		/// <summary>
		/// Like MaxDeparturesPerStation, this is an unsigned count that is forwarded unchecked to
		/// native code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe nuint MaximumResults {
			[Export ("maximumResults")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("maximumResults"));
				} else {
					return ApiDefinition.Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximumResults"));
				}
			}
			[Export ("setMaximumResults:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setMaximumResults:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setMaximumResults:"), value);
				}
			}
		}
		
		/// <summary>
		/// Radius is a signed nint, so negative values reach the native setter unchanged.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe nint Radius {
			[Export ("radius")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("radius"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radius"));
				}
			}
			[Export ("setRadius:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setRadius:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setRadius:"), value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool RealTimeInfoEnabled {
			// The getter sends isRealTimeInfoEnabled and the setter sends setRealTimeInfoEnabled:,
			// following the Objective-C naming for boolean getters.
			[Export ("isRealTimeInfoEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isRealTimeInfoEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isRealTimeInfoEnabled"));
				}
			}
			[Export ("setRealTimeInfoEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setRealTimeInfoEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setRealTimeInfoEnabled:"), value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe string[] StationIds {
			[Export ("stationIds")]
			get {
				if (IsDirectBinding) {
					// StationIds converts the native string array into a new managed array on
					// every read. There is no setter, so ids can only be supplied through the
					// initWithStationIds: initializer.
					return NSArray.StringArrayFromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("stationIds")));
				} else {
					return NSArray.StringArrayFromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stationIds")));
				}
			}
		}
		
		/// <summary>
		/// The set holds NSNumber values. Like DepartureTime it uses assign semantics, so both
		/// accessors record the object in __mt_TransportTypes_var.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NSSet<NSNumber> TransportTypes {
			[Export ("transportTypes", ArgumentSemantic.Assign)]
			get {
				NSSet<NSNumber> ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSSet<NSNumber>> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transportTypes")));
				} else {
					ret = Runtime.GetNSObject<NSSet<NSNumber>> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportTypes")));
				}
				MarkDirty ();
				__mt_TransportTypes_var = ret;
				return ret;
			}
			[Export ("setTransportTypes:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTransportTypes:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTransportTypes:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_TransportTypes_var = value;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached references are cleared only after base.Dispose has released the native
			// handle, so objects passed through the properties stay alive until the end.
			if (Handle == IntPtr.Zero) {
				__mt_DepartureTime_var = null;
				__mt_TransportTypes_var = null;
			}
		}
		/// <summary>
		/// Native class handle, looked up by name once when the type is first used.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityMultiBoardRequest");
	}
}
