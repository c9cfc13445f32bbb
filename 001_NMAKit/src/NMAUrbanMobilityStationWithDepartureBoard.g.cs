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
	[Register ("NMAUrbanMobilityStationWithDepartureBoard", true)]
	public unsafe partial class NMAUrbanMobilityStationWithDepartureBoard : NMAUrbanMobilityStation {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityStationWithDepartureBoard");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityStationWithDepartureBoard (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityStationWithDepartureBoard (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityDepartureBoard DepartureBoard {
			[Export ("departureBoard")]
			get {
				NMAUrbanMobilityDepartureBoard __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityDepartureBoard> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("departureBoard")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityDepartureBoard> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("departureBoard")));
				}
				return __ret;
			}
		}
	}
}
