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
	[Register ("NMATrafficEvent", true)]
	public unsafe partial class NMATrafficEvent : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMATrafficEvent");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMATrafficEvent (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMATrafficEvent (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("distanceToGeoCoordinates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint DistanceToGeoCoordinates (NMAGeoCoordinates coordinates)
		{
			if (coordinates == null)
				throw new ArgumentNullException ("coordinates");
			nuint __ret;
			if (IsDirectBinding) {
				__ret = Messaging.nuint_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("distanceToGeoCoordinates:"), coordinates.Handle);
			} else {
				__ret = Messaging.nuint_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("distanceToGeoCoordinates:"), coordinates.Handle);
			}
			return __ret;
		}

		[Export ("getAffectedStreetsWithCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void GetAffectedStreetsWithCompletion ([BlockProxy (typeof (Trampolines.NIDNMATrafficEventCompletionBlock))] NMATrafficEventCompletionBlock completion)
		{
			if (completion == null)
				throw new ArgumentNullException ("completion");
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			block_completion = new BlockLiteral ();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe (Trampolines.SDNMATrafficEventCompletionBlock.Handler, completion);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getAffectedStreetsWithCompletion:"), (IntPtr) block_ptr_completion);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getAffectedStreetsWithCompletion:"), (IntPtr) block_ptr_completion);
			}
			block_ptr_completion->CleanupBlock ();
		}

		[Export ("getEndingStreetsWithCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void GetEndingStreetsWithCompletion ([BlockProxy (typeof (Trampolines.NIDNMATrafficEventCompletionBlock))] NMATrafficEventCompletionBlock completion)
		{
			if (completion == null)
				throw new ArgumentNullException ("completion");
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			block_completion = new BlockLiteral ();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe (Trampolines.SDNMATrafficEventCompletionBlock.Handler, completion);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getEndingStreetsWithCompletion:"), (IntPtr) block_ptr_completion);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getEndingStreetsWithCompletion:"), (IntPtr) block_ptr_completion);
			}
			block_ptr_completion->CleanupBlock ();
		}

		[Export ("getFirstAffectedStreetWithCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void GetFirstAffectedStreetWithCompletion ([BlockProxy (typeof (Trampolines.NIDNMATrafficEventCompletionBlock))] NMATrafficEventCompletionBlock completion)
		{
			if (completion == null)
				throw new ArgumentNullException ("completion");
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			block_completion = new BlockLiteral ();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe (Trampolines.SDNMATrafficEventCompletionBlock.Handler, completion);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getFirstAffectedStreetWithCompletion:"), (IntPtr) block_ptr_completion);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getFirstAffectedStreetWithCompletion:"), (IntPtr) block_ptr_completion);
			}
			block_ptr_completion->CleanupBlock ();
		}

		[Export ("getStartingStreetsWithCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe void GetStartingStreetsWithCompletion ([BlockProxy (typeof (Trampolines.NIDNMATrafficEventCompletionBlock))] NMATrafficEventCompletionBlock completion)
		{
			if (completion == null)
				throw new ArgumentNullException ("completion");
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			block_completion = new BlockLiteral ();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe (Trampolines.SDNMATrafficEventCompletionBlock.Handler, completion);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getStartingStreetsWithCompletion:"), (IntPtr) block_ptr_completion);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getStartingStreetsWithCompletion:"), (IntPtr) block_ptr_completion);
			}
			block_ptr_completion->CleanupBlock ();
		}

		[Export ("isOnRoute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsOnRoute (NMARoute route)
		{
			if (route == null)
				throw new ArgumentNullException ("route");
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("isOnRoute:"), route.Handle);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("isOnRoute:"), route.Handle);
			}
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate ActivationDate {
			[Export ("activationDate")]
			get {
				NSDate __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("activationDate")));
				} else {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("activationDate")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox AffectedArea {
			[Export ("affectedArea", ArgumentSemantic.Copy)]
			get {
				NMAGeoBoundingBox __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("affectedArea")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("affectedArea")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARoadElement[] AffectedRoadElements {
			[Export ("affectedRoadElements", ArgumentSemantic.Copy)]
			get {
				NMARoadElement[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMARoadElement> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("affectedRoadElements")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMARoadElement> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("affectedRoadElements")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AffectedStreets {
			[Export ("affectedStreets")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("affectedStreets")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("affectedStreets")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Description {
			[Export ("description")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("description")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("description")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string EndingStreets {
			[Export ("endingStreets")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("endingStreets")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endingStreets")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FirstAffectedStreet {
			[Export ("firstAffectedStreet")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("firstAffectedStreet")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("firstAffectedStreet")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAImage IconOffRoute {
			[Export ("iconOffRoute", ArgumentSemantic.Strong)]
			get {
				NMAImage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("iconOffRoute")));
				} else {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("iconOffRoute")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAImage IconOnRoute {
			[Export ("iconOnRoute", ArgumentSemantic.Strong)]
			get {
				NMAImage __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("iconOnRoute")));
				} else {
					__ret = Runtime.GetNSObject<NMAImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("iconOnRoute")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsFlow {
			[Export ("isFlow")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isFlow"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isFlow"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsIncident {
			[Export ("isIncident")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isIncident"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isIncident"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsReroutable {
			[Export ("isReroutable")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isReroutable"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isReroutable"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsVisible {
			[Export ("isVisible")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isVisible"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isVisible"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Length {
			[Export ("length")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("length"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("length"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Penalty {
			[Export ("penalty")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("penalty"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("penalty"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATrafficEventSeverity Severity {
			[Export ("severity", ArgumentSemantic.Assign)]
			get {
				NMATrafficEventSeverity __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMATrafficEventSeverity) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("severity"));
					} else {
						__ret = (NMATrafficEventSeverity) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("severity"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMATrafficEventSeverity) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("severity"));
					} else {
						__ret = (NMATrafficEventSeverity) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("severity"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ShortText {
			[Export ("shortText")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("shortText")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shortText")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint SpeedLimit {
			[Export ("speedLimit")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("speedLimit"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("speedLimit"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StartingStreets {
			[Export ("startingStreets")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("startingStreets")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startingStreets")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint TrafficSpeed {
			[Export ("trafficSpeed")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("trafficSpeed"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trafficSpeed"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate UpdateDate {
			[Export ("updateDate")]
			get {
				NSDate __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("updateDate")));
				} else {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("updateDate")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Valid {
			[Export ("isValid")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid"));
				}
				return __ret;
			}
		}
	}
}
