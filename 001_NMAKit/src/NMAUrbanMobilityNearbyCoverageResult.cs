/*
 * Exposes a read-only native coverage result: a covered flag, related city and explored-coverage
 * objects, a string, several counts and a coverage-type enum. Every getter sends a message on each
 * access and converts the native reply, with no managed caching, so each read reflects what the
 * native object holds at that moment. The only constructors are protected, so instances come from
 * wrapping existing native handles rather than from creating new native objects.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

namespace NMAKit {
	[Register ("NMAUrbanMobilityNearbyCoverageResult", true)]
	public class NMAUrbanMobilityNearbyCoverageResult : NSObject {
		public override IntPtr ClassHandle => class_ptr;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected NMAUrbanMobilityNearbyCoverageResult (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native handle; the runtime uses it when a native result is handed to
		/// managed code.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal NMAUrbanMobilityNearbyCoverageResult (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly  == ApiDefinition.Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NMAUrbanMobilityCity City {
			[Export ("city")]
			get {
				if (IsDirectBinding) {
					// Runtime.GetNSObject reuses the managed wrapper already registered for the
					// handle or creates one, and it returns null when the native side returns nil.
					return Runtime.GetNSObject<NMAUrbanMobilityCity> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("city")));
				} else {
					return Runtime.GetNSObject<NMAUrbanMobilityCity> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("city")));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe bool Covered {
			// The getter selector is isCovered, the Objective-C form of a boolean getter, while
			// the managed property drops the prefix.
			[Export ("isCovered")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isCovered"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isCovered"));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NMAUrbanMobilityExploredCoverage ExploredCoverage {
			[Export ("exploredCoverage")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NMAUrbanMobilityExploredCoverage> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("exploredCoverage")));
				} else {
					return Runtime.GetNSObject<NMAUrbanMobilityExploredCoverage> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exploredCoverage")));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe string GeoRef {
			[Export ("geoRef")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle converts the native string to a new managed string on
					// every read and yields null for a nil handle.
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("geoRef")));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geoRef")));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe nint LinesCount {
			[Export ("linesCount")]
			get {
				if (IsDirectBinding) {
					// Counts come back as a signed word-sized nint, which is 64 bits in a 64-bit
					// process and 32 bits in a 32-bit one, with no range check.
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("linesCount"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("linesCount"));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe nint Radius {
			[Export ("radius")]
			get {
				if (IsDirectBinding) {
					// Radius is read-only here, unlike the settable Radius on the multi-board
					// request.
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("radius"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radius"));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe nint StopsCount {
			[Export ("stopsCount")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("stopsCount"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopsCount"));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NMAUrbanMobilityCoverageType Type {
			[Export ("type")]
			get {
				if (IsDirectBinding) {
					// The coverage type is word-sized natively, so IntPtr.Size decides the width
					// read: 8 selects UInt64 and anything else selects UInt32. The number is then
					// cast to NMAUrbanMobilityCoverageType without checking that it matches a
					// named member.
					if (IntPtr.Size == 8) {
						return (NMAUrbanMobilityCoverageType) ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
					} else {
						return (NMAUrbanMobilityCoverageType) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
					}
				} else {
					if (IntPtr.Size == 8) {
						return (NMAUrbanMobilityCoverageType) ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type"));
					} else {
						return (NMAUrbanMobilityCoverageType) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type"));
					}
				}
			}
		}
		/// <summary>
		/// Native class handle, resolved once by name.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityNearbyCoverageResult");
	}
}
