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
	[Register ("NMATransitRouteElement", true)]
	public unsafe partial class NMATransitRouteElement : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMATransitRouteElement");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMATransitRouteElement () : base (NSObjectFlag.Empty)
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
		protected NMATransitRouteElement (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMATransitRouteElement (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATransitRouteStop ArrivalStop {
			[Export ("arrivalStop")]
			get {
				NMATransitRouteStop __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMATransitRouteStop> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("arrivalStop")));
				} else {
					__ret = Runtime.GetNSObject<NMATransitRouteStop> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("arrivalStop")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMATransitRouteStop DepartureStop {
			[Export ("departureStop")]
			get {
				NMATransitRouteStop __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMATransitRouteStop> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("departureStop")));
				} else {
					__ret = Runtime.GetNSObject<NMATransitRouteStop> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("departureStop")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Duration {
			[Export ("duration")]
			get {
				double __ret;
				if (IsDirectBinding) {
					__ret = Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("duration"));
				} else {
					__ret = Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("duration"));
				}
				return __ret;
			}
		}
	}
}
