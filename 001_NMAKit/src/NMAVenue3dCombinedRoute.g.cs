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
	[Register ("NMAVenue3dCombinedRoute", true)]
	public unsafe partial class NMAVenue3dCombinedRoute : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAVenue3dCombinedRoute");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAVenue3dCombinedRoute () : base (NSObjectFlag.Empty)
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
		protected NMAVenue3dCombinedRoute (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAVenue3dCombinedRoute (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ConformsConnectorOptions {
			[Export ("conformsConnectorOptions")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("conformsConnectorOptions"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("conformsConnectorOptions"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ConformsModeOptions {
			[Export ("conformsModeOptions")]
			get {
				bool __ret;
				if (IsDirectBinding) {
					__ret = Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("conformsModeOptions"));
				} else {
					__ret = Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("conformsModeOptions"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMARoutingError GetCoreMapError {
			[Export ("getCoreMapError")]
			get {
				NMARoutingError __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMARoutingError) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("getCoreMapError"));
					} else {
						__ret = (NMARoutingError) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("getCoreMapError"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMARoutingError) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getCoreMapError"));
					} else {
						__ret = (NMARoutingError) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getCoreMapError"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dBaseLocation GetEnd {
			[Export ("getEnd")]
			get {
				NMAVenue3dBaseLocation __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dBaseLocation> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getEnd")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dBaseLocation> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getEnd")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dRoutingError GetError {
			[Export ("getError")]
			get {
				NMAVenue3dRoutingError __ret;
				if (IsDirectBinding) {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dRoutingError) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("getError"));
					} else {
						__ret = (NMAVenue3dRoutingError) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("getError"));
					}
				} else {
					if (IntPtr.Size == 8) {
						__ret = (NMAVenue3dRoutingError) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getError"));
					} else {
						__ret = (NMAVenue3dRoutingError) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getError"));
					}
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint GetLength {
			[Export ("getLength")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("getLength"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getLength"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dBaseLocation GetStart {
			[Export ("getStart")]
			get {
				NMAVenue3dBaseLocation __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAVenue3dBaseLocation> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getStart")));
				} else {
					__ret = Runtime.GetNSObject<NMAVenue3dBaseLocation> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getStart")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dBaseLocation[] GetWaypoints {
			[Export ("getWaypoints")]
			get {
				NMAVenue3dBaseLocation[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dBaseLocation> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("getWaypoints")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dBaseLocation> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getWaypoints")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAVenue3dRouteSection[] RouteSections {
			[Export ("routeSections")]
			get {
				NMAVenue3dRouteSection[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dRouteSection> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("routeSections")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAVenue3dRouteSection> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("routeSections")));
				}
				return __ret;
			}
		}
	}
}
