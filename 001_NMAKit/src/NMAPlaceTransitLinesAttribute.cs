/*
 * Wraps a native attribute object, derived from NMAExtendedAttribute, that exposes transit lines
 * together with destinations. Lines maps NSString keys to NMAPlaceTransitLine wrappers, and
 * Destinations is returned as a managed array. Both are read from the native object on every get.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace NMAKit {
	[Register ("NMAPlaceTransitLinesAttribute", true)]
	public unsafe class NMAPlaceTransitLinesAttribute : NMAExtendedAttribute {
		/// <summary>
		/// Overrides the base attribute's handle so the runtime sees this subclass's native class
		/// rather than the parent's.
		/// </summary>
		public override nint ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected NMAPlaceTransitLinesAttribute (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal NMAPlaceTransitLinesAttribute (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NMAPlaceTransitDestination[] Destinations {
			[Export ("destinations")]
			get {
				if (IsDirectBinding) {
					// ArrayFromHandle turns the native NSArray into a managed array, and each
					// element becomes an NMAPlaceTransitDestination wrapper.
					return NSArray.ArrayFromHandle<NMAPlaceTransitDestination>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("destinations")));
				} else {
					return NSArray.ArrayFromHandle<NMAPlaceTransitDestination>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("destinations")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NMAPlaceTransitLine> Lines {
			[Export ("lines")]
			get {
				if (IsDirectBinding) {
					// The native dictionary is wrapped rather than converted, so lookups take
					// NSString keys, not managed strings.
					return Runtime.GetNSObject<NSDictionary<NSString, NMAPlaceTransitLine>>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lines")));
				} else {
					return Runtime.GetNSObject<NSDictionary<NSString, NMAPlaceTransitLine>>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lines")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly nint class_ptr = Class.GetHandle ("NMAPlaceTransitLinesAttribute");
	}
}
