/*
 * Wraps a native schedule-page object that exposes departures together with dictionaries of lines
 * and operators. Departures comes back as a managed array, while Lines and Operators are
 * NSString-keyed dictionaries of the NMAPlaceTransitLine and NMAPlaceTransitOperator wrappers
 * declared alongside. Available and OffsetCount are native integers returned as they are, and
 * NextPageRequest yields a request wrapper. Every value is read from the native object on each
 * get, so nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
	[Register ("NMAPlaceTransitSchedulePage", true)]
	public unsafe class NMAPlaceTransitSchedulePage : NSObject {
		public override nint ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPlaceTransitSchedulePage (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPlaceTransitSchedulePage (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Available {
			[Export ("available")]
			get {
				if (IsDirectBinding) {
					// The nint variant of objc_msgSend returns the native integer directly, so
					// unlike the object-returning getters this one has no null case.
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("available"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("available"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlaceTransitDeparture[] Departures {
			[Export ("departures")]
			get {
				if (IsDirectBinding) {
					// Each element of the native array becomes an NMAPlaceTransitDeparture wrapper
					// in a managed array.
					return NSArray.ArrayFromHandle<NMAPlaceTransitDeparture>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("departures")));
				} else {
					return NSArray.ArrayFromHandle<NMAPlaceTransitDeparture>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("departures")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NMAPlaceTransitLine> Lines {
			[Export ("lines")]
			get {
				if (IsDirectBinding) {
					// Typed like NMAPlaceTransitLinesAttribute.Lines, so line entries from both
					// places are NMAPlaceTransitLine wrappers keyed by NSString.
					return Runtime.GetNSObject<NSDictionary<NSString, NMAPlaceTransitLine>>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lines")));
				} else {
					return Runtime.GetNSObject<NSDictionary<NSString, NMAPlaceTransitLine>>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lines")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlaceTransitSchedulePageRequest NextPageRequest {
			[Export ("nextPageRequest")]
			get {
				if (IsDirectBinding) {
					// Returns whatever request object the native page holds. A nil handle gives
					// null, so callers must check for it before using the request.
					return Runtime.GetNSObject<NMAPlaceTransitSchedulePageRequest>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("nextPageRequest")));
				} else {
					return Runtime.GetNSObject<NMAPlaceTransitSchedulePageRequest>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextPageRequest")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint OffsetCount {
			[Export ("offsetCount")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("offsetCount"));
				} else {
					return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("offsetCount"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NMAPlaceTransitOperator> Operators {
			[Export ("operators")]
			get {
				if (IsDirectBinding) {
					// Wraps the native operators dictionary, whose values expose Links and
					// Supplier through NMAPlaceTransitOperator.
					return Runtime.GetNSObject<NSDictionary<NSString, NMAPlaceTransitOperator>>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("operators")));
				} else {
					return Runtime.GetNSObject<NSDictionary<NSString, NMAPlaceTransitOperator>>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operators")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly nint class_ptr = Class.GetHandle ("NMAPlaceTransitSchedulePage");
	}
}
