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
	[Register ("NMAUrbanMobilityStationSearchRequest", true)]
	public unsafe partial class NMAUrbanMobilityStationSearchRequest : NMAUrbanMobilitySearchRequest {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityStationSearchRequest");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityStationSearchRequest (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityStationSearchRequest (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithStationIds:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAUrbanMobilityStationSearchRequest (string[] stationIds)
			: base (NSObjectFlag.Empty)
		{
			if (stationIds == null)
				throw new ArgumentNullException ("stationIds");
			var nsa_stationIds = NSArray.FromStrings (stationIds);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithStationIds:"), nsa_stationIds.Handle), "initWithStationIds:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithStationIds:"), nsa_stationIds.Handle), "initWithStationIds:");
			}
			nsa_stationIds.Dispose ();
		}

		[Export ("initWithLocation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NMAUrbanMobilityStationSearchRequest (NMAGeoCoordinates location)
			: base (NSObjectFlag.Empty)
		{
			if (location == null)
				throw new ArgumentNullException ("location");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithLocation:"), location.Handle), "initWithLocation:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithLocation:"), location.Handle), "initWithLocation:");
			}
		}

		[Export ("startWithCompletionBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool StartWithCompletionBlock ([BlockProxy (typeof (Trampolines.NIDNMAUrbanMobilityStationSearchCompletionBlock))] NMAUrbanMobilityStationSearchCompletionBlock completion)
		{
			if (completion == null)
				throw new ArgumentNullException ("completion");
			bool __ret;
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			block_completion = new BlockLiteral ();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe (Trampolines.SDNMAUrbanMobilityStationSearchCompletionBlock.Handler, completion);
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("startWithCompletionBlock:"), (IntPtr) block_ptr_completion);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("startWithCompletionBlock:"), (IntPtr) block_ptr_completion);
			}
			block_ptr_completion->CleanupBlock ();
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] StationIds {
			[Export ("stationIds", ArgumentSemantic.Strong)]
			get {
				string[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("stationIds")));
				} else {
					__ret = NSArray.StringArrayFromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stationIds")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StationName {
			[Export ("stationName")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("stationName")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stationName")));
				}
				return __ret;
			}
			[Export ("setStationName:")]
			set {
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStationName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStationName:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates Location {
			[Export ("location", ArgumentSemantic.Strong)]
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
		public virtual nuint SearchRange {
			[Export ("searchRange", ArgumentSemantic.Assign)]
			get {
				nuint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nuint_objc_msgSend (this.Handle, Selector.GetHandle ("searchRange"));
				} else {
					__ret = Messaging.nuint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("searchRange"));
				}
				return __ret;
			}
			[Export ("setSearchRange:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nuint (this.Handle, Selector.GetHandle ("setSearchRange:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nuint (this.SuperHandle, Selector.GetHandle ("setSearchRange:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilitySearchNameMatchingMethod NameMatchingMethod {
			[Export ("nameMatchingMethod", ArgumentSemantic.Assign)]
			get {
				NMAUrbanMobilitySearchNameMatchingMethod __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilitySearchNameMatchingMethod) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("nameMatchingMethod"));
					} else {
						__ret = (NMAUrbanMobilitySearchNameMatchingMethod) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("nameMatchingMethod"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAUrbanMobilitySearchNameMatchingMethod) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nameMatchingMethod"));
					} else {
						__ret = (NMAUrbanMobilitySearchNameMatchingMethod) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nameMatchingMethod"));
					}
				}
				return __ret;
			}
			[Export ("setNameMatchingMethod:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setNameMatchingMethod:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setNameMatchingMethod:"), (uint) (ulong) value);
					}
				} else {
					if (IntPtr.Size == 8) {
						Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setNameMatchingMethod:"), (ulong) value);
					} else {
						Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setNameMatchingMethod:"), (uint) (ulong) value);
					}
				}
			}
		}
	}
}
