/*
 * Gives a read-only managed view of a native Objective-C object that holds a radius, stop and
 * transport counts, and arrays of station and transport wrappers. Each getter sends one
 * Objective-C message named by its Export selector and converts the native result. A getter sends
 * either directly on Handle or to the superclass on SuperHandle, depending on IsDirectBinding,
 * which each constructor sets once. There are no setters or public constructors, so instances come
 * from existing native handles or from subclasses.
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
	// @interface NMAUrbanMobilityExploredCoverage : NSObject
	[Register ("NMAUrbanMobilityExploredCoverage", true)]
	public class NMAUrbanMobilityExploredCoverage : NSObject {
		/// <summary>
		/// Returns the native class pointer cached in class_ptr, so the runtime finds this type's
		/// Objective-C class without resolving its name again.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected NMAUrbanMobilityExploredCoverage (NSObjectFlag t) : base (t)
		{
			// True only when the instance's runtime type is declared in the binding assembly
			// itself. A subclass from another assembly gets false, and every getter then messages
			// the superclass implementation through SuperHandle instead of Handle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal NMAUrbanMobilityExploredCoverage (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object by its handle and applies the same direct-binding
			// test as the flag constructor.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("radius")]
		public virtual nint Radius {
			get {
				// nint already has the process's pointer width, so one call serves both 32-bit and
				// 64-bit processes without a size branch.
				return IsDirectBinding ? ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("radius")) : ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radius"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("stations")]
		public virtual NMAUrbanMobilityStation[] Stations {
			get {
				NMAUrbanMobilityStation[] ret;
				if (IsDirectBinding) {
					// The native method returns an NSArray handle, and ArrayFromHandle builds a
					// managed array of station wrappers from it on each read, so caching the
					// result avoids repeated conversion.
					ret = NSArray.ArrayFromHandle<NMAUrbanMobilityStation>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("stations")));
				} else {
					ret = NSArray.ArrayFromHandle<NMAUrbanMobilityStation>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stations")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("stopsCount")]
		public virtual nint StopsCount {
			get {
				// StopsCount and TransportsCount are separate native reads, and nothing here
				// checks them against the lengths of the Stations or Transports arrays.
				return IsDirectBinding ? ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("stopsCount")) : ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopsCount"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("transports")]
		public virtual NMAUrbanMobilityTransport[] Transports {
			get {
				NMAUrbanMobilityTransport[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NMAUrbanMobilityTransport>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transports")));
				} else {
					ret = NSArray.ArrayFromHandle<NMAUrbanMobilityTransport>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transports")));
				}
				return ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("transportsCount")]
		public virtual nint TransportsCount {
			get {
				return IsDirectBinding ? ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("transportsCount")) : ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transportsCount"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityExploredCoverage");
	}
}
