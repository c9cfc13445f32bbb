using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using CoreLocation;
using Foundation;
using ObjCRuntime;
using UIKit;
using ApiDefinition;

namespace NMAKit {
	[Register ("NMAUrbanMobilityDepartureBoardRequest", true)]
	public unsafe partial class NMAUrbanMobilityDepartureBoardRequest : NMAUrbanMobilitySearchRequest {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityDepartureBoardRequest");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAUrbanMobilityDepartureBoardRequest () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityDepartureBoardRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityDepartureBoardRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithStationId:location:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAUrbanMobilityDepartureBoardRequest (string stationId, NMAGeoCoordinates location)
			: base (NSObjectFlag.Empty)
		{
			if (stationId == null)
				throw new ArgumentNullException ("stationId");
			if (location == null)
				throw new ArgumentNullException ("location");
			var nsstationId = NSString.CreateNative (stationId);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithStationId:location:"), nsstationId, location.Handle), "initWithStationId:location:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithStationId:location:"), nsstationId, location.Handle), "initWithStationId:location:");
			}
			NSString.ReleaseNative (nsstationId);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate DepartureTime {
			[Export ("departureTime", ArgumentSemantic.Assign)]
			get {
				NSDate __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("departureTime")));
				} else {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("departureTime")));
				}
				return __ret;
			}
			[Export ("setDepartureTime:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDepartureTime:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDepartureTime:"), value.Handle);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates Location {
			[Export ("location")]
			get {
				NMAGeoCoordinates __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("location")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("location")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RealTimeInfoEnabled {
			[Export ("isRealTimeInfoEnabled")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isRealTimeInfoEnabled"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isRealTimeInfoEnabled"));
				}
				return __ret;
			}
			[Export ("setRealTimeInfoEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setRealTimeInfoEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setRealTimeInfoEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StationId {
			[Export ("stationId")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("stationId")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stationId")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilitySearchOption StrictSearch {
			[Export ("strictSearch", ArgumentSemantic.Assign)]
			get {
				NMAUrbanMobilitySearchOption __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilitySearchOption) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("strictSearch"));
					} else {
						__ret = (NMAUrbanMobilitySearchOption) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("strictSearch"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilitySearchOption) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strictSearch"));
					} else {
						__ret = (NMAUrbanMobilitySearchOption) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strictSearch"));
					}
				}
				return __ret;
			}
			[Export ("setStrictSearch:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setStrictSearch:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setStrictSearch:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setStrictSearch:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setStrictSearch:"), (uint) (ulong) value);
					}
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSSet TransitModes {
			[Export ("transitModes", ArgumentSemantic.Assign)]
			get {
				NSSet __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSSet> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transitModes")));
				} else {
					__ret = Runtime.GetNSObject<NSSet> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transitModes")));
				}
				return __ret;
			}
			[Export ("setTransitModes:", ArgumentSemantic.Assign)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTransitModes:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTransitModes:"), value.Handle);
				}
			}
		}

		[Export ("startWithCompletionBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool StartWithCompletionBlock ([BlockProxy (typeof (Trampolines.NIDNMAUrbanMobilityDepartureBoardCompletionBlock))] NMAUrbanMobilityDepartureBoardCompletionBlock completion)
		{
			if (completion == null)
				throw new ArgumentNullException ("completion");
			bool __ret;
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			block_completion = new BlockLiteral ();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe (Trampolines.SDNMAUrbanMobilityDepartureBoardCompletionBlock.Handler, completion);
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("startWithCompletionBlock:"), (IntPtr) block_ptr_completion);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("startWithCompletionBlock:"), (IntPtr) block_ptr_completion);
			}
			block_ptr_completion->CleanupBlock ();
			return __ret;
		}
	}
}
