/*
 * Wraps a native coverage record that reports which operators and transports lack coverage and
 * what kind of coverage it is. Every property reads from the native object on each access and
 * keeps nothing in managed fields. Each getter sends its message either to this object's own
 * handle or to its superclass handle, depending on whether the runtime type is the binding class
 * itself or a subclass from another assembly.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

namespace NMAKit {
	[Register ("NMAUrbanMobilityMissingCoverage", true)]
	public class NMAUrbanMobilityMissingCoverage : NSObject {
		/// <summary>
		/// Returns the native class pointer that the static class_ptr looks up once, so the runtime
		/// can map this managed type to its native class.
		/// </summary>
		public override IntPtr ClassHandle => class_ptr;
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected NMAUrbanMobilityMissingCoverage (NSObjectFlag t) : base (t)
		{
			// IsDirectBinding is true only when the object's runtime type comes from this binding
			// assembly. A subclass from another assembly gets false, so its calls go through
			// objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal NMAUrbanMobilityMissingCoverage (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly  == ApiDefinition.Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NMAUrbanMobilityOperator[] Operators {
			[Export ("operators")]
			get {
				if (IsDirectBinding) {
					return NSArray.ArrayFromHandle<NMAUrbanMobilityOperator>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("operators")));
				} else {
					return NSArray.ArrayFromHandle<NMAUrbanMobilityOperator>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("operators")));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NMAUrbanMobilityTransport[] Transports {
			[Export ("transports")]
			get {
				if (IsDirectBinding) {
					return NSArray.ArrayFromHandle<NMAUrbanMobilityTransport>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("transports")));
				} else {
					return NSArray.ArrayFromHandle<NMAUrbanMobilityTransport>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transports")));
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual unsafe NMAUrbanMobilityCoverageType Type {
			[Export ("type")]
			get {
				if (IsDirectBinding) {
					// The native value is word-sized, so a 64-bit process (IntPtr.Size 8) reads it
					// as UInt64 and a 32-bit one reads it as UInt32 before casting to the enum.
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
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("NMAUrbanMobilityMissingCoverage");
	}
}
