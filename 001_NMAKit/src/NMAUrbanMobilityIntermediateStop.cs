/*
 * Wraps a native intermediate stop read-only, giving its station and four times: scheduled and
 * actual arrival and departure. Each getter sends its selector to Handle, or to SuperHandle for
 * subclasses from other assemblies. It then maps the returned pointer to a managed wrapper with
 * Runtime.GetNSObject, typed as NSDate or as the station class.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;

using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using CoreMedia;
using UIKit;

namespace NMAKit {
	// @interface NMAUrbanMobilityIntermediateStop : NSObject
	[Register ("NMAUrbanMobilityIntermediateStop", true)]
	public class NMAUrbanMobilityIntermediateStop : NSObject {
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityIntermediateStop (NSObjectFlag t) : base (t)
		{
			// Computed once per instance; all five getters read it to pick the messaging path.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityIntermediateStop (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("actualArrivalTime")]
		public virtual NSDate ActualArrivalTime {
			get {
				// Runtime.GetNSObject maps the native pointer to a managed NSDate wrapper and
				// reuses one already tied to that handle if the runtime holds it.
				return Runtime.GetNSObject<NSDate> (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualArrivalTime")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualArrivalTime")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("actualDepartureTime")]
		public virtual NSDate ActualDepartureTime {
			get {
				return Runtime.GetNSObject<NSDate> (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualDepartureTime")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualDepartureTime")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("scheduledArrivalTime")]
		public virtual NSDate ScheduledArrivalTime {
			get {
				// Scheduled and actual times are separate native properties. This wrapper does no
				// comparison or fallback between them, so a caller that wants a delay must compare
				// the pairs itself.
				return Runtime.GetNSObject<NSDate> (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("scheduledArrivalTime")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scheduledArrivalTime")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("scheduledDepartureTime")]
		public virtual NSDate ScheduledDepartureTime {
			get {
				return Runtime.GetNSObject<NSDate> (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("scheduledDepartureTime")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scheduledDepartureTime")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("station")]
		public virtual NMAUrbanMobilityStation Station {
			get {
				// Returns the same station type that NMAUrbanMobilityExploredCoverage.Stations
				// lists, so stations from either source share one managed class.
				return Runtime.GetNSObject<NMAUrbanMobilityStation> (IsDirectBinding ? ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("station")) : ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("station")));
			}
		}

		/// <summary>
		/// The native class pointer, looked up by name once during type initialisation and returned
		/// by ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityIntermediateStop");
	}
}
