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
	[Register ("NMAUrbanMobilityDeparture", true)]
	public unsafe partial class NMAUrbanMobilityDeparture : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityDeparture");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public NMAUrbanMobilityDeparture () : base (NSObjectFlag.Empty)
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
		protected NMAUrbanMobilityDeparture (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityDeparture (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityPlace Place {
			[Export ("place")]
			get {
				NMAUrbanMobilityPlace __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityPlace> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("place")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityPlace> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("place")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityStation Station {
			[Export ("station")]
			get {
				NMAUrbanMobilityStation __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityStation> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("station")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityStation> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("station")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityTransport Transport {
			[Export ("transport")]
			get {
				NMAUrbanMobilityTransport __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityTransport> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transport")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityTransport> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transport")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate Time {
			[Export ("time")]
			get {
				NSDate __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("time")));
				} else {
					__ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("time")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityDepartureFrequency Frequency {
			[Export ("frequency")]
			get {
				NMAUrbanMobilityDepartureFrequency __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityDepartureFrequency> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("frequency")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityDepartureFrequency> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("frequency")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityAccessPoint AccessPoint {
			[Export ("accessPoint")]
			get {
				NMAUrbanMobilityAccessPoint __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityAccessPoint> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("accessPoint")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityAccessPoint> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("accessPoint")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityRealTimeInfo RealTimeInfo {
			[Export ("realTimeInfo")]
			get {
				NMAUrbanMobilityRealTimeInfo __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityRealTimeInfo> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("realTimeInfo")));
				} else {
					__ret = Runtime.GetNSObject<NMAUrbanMobilityRealTimeInfo> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("realTimeInfo")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAUrbanMobilityAlternativeDeparture[] AlternativeDepartures {
			[Export ("alternativeDepartures")]
			get {
				NMAUrbanMobilityAlternativeDeparture[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityAlternativeDeparture> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("alternativeDepartures")));
				} else {
					__ret = NSArray.ArrayFromHandle<NMAUrbanMobilityAlternativeDeparture> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("alternativeDepartures")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Platform {
			[Export ("platform")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("platform")));
				} else {
					__ret = NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("platform")));
				}
				return __ret;
			}
		}
	}
}
