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
	[Register ("NMAUrbanMobilityDepartureBoard", true)]
	public unsafe partial class NMAUrbanMobilityDepartureBoard : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityDepartureBoard");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAUrbanMobilityDepartureBoard () : base (NSObjectFlag.Empty)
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
		protected NMAUrbanMobilityDepartureBoard (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityDepartureBoard (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityLink[] OperatorDisclaimers {
			[Export ("operatorDisclaimers")]
			get {
				NMAUrbanMobilityLink[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityLink> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("operatorDisclaimers")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityLink> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operatorDisclaimers")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityOperator[] Operators {
			[Export ("operators")]
			get {
				NMAUrbanMobilityOperator[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityOperator> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("operators")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityOperator> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operators")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityTransport[] Transports {
			[Export ("transports")]
			get {
				NMAUrbanMobilityTransport[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityTransport> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transports")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityTransport> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transports")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityDeparture[] Departures {
			[Export ("departures")]
			get {
				NMAUrbanMobilityDeparture[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityDeparture> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("departures")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityDeparture> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("departures")));
				}
				return __ret;
			}
		}
	}
}
