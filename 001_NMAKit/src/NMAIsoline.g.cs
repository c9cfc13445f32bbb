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
	[Register ("NMAIsoline", true)]
	public unsafe partial class NMAIsoline : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAIsoline");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAIsoline () : base (NSObjectFlag.Empty)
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
		protected NMAIsoline (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAIsoline (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoPolygon[] Components {
			[Export ("components")]
			get {
				NMAGeoPolygon[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoPolygon> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("components")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoPolygon> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("components")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAIsolineComponentConnection[] ComponentConnections {
			[Export ("componentConnections")]
			get {
				NMAIsolineComponentConnection[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAIsolineComponentConnection> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("componentConnections")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAIsolineComponentConnection> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("componentConnections")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Time {
			[Export ("time")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("time"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("time"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint DrivingDistance {
			[Export ("drivingDistance")]
			get {
				nint __ret;
				if (IsDirectBinding) {
					__ret = Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("drivingDistance"));
				} else {
					__ret = Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("drivingDistance"));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoCoordinates[] Coordinates {
			[Export ("coordinates")]
			get {
				NMAGeoCoordinates[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("coordinates")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAGeoCoordinates> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("coordinates")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAGeoBoundingBox Bounds {
			[Export ("bounds")]
			get {
				NMAGeoBoundingBox __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("bounds")));
				} else {
					__ret = Runtime.GetNSObject<NMAGeoBoundingBox> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bounds")));
				}
				return __ret;
			}
		}
	}
}
